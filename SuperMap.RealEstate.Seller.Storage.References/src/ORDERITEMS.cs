/*
 * Represents one order line as an abstract business model. Its properties forward quantities,
 * prices, discounts, refund figures and SKU details to PropertyObject through IORDERITEMS.
 * Constructors defer to BusinessModelLogging, and CreateServerClientWithCertficate produces a
 * certificate-bearing ServiceClient whose connection string is picked from the session's province
 * code. The record carries two identifiers. ORDERITEMS_ID, an int?, is what KeyID, Exists, Select
 * and Delete use, while ID, a decimal?, is touched by none of them. Money fields are double? while
 * IDs and quantities are decimal?, and no value here is computed from another.
 */
using SuperMap.RealEstate.Seller.Storage.Model;
using System.Data;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// The class is abstract; its generic arguments bind the order-line model, the ServiceClient
    /// proxy and the ORDERITEMS table schema.
    /// </summary>
    public abstract class ORDERITEMS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.ORDERITEMS,
       ServiceClient,
       SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_ORDERITEMS>
       , SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS
    {
        #region 构造函数
        /// <summary>
        /// Constructors only call the base with the same arguments.
        /// </summary>
        public ORDERITEMS() : base() { }

        public ORDERITEMS(IBusinessModel outer) : base(outer) { }
        public ORDERITEMS(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 采用数据行创建对象
        /// </summary>
        public ORDERITEMS(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        public ORDERITEMS(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public ORDERITEMS(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 网络对象函数

        //使用硬证书创建ServiceClient
		
        
        /// <summary>
        /// 使用硬证书创建ServiceClient
        /// </summary>
        /// <returns>ServiceClient</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // A new client per call gets the certificate first and then the helper-resolved
            // endpoint address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            passport.ReadSession();

            // After ReadSession, the province code is appended to "Seller.Storage" to name the
            // connection; a null code leaves only the prefix.
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }
        #endregion

        /// <summary>
        ///分摊优惠
        /// </summary>
        public double? COUPONDISCOUNT
		{
			get
			{
				// COUPONDISCOUNT is stored separately from DISCOUNTAMOUNT, and neither is added
				// into the other here.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COUPONDISCOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COUPONDISCOUNT = value;
			}
		}
        public override string KeyID
        {
            get
            {
                // The key text comes from ORDERITEMS_ID, not from ID. With ORDERITEMS_ID 5 and ID
                // 90001 the result is "5", and a null ORDERITEMS_ID gives an empty string.
                return this.PropertyObject.ORDERITEMS_ID.HasValue ? this.PropertyObject.ORDERITEMS_ID.Value.ToString() : string.Empty;
            }
        }
        /// <summary>
        ///用于对用户加密后的ID
        /// </summary>
        public string ORDERITEMS_ID_Encrypt
		{
			get
			{
				// The encrypted ID is forwarded unchanged, and nothing here derives it from either
				// identifier.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ORDERITEMS_ID_Encrypt;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ORDERITEMS_ID_Encrypt = value;
			}
		}
		/// <summary>
        ///明细主键
        /// </summary>
        public int? ORDERITEMS_ID
		{
			get
			{
				// ORDERITEMS_ID is the int? key behind KeyID, Exists, Select and Delete.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ORDERITEMS_ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ORDERITEMS_ID = value;
			}
		}
		/// <summary>
        ///订单明细ID
        /// </summary>
        public decimal? ID
		{
			get
			{
				// ID is a decimal? and plays no part in the key operations. Setting it does not
				// change which record Select or Delete targets.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ID = value;
			}
		}
		/// <summary>
        ///订单ID
        /// </summary>
        public decimal? ORDERID
		{
			get
			{
				// ORDERID, SHOPID and PRODUCTID are decimal?. An int converts to them implicitly,
				// but converting back to int needs an explicit cast, which throws
				// OverflowException for values outside the int range.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ORDERID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ORDERID = value;
			}
		}
		/// <summary>
        ///店铺ID
        /// </summary>
        public decimal? SHOPID
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SHOPID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SHOPID = value;
			}
		}
		/// <summary>
        ///商品ID
        /// </summary>
        public decimal? PRODUCTID
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).PRODUCTID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).PRODUCTID = value;
			}
		}
		/// <summary>
        ///SKUID
        /// </summary>
        public string SKUID
		{
			get
			{
				// SKUID is a string even though PRODUCTID is numeric, so comparing the two needs
				// an explicit conversion.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SKUID;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SKUID = value;
			}
		}
		/// <summary>
        ///SKU
        /// </summary>
        public string SKU
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SKU;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SKU = value;
			}
		}
		/// <summary>
        ///销售数量
        /// </summary>
        public decimal? QUANTITY
		{
			get
			{
				// QUANTITY and RETURNQUANTITY are independent decimal? values. Nothing here stops
				// RETURNQUANTITY from exceeding QUANTITY.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).QUANTITY;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).QUANTITY = value;
			}
		}
		/// <summary>
        ///退货数量
        /// </summary>
        public decimal? RETURNQUANTITY
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).RETURNQUANTITY;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).RETURNQUANTITY = value;
			}
		}
		/// <summary>
        ///成本价
        /// </summary>
        public double? COSTPRICE
		{
			get
			{
				// COSTPRICE and SALEPRICE are double?, unlike the decimal? quantities.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COSTPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COSTPRICE = value;
			}
		}
		/// <summary>
        ///销售价
        /// </summary>
        public double? SALEPRICE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SALEPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SALEPRICE = value;
			}
		}
		/// <summary>
        ///优惠金额
        /// </summary>
        public double? DISCOUNTAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).DISCOUNTAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).DISCOUNTAMOUNT = value;
			}
		}
		/// <summary>
        ///优惠后成交总价
        /// </summary>
        public double? REALTOTALPRICE
		{
			get
			{
				// REALTOTALPRICE is stored as given and never recomputed from price, quantity and
				// discount. C# has no implicit conversion between decimal and double, so such a
				// product must be written like (double?)QUANTITY * SALEPRICE.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).REALTOTALPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).REALTOTALPRICE = value;
			}
		}
		/// <summary>
        ///退款金额
        /// </summary>
        public double? REFUNDPRICE
		{
			get
			{
				// REFUNDPRICE and ENABLEDREFUNDAMOUNT are separate members. Recording a refund
				// here does not reduce the refundable amount.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).REFUNDPRICE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).REFUNDPRICE = value;
			}
		}
		/// <summary>
        ///商品名称
        /// </summary>
        public string PRODUCTNAME
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).PRODUCTNAME;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).PRODUCTNAME = value;
			}
		}
		/// <summary>
        ///颜色
        /// </summary>
        public string COLOR
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COLOR;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COLOR = value;
			}
		}
		/// <summary>
        ///尺码
        /// </summary>
        public string SKUSIZE
		{
			get
			{
				// COLOR, SKUSIZE and VERSION are free strings forwarded unchanged, with no link to
				// SKU or SKUID.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SKUSIZE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).SKUSIZE = value;
			}
		}
		/// <summary>
        ///版本
        /// </summary>
        public string VERSION
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).VERSION;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).VERSION = value;
			}
		}
		/// <summary>
        ///缩略图
        /// </summary>
        public string THUMBNAILSURL
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).THUMBNAILSURL;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).THUMBNAILSURL = value;
			}
		}
		/// <summary>
        ///佣金比率
        /// </summary>
        public double? COMMISRATE
		{
			get
			{
				// COMMISRATE and DISTRIBUTIONRATE are double? values stored as assigned. No range
				// or scale is checked here.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COMMISRATE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).COMMISRATE = value;
			}
		}
		/// <summary>
        ///可退款金额
        /// </summary>
        public double? ENABLEDREFUNDAMOUNT
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ENABLEDREFUNDAMOUNT;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ENABLEDREFUNDAMOUNT = value;
			}
		}
		/// <summary>
        ///限购
        /// </summary>
        public long? ISLIMITBUY
		{
			get
			{
				// ISLIMITBUY is a long?, not a bool, so any integer or null is passed through as
				// is.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ISLIMITBUY;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ISLIMITBUY = value;
			}
		}
		/// <summary>
        ///分销佣金比率
        /// </summary>
        public double? DISTRIBUTIONRATE
		{
			get
			{
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).DISTRIBUTIONRATE;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).DISTRIBUTIONRATE = value;
			}
		}
		/// <summary>
        ///可退款积分
        /// </summary>
        public double? ENABLEDREFUNDINTEGRAL
		{
			get
			{
				// ENABLEDREFUNDINTEGRAL is a double? kept apart from the money fields, and no
				// conversion between them happens here.
				return ((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ENABLEDREFUNDINTEGRAL;
			}
			set
			{
				((SuperMap.RealEstate.Seller.Storage.Interface.IORDERITEMS)this.PropertyObject).ENABLEDREFUNDINTEGRAL = value;
			}
		}
        /// <summary>
        /// 判断指定ID的记录是否存在
        /// </summary>
        public bool Exists()
        {
            // ORDERITEMS_ID.Value throws InvalidOperationException when the key is null; ID is not
            // consulted as a fallback.
            return base.Exists((int)ORDERITEMS_ID.Value);
        }

        /// <summary>
        /// 根据主键获取对应的数据对象正文。
        /// </summary>
        public override bool Select()
        {
            // Select loads by ORDERITEMS_ID under the same non-null rule and returns the base
            // result.
            return base.Select((int)ORDERITEMS_ID.Value);
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void Delete()
        {
            // Delete passes ORDERITEMS_ID to the int overload. A null key throws before any
            // delete, even when ID is set.
            Delete((int)ORDERITEMS_ID.Value);
        }
    }
}
