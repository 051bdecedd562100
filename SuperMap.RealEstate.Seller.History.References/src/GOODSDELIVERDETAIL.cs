/*
 * Abstract business-model class for one goods-delivery detail record, built on
 * BusinessModelLogging with Model.GOODSDELIVERDETAIL as its data object and ServiceClient as its
 * service channel. Every public property reads and writes the field of the same name on
 * PropertyObject. That model object is the one piece of state shared by the properties, KeyID and
 * the data calls. KeyID and the Exists, Select and Delete wrappers all key on
 * GOODSDELIVERDETAIL_ID, so that ID must hold a value before any of those three calls. The
 * overridden client factory attaches a certificate, a resolved endpoint address and a
 * connection-string name built from the session's province code.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.Seller.History.Model;
using SuperMap;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Seller.History.Interface;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.History.References
{
    /// <summary>
    /// 活动名称：货品转换明细
    /// </summary>
    public abstract class GOODSDELIVERDETAIL : BusinessModelLogging<Model.GOODSDELIVERDETAIL, ServiceClient, TableSchema_GOODSDELIVERDETAIL>, IGOODSDELIVERDETAIL
    {
        #region Construct

        /// <summary>
        /// Each constructor in this group passes its arguments unchanged to the base constructor of
        /// the same shape and adds no state of its own. The class is abstract, so these
        /// constructors run only when a derived type is created.
        /// </summary>
        public GOODSDELIVERDETAIL()
            : base()
        {
        }

        
        /// <summary>
        /// The enclosing business model goes straight to the base, and nothing in this class reads
        /// it afterwards.
        /// </summary>
        public GOODSDELIVERDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// The Transaction is handed to the base and is not inspected here.
        /// </summary>
        public GOODSDELIVERDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow is passed to the base, and the properties below never touch the row
        /// directly. They read and write only through PropertyObject.
        /// </summary>
        public GOODSDELIVERDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Same as the DataRow constructor, with an enclosing model also forwarded to the base.
        /// </summary>
        public GOODSDELIVERDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Same as the DataRow constructor, with a Transaction also forwarded to the base.
        /// </summary>
        public GOODSDELIVERDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the ServiceClient the base class uses for its calls. It creates the client,
        /// attaches a certificate, swaps in the endpoint address the helper derives, and then sets
        /// a connection-string name for the caller's province. A new client and a new PassportInfo
        /// are created on every call, so nothing is cached between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            // The certificate is set on ClientCredentials before the client is returned, so it is
            // already in place for the first call made through it.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's current endpoint, and its result replaces only
            // Endpoint.Address. The binding and contract stay as configured.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);    //或者重新设定Endpoint的Uri也行(这2种形式效果差不多)
            PassportInfo passportInfo = new PassportInfo();
            // ReadSession is called before ProvinceCode is read on the next line. The province
            // code used below is whatever this call leaves on the object.
            passportInfo.ReadSession();
            // The name is plain concatenation: a ProvinceCode of 44 gives "Seller.History44". A
            // null code adds nothing, because C# string concatenation treats null as empty.
            serverClient.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);    
            return serverClient;
        }

    	#endregion Construct

        #region Construct Of Shortcut

        #region Custom

    	#endregion Custom

    	#region Compatible Of Synchronizing Between Library Shenzhen And Province

        /// <summary>
        /// 保障期（月）
        /// </summary>
		public Int16? GUARANTEE_MONTHS
		{			
			// Like every property in this class, the getter returns the PropertyObject field as it
			// is, and the setter stores the value with no check or conversion. Int16? caps the
			// month count at 32767, and null means no value.
			get
			{
				return this.PropertyObject.GUARANTEE_MONTHS;
			}			
			set
			{
				this.PropertyObject.GUARANTEE_MONTHS = value;
			}
		}

        /// <summary>
        /// 供应商标识
        /// </summary>
		public Int32? SUPPLIER_ID
		{			
			// SUPPLIER_ID and SUPPLIER_NAME are separate fields. Setting one leaves the other
			// unchanged, so callers must keep the pair consistent themselves.
			get
			{
				return this.PropertyObject.SUPPLIER_ID;
			}			
			set
			{
				this.PropertyObject.SUPPLIER_ID = value;
			}
		}

        /// <summary>
        /// 供应商名称
        /// </summary>
		public String SUPPLIER_NAME
		{			
			get
			{
				return this.PropertyObject.SUPPLIER_NAME;
			}			
			set
			{
				this.PropertyObject.SUPPLIER_NAME = value;
			}
		}

        /// <summary>
        /// 调拨说明
        /// </summary>
		public String GOODSDELIVERDETAIL_DESC
		{			
			get
			{
				return this.PropertyObject.GOODSDELIVERDETAIL_DESC;
			}			
			set
			{
				this.PropertyObject.GOODSDELIVERDETAIL_DESC = value;
			}
		}

        /// <summary>
        /// 原因类型
        /// </summary>
		public Int32? REASON_TYPE
		{			
			get
			{
				return this.PropertyObject.REASON_TYPE;
			}			
			set
			{
				this.PropertyObject.REASON_TYPE = value;
			}
		}

        /// <summary>
        /// 原库存量
        /// </summary>
		public Double? LAST_COUNT
		{			
			// Quantities in this class are Double?, so a fractional value such as 2.5 is stored as
			// given.
			get
			{
				return this.PropertyObject.LAST_COUNT;
			}			
			set
			{
				this.PropertyObject.LAST_COUNT = value;
			}
		}

        /// <summary>
        /// 入库状态
        /// </summary>
		public Int32? STORAGE_STATE
		{			
			get
			{
				return this.PropertyObject.STORAGE_STATE;
			}			
			set
			{
				this.PropertyObject.STORAGE_STATE = value;
			}
		}

        /// <summary>
        /// 供应商促销单品标识
        /// </summary>
		public Int32? SELLERCOMMODITYTYPE_ID
		{			
			get
			{
				return this.PropertyObject.SELLERCOMMODITYTYPE_ID;
			}			
			set
			{
				this.PropertyObject.SELLERCOMMODITYTYPE_ID = value;
			}
		}

        /// <summary>
        /// 进货模式
        /// </summary>
		public Int32? PURCHASE_TYPE
		{			
			// PURCHASE_TYPE and PURCHASE_PATTERN share the same description but map to two
			// distinct PropertyObject fields. Writing one does not update the other.
			get
			{
				return this.PropertyObject.PURCHASE_TYPE;
			}			
			set
			{
				this.PropertyObject.PURCHASE_TYPE = value;
			}
		}

        /// <summary>
        /// 药企名称
        /// </summary>
		public String SERVERPART_NAME
		{			
			get
			{
				return this.PropertyObject.SERVERPART_NAME;
			}			
			set
			{
				this.PropertyObject.SERVERPART_NAME = value;
			}
		}

        /// <summary>
        /// 药企门店名称
        /// </summary>
		public String SERVERPARTSHOP_NAME
		{			
			get
			{
				return this.PropertyObject.SERVERPARTSHOP_NAME;
			}			
			set
			{
				this.PropertyObject.SERVERPARTSHOP_NAME = value;
			}
		}

        /// <summary>
        /// 商品单位
        /// </summary>
		public String COMMODITY_UNIT
		{			
			get
			{
				return this.PropertyObject.COMMODITY_UNIT;
			}			
			set
			{
				this.PropertyObject.COMMODITY_UNIT = value;
			}
		}

        /// <summary>
        /// 调拨进价税率（%）
        /// </summary>
		public Double? DUTY_PARAGRAPH
		{			
			// The rate is stored exactly as given. Nothing here converts between a percent such as
			// 13 and a fraction such as 0.13, and nothing links it to the cost amounts further
			// down.
			get
			{
				return this.PropertyObject.DUTY_PARAGRAPH;
			}			
			set
			{
				this.PropertyObject.DUTY_PARAGRAPH = value;
			}
		}

        /// <summary>
        /// 调拨售价税率(%)
        /// </summary>
		public Double? SELLDUTY_PARAGRAPH
		{			
			get
			{
				return this.PropertyObject.SELLDUTY_PARAGRAPH;
			}			
			set
			{
				this.PropertyObject.SELLDUTY_PARAGRAPH = value;
			}
		}

        /// <summary>
        /// 商品状态
        /// </summary>
		public Int32? COMMODITY_STATE
		{			
			get
			{
				return this.PropertyObject.COMMODITY_STATE;
			}			
			set
			{
				this.PropertyObject.COMMODITY_STATE = value;
			}
		}

        /// <summary>
        /// 调拨类型
        /// </summary>
		public Int32? GOODSDELIVER_TYPE
		{			
			get
			{
				return this.PropertyObject.GOODSDELIVER_TYPE;
			}			
			set
			{
				this.PropertyObject.GOODSDELIVER_TYPE = value;
			}
		}

        /// <summary>
        /// 药品类别名称
        /// </summary>
		public String GOODSTYPE_NAME
		{			
			get
			{
				return this.PropertyObject.GOODSTYPE_NAME;
			}			
			set
			{
				this.PropertyObject.GOODSTYPE_NAME = value;
			}
		}

        /// <summary>
        /// 进货模式
        /// </summary>
		public Int32? PURCHASE_PATTERN
		{			
			get
			{
				return this.PropertyObject.PURCHASE_PATTERN;
			}			
			set
			{
				this.PropertyObject.PURCHASE_PATTERN = value;
			}
		}

        /// <summary>
        /// 退货商品标识
        /// </summary>
		public Int32? BACKCOMMODITY_ID
		{			
			get
			{
				return this.PropertyObject.BACKCOMMODITY_ID;
			}			
			set
			{
				this.PropertyObject.BACKCOMMODITY_ID = value;
			}
		}

        /// <summary>
        /// 参与促销人员
        /// </summary>
		public Int32? SALESTOREPROINST_ID
		{			
			get
			{
				return this.PropertyObject.SALESTOREPROINST_ID;
			}			
			set
			{
				this.PropertyObject.SALESTOREPROINST_ID = value;
			}
		}

    	#endregion Compatible Of Synchronizing Between Library Shenzhen And Province

        #endregion Construct Of Shortcut

		#region Public Method

        #region KeyID

        /// <summary>
        /// KeyID reads the same PropertyObject field as GOODSDELIVERDETAIL_ID. Setting that ID to
        /// 57 makes KeyID "57", and a null ID yields string.Empty, so KeyID is never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.GOODSDELIVERDETAIL_ID.HasValue)
                {
                    return this.PropertyObject.GOODSDELIVERDETAIL_ID.Value.ToString();
                }
                return string.Empty;
            }
        }

        #endregion KeyID

        #region Get/Set Property Value

		/// <summary>
		/// 1.GOODSDELIVERDETAIL_ID_Encrypt
		/// </summary>
        public String GOODSDELIVERDETAIL_ID_Encrypt
		{
			// This is its own field. Nothing in this class derives it from GOODSDELIVERDETAIL_ID
			// or keeps the two in step.
			get
			{
				return this.PropertyObject.GOODSDELIVERDETAIL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GOODSDELIVERDETAIL_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 2.GOODSDELIVERDETAIL_ID
		/// </summary>
        public Int32? GOODSDELIVERDETAIL_ID
		{
			// This is the record key read by KeyID, Exists, Select and Delete. The three data
			// calls take .Value, which throws InvalidOperationException while the key is null.
			get
			{
				return this.PropertyObject.GOODSDELIVERDETAIL_ID;
			}
			set
			{
				this.PropertyObject.GOODSDELIVERDETAIL_ID = value;
			}
		}

		/// <summary>
		/// 3.调拨标识
		/// </summary>
        public Int32? GOODSDELIVER_ID
		{
			get
			{
				return this.PropertyObject.GOODSDELIVER_ID;
			}
			set
			{
				this.PropertyObject.GOODSDELIVER_ID = value;
			}
		}

		/// <summary>
		/// 4.库存标识
		/// </summary>
        public Int32? GOODSSTOCK_ID
		{
			// GOODSSTOCK_ID is a plain nullable int of the same type as the stock class's key.
			// Nothing here loads or checks the stock record it names.
			get
			{
				return this.PropertyObject.GOODSSTOCK_ID;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_ID = value;
			}
		}

		/// <summary>
		/// 5.采购申请标识
		/// </summary>
        public Int32? PURCHASE_ID
		{
			get
			{
				return this.PropertyObject.PURCHASE_ID;
			}
			set
			{
				this.PropertyObject.PURCHASE_ID = value;
			}
		}

		/// <summary>
		/// 6.采购申请单号
		/// </summary>
        public String PURCHASE_CODE
		{
			get
			{
				return this.PropertyObject.PURCHASE_CODE;
			}
			set
			{
				this.PropertyObject.PURCHASE_CODE = value;
			}
		}

		/// <summary>
		/// 7.药企标识
		/// </summary>
        public Int32? SERVERPART_ID
		{
			get
			{
				return this.PropertyObject.SERVERPART_ID;
			}
			set
			{
				this.PropertyObject.SERVERPART_ID = value;
			}
		}

		/// <summary>
		/// 8.药企门店标识
		/// </summary>
        public Int32? SERVERPARTSHOP_ID
		{
			get
			{
				return this.PropertyObject.SERVERPARTSHOP_ID;
			}
			set
			{
				this.PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}

		/// <summary>
		/// 9.统计单位
		/// </summary>
        public String STATISTIC_UNIT
		{
			get
			{
				return this.PropertyObject.STATISTIC_UNIT;
			}
			set
			{
				this.PropertyObject.STATISTIC_UNIT = value;
			}
		}

		/// <summary>
		/// 10.换算数
		/// </summary>
        public Double? CONVERT_COUNT
		{
			get
			{
				return this.PropertyObject.CONVERT_COUNT;
			}
			set
			{
				this.PropertyObject.CONVERT_COUNT = value;
			}
		}

		/// <summary>
		/// 11.播种数量
		/// </summary>
        public Double? WARNING_COUNT
		{
			get
			{
				return this.PropertyObject.WARNING_COUNT;
			}
			set
			{
				this.PropertyObject.WARNING_COUNT = value;
			}
		}

		/// <summary>
		/// 12.库存容量
		/// </summary>
        public Double? TOTAL_COUNT
		{
			get
			{
				return this.PropertyObject.TOTAL_COUNT;
			}
			set
			{
				this.PropertyObject.TOTAL_COUNT = value;
			}
		}

		/// <summary>
		/// 13.商品标识
		/// </summary>
        public Int32? SELLERCOMMODITY_ID
		{
			get
			{
				return this.PropertyObject.SELLERCOMMODITY_ID;
			}
			set
			{
				this.PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}

		/// <summary>
		/// 14.商品编码
		/// </summary>
        public String COMMODITY_CODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_CODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_CODE = value;
			}
		}

		/// <summary>
		/// 15.商品条码
		/// </summary>
        public String COMMODITY_BARCODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BARCODE = value;
			}
		}

		/// <summary>
		/// 16.单盒条码
		/// </summary>
        public String BOX_BARCODE
		{
			get
			{
				return this.PropertyObject.BOX_BARCODE;
			}
			set
			{
				this.PropertyObject.BOX_BARCODE = value;
			}
		}

		/// <summary>
		/// 17.商品名称
		/// </summary>
        public String COMMODITY_NAME
		{
			get
			{
				return this.PropertyObject.COMMODITY_NAME;
			}
			set
			{
				this.PropertyObject.COMMODITY_NAME = value;
			}
		}

		/// <summary>
		/// 18.商品规则
		/// </summary>
        public String COMMODITY_RULE
		{
			get
			{
				return this.PropertyObject.COMMODITY_RULE;
			}
			set
			{
				this.PropertyObject.COMMODITY_RULE = value;
			}
		}

		/// <summary>
		/// 19.商品重量
		/// </summary>
        public String COMMODITY_WEIGHT
		{
			get
			{
				return this.PropertyObject.COMMODITY_WEIGHT;
			}
			set
			{
				this.PropertyObject.COMMODITY_WEIGHT = value;
			}
		}

		/// <summary>
		/// 20.单位
		/// </summary>
        public String DELIVER_UNIT
		{
			get
			{
				return this.PropertyObject.DELIVER_UNIT;
			}
			set
			{
				this.PropertyObject.DELIVER_UNIT = value;
			}
		}

		/// <summary>
		/// 21.单位数量
		/// </summary>
        public Double? UNIT_COUNT
		{
			get
			{
				return this.PropertyObject.UNIT_COUNT;
			}
			set
			{
				this.PropertyObject.UNIT_COUNT = value;
			}
		}

		/// <summary>
		/// 22.调拨数量
		/// </summary>
        public Double? DELIVER_COUNT
		{
			get
			{
				return this.PropertyObject.DELIVER_COUNT;
			}
			set
			{
				this.PropertyObject.DELIVER_COUNT = value;
			}
		}

		/// <summary>
		/// 23.调拨总数
		/// </summary>
        public Double? DELIVER_TOTALCOUNT
		{
			// No relation among CONVERT_COUNT, UNIT_COUNT, DELIVER_COUNT and DELIVER_TOTALCOUNT is
			// computed or enforced here. Each one is set independently.
			get
			{
				return this.PropertyObject.DELIVER_TOTALCOUNT;
			}
			set
			{
				this.PropertyObject.DELIVER_TOTALCOUNT = value;
			}
		}

		/// <summary>
		/// 24.盒售价
		/// </summary>
        public Double? COMMODITY_BOXSELLPRICE
		{
			get
			{
				return this.PropertyObject.COMMODITY_BOXSELLPRICE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BOXSELLPRICE = value;
			}
		}

		/// <summary>
		/// 25.平均成本价
		/// </summary>
        public Double? AVERAGE_PRICE
		{
			get
			{
				return this.PropertyObject.AVERAGE_PRICE;
			}
			set
			{
				this.PropertyObject.AVERAGE_PRICE = value;
			}
		}

		/// <summary>
		/// 26.平均售价
		/// </summary>
        public Double? AVERAGE_SELLPRICE
		{
			get
			{
				return this.PropertyObject.AVERAGE_SELLPRICE;
			}
			set
			{
				this.PropertyObject.AVERAGE_SELLPRICE = value;
			}
		}

		/// <summary>
		/// 27.调拨成本价
		/// </summary>
        public Double? DELIVER_PRICE
		{
			get
			{
				return this.PropertyObject.DELIVER_PRICE;
			}
			set
			{
				this.PropertyObject.DELIVER_PRICE = value;
			}
		}

		/// <summary>
		/// 28.调拨售价
		/// </summary>
        public Double? DELIVER_SELLPRICE
		{
			get
			{
				return this.PropertyObject.DELIVER_SELLPRICE;
			}
			set
			{
				this.PropertyObject.DELIVER_SELLPRICE = value;
			}
		}

		/// <summary>
		/// 29.移动平均价
		/// </summary>
        public Double? MOVING_AVERAGEPRICE
		{
			get
			{
				return this.PropertyObject.MOVING_AVERAGEPRICE;
			}
			set
			{
				this.PropertyObject.MOVING_AVERAGEPRICE = value;
			}
		}

		/// <summary>
		/// 30.移动采购价
		/// </summary>
        public Double? MOVING_PURCHASEPRICE
		{
			get
			{
				return this.PropertyObject.MOVING_PURCHASEPRICE;
			}
			set
			{
				this.PropertyObject.MOVING_PURCHASEPRICE = value;
			}
		}

		/// <summary>
		/// 31.含税成本金额
		/// </summary>
        public Double? DELIVER_TAXCOST
		{
			// DELIVER_TAXCOST and DELIVER_COST are stored independently. Neither is derived from
			// the other or from the tax-rate properties in this class.
			get
			{
				return this.PropertyObject.DELIVER_TAXCOST;
			}
			set
			{
				this.PropertyObject.DELIVER_TAXCOST = value;
			}
		}

		/// <summary>
		/// 32.无税成本金额
		/// </summary>
        public Double? DELIVER_COST
		{
			get
			{
				return this.PropertyObject.DELIVER_COST;
			}
			set
			{
				this.PropertyObject.DELIVER_COST = value;
			}
		}

		/// <summary>
		/// 33.生产日期
		/// </summary>
        public DateTime? PRODUCTION_DATE
		{
			// PRODUCTION_DATE, GUARANTEE_DATE and REMINDER_DATE are independent DateTime? values.
			// No ordering among them, and no link to GUARANTEE_MONTHS, is checked here.
			get
			{
				return this.PropertyObject.PRODUCTION_DATE;
			}
			set
			{
				this.PropertyObject.PRODUCTION_DATE = value;
			}
		}

		/// <summary>
		/// 34.有效期至
		/// </summary>
        public DateTime? GUARANTEE_DATE
		{
			get
			{
				return this.PropertyObject.GUARANTEE_DATE;
			}
			set
			{
				this.PropertyObject.GUARANTEE_DATE = value;
			}
		}

		/// <summary>
		/// 35.提醒日期
		/// </summary>
        public DateTime? REMINDER_DATE
		{
			get
			{
				return this.PropertyObject.REMINDER_DATE;
			}
			set
			{
				this.PropertyObject.REMINDER_DATE = value;
			}
		}

    	#endregion Get/Set Property Value

        #region Exists,Select,Insert,Update,Delete

        /// <summary>
        /// Declared with new rather than override, so a call made through a base-class reference
        /// binds to the base member, not to this one. It passes GOODSDELIVERDETAIL_ID.Value to the
        /// base overload, which throws when the key is null.
        /// </summary>
        public new bool Exists()
        {
            return base.Exists(GOODSDELIVERDETAIL_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Select and forwards the current key, returning the bool from
        /// base.Select unchanged.
        /// </summary>
        public override bool Select()
        {           
            return base.Select(GOODSDELIVERDETAIL_ID.Value);          
        }

        /// <summary>
        /// Calls the Delete overload that takes the key. As with Exists and Select, a null
        /// GOODSDELIVERDETAIL_ID throws before that call is made.
        /// </summary>
        public override void Delete()
        {           
            Delete(GOODSDELIVERDETAIL_ID.Value);            
        }

		#endregion Exists,Select,Insert,Update,Delete

		#endregion Public Method
    }
}
