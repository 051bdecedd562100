/*
 * Exposes one inventory statistics record as an abstract business model. Every typed, nullable
 * property forwards to the same-named member of PropertyObject through IINSALES_STATISTIC.
 * Constructors pass rows, outer models or transactions to BusinessModelLogging.
 * CreateServerClientWithCertficate builds a certificate-bearing ServiceClient whose connection
 * string comes from the session's province code. INSALES_STATISTIC_ID is the key: KeyID formats
 * it, and Exists, Select and Delete hand it to the base, so it must be set before those calls. No
 * property computes one figure from another, and every count, tax, total and balance is stored
 * exactly as assigned.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Model;
using System.Data;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// The class is abstract, and its generic arguments tie the base to the statistics model, the
    /// ServiceClient proxy and the matching table schema.
    /// </summary>
    public abstract class INSALES_STATISTIC : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC,
       ServiceClient,
       SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_INSALES_STATISTIC>
       , SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC
    {
        #region 构造函数
        /// <summary>
        /// As in the other constructors, only the base call runs; rows, outer models and
        /// transactions are all handled by BusinessModelLogging.
        /// </summary>
        public INSALES_STATISTIC() : base() { }

        public INSALES_STATISTIC(IBusinessModel outer) : base(outer) { }
        public INSALES_STATISTIC(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 采用数据行创建对象
        /// </summary>
        public INSALES_STATISTIC(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public INSALES_STATISTIC(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public INSALES_STATISTIC(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 网络对象函数

        //使用硬证书创建ServiceClient
		
        
        /// <summary>
        /// 使用硬证书创建ServiceClient
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created per call and configured fully before it is returned.
            ServiceClient client = new ServiceClient();
            // The client certificate is attached first, then the endpoint address is replaced with
            // the helper's result for the configured endpoint.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            // ReadSession runs on the fresh passport before ProvinceCode is read.
            passport.ReadSession();

            // The name is "Seller.Storage" plus the province code, for example Seller.Storage11
            // for a code of 11. A null code gives plain Seller.Storage.
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }
        #endregion

        /// <summary>
        ///仓局ID
        /// </summary>
        public int? WAREHOUSE_ID
		{
			get
			{
				// WAREHOUSE_ID and WAREHOUSE_NAME are independent members. Setting one neither
				// looks up nor changes the other.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).WAREHOUSE_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).WAREHOUSE_ID = value;
			}
		}
		/// <summary>
        ///仓局名称
        /// </summary>
        public string WAREHOUSE_NAME
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).WAREHOUSE_NAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).WAREHOUSE_NAME = value;
			}
		}
        public override string KeyID
        {
            get
            {
                // The key text is the default ToString form of INSALES_STATISTIC_ID, so 7 gives
                // "7". A null ID gives an empty string instead of an exception.
                return this.PropertyObject.INSALES_STATISTIC_ID.HasValue ? this.PropertyObject.INSALES_STATISTIC_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        ///用于对用户加密后的ID
        /// </summary>
        public string INSALES_STATISTIC_ID_Encrypt
		{
			get
			{
				// The encrypted ID is read and written like any other member. Nothing in this
				// class computes it from INSALES_STATISTIC_ID.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).INSALES_STATISTIC_ID_Encrypt;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).INSALES_STATISTIC_ID_Encrypt = value;
			}
		}
		/// <summary>
        ///流水ID
        /// </summary>
        public int? INSALES_STATISTIC_ID
		{
			get
			{
				// INSALES_STATISTIC_ID is the key that KeyID, Exists, Select and Delete all read.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).INSALES_STATISTIC_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).INSALES_STATISTIC_ID = value;
			}
		}
		/// <summary>
        ///盘点商品ID
        /// </summary>
        public int? CHECKCOMMODITY_ID
		{
			get
			{
				// CHECKCOMMODITY_ID and SELLERCOMMODITY_ID are separate int? members, and nothing
				// here links one to the other.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).CHECKCOMMODITY_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).CHECKCOMMODITY_ID = value;
			}
		}
		/// <summary>
        ///商品ID
        /// </summary>
        public int? SELLERCOMMODITY_ID
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLERCOMMODITY_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLERCOMMODITY_ID = value;
			}
		}
		/// <summary>
        ///商品分类信息ID
        /// </summary>
        public int? SELLERCOMMODITYTYPE_ID
		{
			get
			{
				// SELLERCOMMODITYTYPE_ID and TYPE_NAME are stored independently, so a changed type
				// ID does not refresh the name.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLERCOMMODITYTYPE_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLERCOMMODITYTYPE_ID = value;
			}
		}
		/// <summary>
        ///商品分类名称
        /// </summary>
        public string TYPE_NAME
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).TYPE_NAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).TYPE_NAME = value;
			}
		}
		/// <summary>
        ///经营方式 0经销 1代销 2自制
        /// </summary>
        public int? SELLERBUSINESSTYPE
		{
			get
			{
				// SELLERBUSINESSTYPE is a plain int? with no range check here. Any integer,
				// including one outside the values its doc comment lists, is stored as given.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLERBUSINESSTYPE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLERBUSINESSTYPE = value;
			}
		}
		/// <summary>
        ///商品编码
        /// </summary>
        public string COMMODITY_CODE
		{
			get
			{
				// Code, name, barcode, unit and rule are forwarded strings. An empty string and
				// null stay distinct, because nothing here normalises them.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_CODE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_CODE = value;
			}
		}
		/// <summary>
        ///商品名称
        /// </summary>
        public string COMMODITY_NAME
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_NAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_NAME = value;
			}
		}
		/// <summary>
        ///条码
        /// </summary>
        public string COMMODITY_BARCODE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_BARCODE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_BARCODE = value;
			}
		}
		/// <summary>
        ///单位
        /// </summary>
        public string COMMODITY_UNIT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_UNIT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_UNIT = value;
			}
		}
		/// <summary>
        ///规格
        /// </summary>
        public string COMMODITY_RULE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_RULE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_RULE = value;
			}
		}
		/// <summary>
        ///零售价格（销售价格）
        /// </summary>
        public double? COMMODITY_RETAILPRICE
		{
			get
			{
				// From here the prices and amounts are double?, so arithmetic on them is binary
				// floating point. Adding 0.1 and 0.2 gives 0.30000000000000004, so exact
				// comparisons of summed amounts can fail by such small differences.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_RETAILPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_RETAILPRICE = value;
			}
		}
		/// <summary>
        ///参考进价
        /// </summary>
        public double? COMMODITY_PURCHASEPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_PURCHASEPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).COMMODITY_PURCHASEPRICE = value;
			}
		}
		/// <summary>
        ///移动平均价
        /// </summary>
        public double? MOVING_AVERAGEPRICE
		{
			get
			{
				// MOVING_AVERAGEPRICE and MOVING_PURCHASEPRICE are stored values. No getter
				// averages anything, so they change only when a caller assigns them.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).MOVING_AVERAGEPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).MOVING_AVERAGEPRICE = value;
			}
		}
		/// <summary>
        ///移动采购价
        /// </summary>
        public double? MOVING_PURCHASEPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).MOVING_PURCHASEPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).MOVING_PURCHASEPRICE = value;
			}
		}
		/// <summary>
        ///采购数量
        /// </summary>
        public double? PURCHASE_COUNT
		{
			get
			{
				// The purchase figures are separate members. No getter derives a total from count,
				// price or tax, so a caller that changes PURCHASE_COUNT must also update the
				// amounts if they are to agree.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_COUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_COUNT = value;
			}
		}
		/// <summary>
        ///采购税额
        /// </summary>
        public double? PURCHASE_TAXPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_TAXPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_TAXPRICE = value;
			}
		}
		/// <summary>
        ///采购含税金额
        /// </summary>
        public double? PURCHASE_TOTALTAXPRICE
		{
			get
			{
				// The with-tax and without-tax purchase amounts are kept apart. Setting one leaves
				// the other and PURCHASE_TAXPRICE untouched.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_TOTALTAXPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_TOTALTAXPRICE = value;
			}
		}
		/// <summary>
        ///采购金额（不含税）
        /// </summary>
        public double? PURCHASE_PRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_PRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_PRICE = value;
			}
		}
		/// <summary>
        ///采购总金额
        /// </summary>
        public double? PURCHASE_TOTALPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_TOTALPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).PURCHASE_TOTALPRICE = value;
			}
		}
		/// <summary>
        ///配送数量
        /// </summary>
        public double? DELIVER_COUNT
		{
			get
			{
				// The delivery count, unit prices and totals behave like the purchase group. Each
				// setter writes one member, and none multiplies count by unit price.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_COUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_COUNT = value;
			}
		}
		/// <summary>
        ///含税单价
        /// </summary>
        public double? DELIVER_UNITTAXPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_UNITTAXPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_UNITTAXPRICE = value;
			}
		}
		/// <summary>
        ///含税金额
        /// </summary>
        public double? DELIVER_TOTALTAXPRICE
		{
			get
			{
				// DELIVER_TOTALTAXPRICE and DELIVER_TOTALPRICE are independent values, not a pair
				// computed from DELIVER_UNITTAXPRICE and DELIVER_UNITPRICE.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_TOTALTAXPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_TOTALTAXPRICE = value;
			}
		}
		/// <summary>
        ///不含税单价
        /// </summary>
        public double? DELIVER_UNITPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_UNITPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_UNITPRICE = value;
			}
		}
		/// <summary>
        ///不含税金额
        /// </summary>
        public double? DELIVER_TOTALPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_TOTALPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_TOTALPRICE = value;
			}
		}
		/// <summary>
        ///配送成本额
        /// </summary>
        public double? DELIVER_TAXCOST
		{
			get
			{
				// DELIVER_TAXCOST is forwarded as given, and its setter does not touch
				// DELIVER_COST.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_TAXCOST;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_TAXCOST = value;
			}
		}
        public double? DELIVER_COST
		{
			get
			{
				// DELIVER_COST carries no doc comment. It pairs by name with DELIVER_TAXCOST but
				// is stored separately and is not derived from it.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_COST;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).DELIVER_COST = value;
			}
		}
		/// <summary>
        ///转入数量
        /// </summary>
        public double? TRANSFER_COUNT
		{
			get
			{
				// TRANSFER_COUNT and RECEIVE_COUNT are two separate double? members. Nothing here
				// adds one into the other.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).TRANSFER_COUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).TRANSFER_COUNT = value;
			}
		}
		/// <summary>
        ///调入数量
        /// </summary>
        public double? RECEIVE_COUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).RECEIVE_COUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).RECEIVE_COUNT = value;
			}
		}
		/// <summary>
        ///调入成本金额（含税）
        /// </summary>
        public double? RECEIVE_TAXAMOUNT
		{
			get
			{
				// Each transfer-in and transfer-out amount exists in a with-tax and a without-tax
				// form. Both forms must be set by the caller, because neither is computed from the
				// other or from a count.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).RECEIVE_TAXAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).RECEIVE_TAXAMOUNT = value;
			}
		}
		/// <summary>
        ///调入成本金额（不含税）
        /// </summary>
        public double? RECEIVE_AMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).RECEIVE_AMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).RECEIVE_AMOUNT = value;
			}
		}
		/// <summary>
        ///调出数量
        /// </summary>
        public double? BACK_COUNT
		{
			get
			{
				// BACK_COUNT is a double?, so fractional or negative quantities pass through
				// without any sign check.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).BACK_COUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).BACK_COUNT = value;
			}
		}
		/// <summary>
        ///调出成本金额（含税）
        /// </summary>
        public double? BACK_TAXAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).BACK_TAXAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).BACK_TAXAMOUNT = value;
			}
		}
		/// <summary>
        ///调出成本金额（不含税）
        /// </summary>
        public double? BACK_AMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).BACK_AMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).BACK_AMOUNT = value;
			}
		}
		/// <summary>
        ///期初结余数量
        /// </summary>
        public double? LAST_OVERPLUSCOUNT
		{
			get
			{
				// The opening balance fields are plain stored values. No getter rolls them forward
				// into the closing balance.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LAST_OVERPLUSCOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LAST_OVERPLUSCOUNT = value;
			}
		}
		/// <summary>
        ///期初结余成本金额（含税）
        /// </summary>
        public double? LAST_OVERPLUSTAXAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LAST_OVERPLUSTAXAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LAST_OVERPLUSTAXAMOUNT = value;
			}
		}
		/// <summary>
        ///期初结余成本金额（不含税）
        /// </summary>
        public double? LAST_OVERPLUSAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LAST_OVERPLUSAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LAST_OVERPLUSAMOUNT = value;
			}
		}
		/// <summary>
        ///结余数量
        /// </summary>
        public double? OVERPLUSCOUNT
		{
			get
			{
				// OVERPLUSCOUNT and its amounts are not computed from the opening balance plus
				// receipts minus issues. Keeping those figures consistent is left to whoever sets
				// them.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).OVERPLUSCOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).OVERPLUSCOUNT = value;
			}
		}
		/// <summary>
        ///结余成本金额（含税）
        /// </summary>
        public double? OVERPLUS_TAXAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).OVERPLUS_TAXAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).OVERPLUS_TAXAMOUNT = value;
			}
		}
		/// <summary>
        ///结余成本金额（不含税）
        /// </summary>
        public double? OVERPLUS_AMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).OVERPLUS_AMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).OVERPLUS_AMOUNT = value;
			}
		}
		/// <summary>
        ///盘盈数量
        /// </summary>
        public double? LOSSPROFIT_COUNT
		{
			get
			{
				// The stock-count gain and loss figures are double?, so they may be negative or
				// fractional. No sign or range is enforced here.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_COUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_COUNT = value;
			}
		}
		/// <summary>
        ///盘盈金额（含税）
        /// </summary>
        public double? LOSSPROFIT_TAXAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_TAXAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_TAXAMOUNT = value;
			}
		}
		/// <summary>
        ///盘盈金额（不含税）
        /// </summary>
        public double? LOSSPROFIT_AMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_AMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_AMOUNT = value;
			}
		}
		/// <summary>
        ///盘点损益数量
        /// </summary>
        public double? LOSSPROFIT_CHECKCOUNT
		{
			get
			{
				// The LOSSPROFIT_CHECK members sit beside the LOSSPROFIT ones and are written
				// independently; neither group feeds the other.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_CHECKCOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_CHECKCOUNT = value;
			}
		}
		/// <summary>
        ///盘点损益金额（含税）
        /// </summary>
        public double? LOSSPROFIT_TAXCHECKAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_TAXCHECKAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_TAXCHECKAMOUNT = value;
			}
		}
		/// <summary>
        ///盘点损益金额（不含税）
        /// </summary>
        public double? LOSSPROFIT_CHECKAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_CHECKAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).LOSSPROFIT_CHECKAMOUNT = value;
			}
		}
		/// <summary>
        ///毛利额（含税）
        /// </summary>
        public double? GROSS_TAXPROFIT
		{
			get
			{
				// GROSS_TAXPROFIT and GROSS_PROFIT are stored as assigned. Nothing here subtracts
				// cost from sales to produce them.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).GROSS_TAXPROFIT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).GROSS_TAXPROFIT = value;
			}
		}
		/// <summary>
        ///毛利额（不含税）
        /// </summary>
        public double? GROSS_PROFIT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).GROSS_PROFIT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).GROSS_PROFIT = value;
			}
		}
		/// <summary>
        ///盘点日期
        /// </summary>
        public DateTime? CHECKDATE
		{
			get
			{
				// CHECKDATE is a DateTime? forwarded unchanged, so any time-of-day part and the
				// DateTime kind are kept as set.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).CHECKDATE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).CHECKDATE = value;
			}
		}
		/// <summary>
        ///商户ID
        /// </summary>
        public int? SELLER_ID
		{
			get
			{
				// SELLER_ID is one more nullable int, and nothing here checks it against the
				// warehouse or commodity members.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLER_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).SELLER_ID = value;
			}
		}
        public string INSALES_STATISTIC_DESC
		{
			get
			{
				// INSALES_STATISTIC_DESC has no doc comment and forwards a free-text string like
				// the other string members.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).INSALES_STATISTIC_DESC;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IINSALES_STATISTIC)this.PropertyObject).INSALES_STATISTIC_DESC = value;
			}
		}
        /// <summary>
        /// 判断指定ID的记录是否存在
        /// </summary>
        public bool Exists()
        {
            // INSALES_STATISTIC_ID.Value throws InvalidOperationException when the ID is null.
            // Otherwise the int goes to the base Exists overload.
            return base.Exists((int)INSALES_STATISTIC_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对应的数据对象正文。
        /// </summary>
        public override bool Select()
        {
            // Select follows the same non-null ID rule and returns the result of base Select(int).
            return base.Select((int)INSALES_STATISTIC_ID.Value);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void Delete()
        {
            // Delete passes the current key to the int overload. A null key throws before anything
            // is deleted.
            Delete((int)INSALES_STATISTIC_ID.Value);
        }
    }
}
