/*
 * Abstract business-model class for one goods stock record, built on BusinessModelLogging with
 * Model.GOODSSTOCK as its data object. Each public property is a direct pass-through to the field
 * of the same name on PropertyObject, with no validation or derived values. KeyID, Exists, Select
 * and Delete all depend on GOODSSTOCK_ID, so it must be set before the three data calls. Service
 * calls go through a client that the overridden factory builds fresh each time, with a
 * certificate, a resolved endpoint and a province-specific connection-string name taken from the
 * session.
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
    /// 活动名称：货品转换库存
    /// </summary>
    public abstract class GOODSSTOCK : BusinessModelLogging<Model.GOODSSTOCK, ServiceClient, TableSchema_GOODSSTOCK>, IGOODSSTOCK
    {
        #region Construct

        /// <summary>
        /// Every constructor here forwards its arguments to the matching base constructor and adds
        /// nothing. Because the class is abstract, they run only through a derived type.
        /// </summary>
        public GOODSSTOCK()
            : base()
        {
        }

        
        /// <summary>
        /// The enclosing model is kept by the base, and this class does not use it directly.
        /// </summary>
        public GOODSSTOCK(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// The Transaction goes to the base unchanged.
        /// </summary>
        public GOODSSTOCK(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The row goes to the base. The properties below still read only PropertyObject, never the
        /// row.
        /// </summary>
        public GOODSSTOCK(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Row plus enclosing model, both forwarded to the base.
        /// </summary>
        public GOODSSTOCK(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// Row plus Transaction, both forwarded to the base.
        /// </summary>
        public GOODSSTOCK(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds the service client in a fixed order: new client, certificate, endpoint address
        /// from the helper, then a session lookup that sets the connection-string name. Nothing is
        /// reused between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Only the address is replaced. The binding and contract of the configured endpoint
            // stay as they are.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);    //或者重新设定Endpoint的Uri也行(这2种形式效果差不多)
            PassportInfo passportInfo = new PassportInfo();
            // The session must be read before ProvinceCode is taken on the next line, because the
            // name below uses whatever value this call leaves.
            passportInfo.ReadSession();
            // With a province code of 44 the name becomes "Seller.History44". A null code leaves
            // just "Seller.History".
            serverClient.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);    
            return serverClient;
        }

    	#endregion Construct

        #region Construct Of Shortcut

        #region Custom

    	#endregion Custom

    	#region Compatible Of Synchronizing Between Library Shenzhen And Province

        /// <summary>
        /// 库存描述
        /// </summary>
		public String GOODSSTOCK_DESC
		{			
			// The getter returns the PropertyObject field unchanged, and the setter stores the
			// caller's value with no check. Every property in this class follows that pattern.
			get
			{
				return this.PropertyObject.GOODSSTOCK_DESC;
			}			
			set
			{
				this.PropertyObject.GOODSSTOCK_DESC = value;
			}
		}

        /// <summary>
        /// 商品重量
        /// </summary>
		public String COMMODITY_WEIGHT
		{			
			// COMMODITY_WEIGHT is a String, so no numeric parsing or range check applies to it.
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
        /// 存货单位
        /// </summary>
		public String STORAGE_UNIT
		{			
			get
			{
				return this.PropertyObject.STORAGE_UNIT;
			}			
			set
			{
				this.PropertyObject.STORAGE_UNIT = value;
			}
		}

        /// <summary>
        /// 商品名称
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
        /// 商品规则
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
        /// 盒采购价
        /// </summary>
		public Double? PURCHASE_BOXPRICE
		{			
			// None of the price fields is computed here. Each one, including the moving averages,
			// holds whatever was last assigned or loaded.
			get
			{
				return this.PropertyObject.PURCHASE_BOXPRICE;
			}			
			set
			{
				this.PropertyObject.PURCHASE_BOXPRICE = value;
			}
		}

        /// <summary>
        /// 平均成本价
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
        /// 平均采购价
        /// </summary>
		public Double? AVERAGE_PURCHASEPRICE
		{			
			get
			{
				return this.PropertyObject.AVERAGE_PURCHASEPRICE;
			}			
			set
			{
				this.PropertyObject.AVERAGE_PURCHASEPRICE = value;
			}
		}

        /// <summary>
        /// 入库价
        /// </summary>
		public Double? STORAGE_PRICE
		{			
			get
			{
				return this.PropertyObject.STORAGE_PRICE;
			}			
			set
			{
				this.PropertyObject.STORAGE_PRICE = value;
			}
		}

        /// <summary>
        /// 入库采购价
        /// </summary>
		public Double? STORAGE_PURCHASEPRICE
		{			
			get
			{
				return this.PropertyObject.STORAGE_PURCHASEPRICE;
			}			
			set
			{
				this.PropertyObject.STORAGE_PURCHASEPRICE = value;
			}
		}

        /// <summary>
        /// 最后库存价
        /// </summary>
		public Double? SURPLUS_STOCK
		{			
			get
			{
				return this.PropertyObject.SURPLUS_STOCK;
			}			
			set
			{
				this.PropertyObject.SURPLUS_STOCK = value;
			}
		}

        /// <summary>
        /// 冻结库存
        /// </summary>
		public Double? FROZEN_STOCK
		{			
			// FROZEN_STOCK, TRANSFER_COUNT, BACK_COUNT and OTHER_COUNT are independent Double?
			// fields. Nothing here subtracts them from TOTAL_COUNT or checks that they stay within
			// it.
			get
			{
				return this.PropertyObject.FROZEN_STOCK;
			}			
			set
			{
				this.PropertyObject.FROZEN_STOCK = value;
			}
		}

        /// <summary>
        /// 移动平均价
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
        /// 移动采购价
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
        /// 最后含税金额
        /// </summary>
		public Double? SURPLUS_TAXPRICE
		{			
			// SURPLUS_TAXPRICE and SURPLUS_PRICE are stored separately, and neither is derived
			// from the other.
			get
			{
				return this.PropertyObject.SURPLUS_TAXPRICE;
			}			
			set
			{
				this.PropertyObject.SURPLUS_TAXPRICE = value;
			}
		}

        /// <summary>
        /// 最后无税金额
        /// </summary>
		public Double? SURPLUS_PRICE
		{			
			get
			{
				return this.PropertyObject.SURPLUS_PRICE;
			}			
			set
			{
				this.PropertyObject.SURPLUS_PRICE = value;
			}
		}

        /// <summary>
        /// 已转移总数
        /// </summary>
		public Double? TRANSFER_COUNT
		{			
			get
			{
				return this.PropertyObject.TRANSFER_COUNT;
			}			
			set
			{
				this.PropertyObject.TRANSFER_COUNT = value;
			}
		}

        /// <summary>
        /// 已退货总数
        /// </summary>
		public Double? BACK_COUNT
		{			
			get
			{
				return this.PropertyObject.BACK_COUNT;
			}			
			set
			{
				this.PropertyObject.BACK_COUNT = value;
			}
		}

        /// <summary>
        /// 其他退货总数
        /// </summary>
		public Double? OTHER_COUNT
		{			
			get
			{
				return this.PropertyObject.OTHER_COUNT;
			}			
			set
			{
				this.PropertyObject.OTHER_COUNT = value;
			}
		}

        /// <summary>
        /// 入库日期
        /// </summary>
		public DateTime? STORAGE_DATE
		{			
			// The four date fields are independent DateTime? values. No order among them is
			// enforced, and none is computed from GUARANTEE_MONTHS.
			get
			{
				return this.PropertyObject.STORAGE_DATE;
			}			
			set
			{
				this.PropertyObject.STORAGE_DATE = value;
			}
		}

        /// <summary>
        /// 生产日期
        /// </summary>
		public DateTime? PRODUCTION_DATE
		{			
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
        /// 有效期至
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
        /// 提醒日期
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

        /// <summary>
        /// 保障期（月）
        /// </summary>
		public Int16? GUARANTEE_MONTHS
		{			
			// Int16? limits the month count to 32767, and null means unset.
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
        /// 商家标识
        /// </summary>
		public Int32? SELLER_ID
		{			
			get
			{
				return this.PropertyObject.SELLER_ID;
			}			
			set
			{
				this.PropertyObject.SELLER_ID = value;
			}
		}

        /// <summary>
        /// 库存状态
        /// </summary>
		public Int16? GOODSSTOCK_STATE
		{			
			// The state is an Int16?, and the set of allowed values is not checked here.
			get
			{
				return this.PropertyObject.GOODSSTOCK_STATE;
			}			
			set
			{
				this.PropertyObject.GOODSSTOCK_STATE = value;
			}
		}

    	#endregion Compatible Of Synchronizing Between Library Shenzhen And Province

        #endregion Construct Of Shortcut

		#region Public Method

        #region KeyID

        /// <summary>
        /// KeyID reads the same field as GOODSSTOCK_ID: an ID of 12 gives "12", and a null ID gives
        /// string.Empty, never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.GOODSSTOCK_ID.HasValue)
                {
                    return this.PropertyObject.GOODSSTOCK_ID.Value.ToString();
                }
                return string.Empty;
            }
        }

        #endregion KeyID

        #region Get/Set Property Value

		/// <summary>
		/// 1.GOODSSTOCK_ID_Encrypt
		/// </summary>
        public String GOODSSTOCK_ID_Encrypt
		{
			// This is a separate field. Nothing in this class fills it from GOODSSTOCK_ID or keeps
			// the two in step.
			get
			{
				return this.PropertyObject.GOODSSTOCK_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_ID_Encrypt = value;
			}
		}

		/// <summary>
		/// 2.GOODSSTOCK_ID
		/// </summary>
        public Int32? GOODSSTOCK_ID
		{
			// This is the record key used by KeyID and the three data calls. Those calls read
			// .Value, which throws InvalidOperationException while it is null.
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
		/// 3.库存编码
		/// </summary>
        public String GOODSSTOCK_CODE
		{
			get
			{
				return this.PropertyObject.GOODSSTOCK_CODE;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_CODE = value;
			}
		}

		/// <summary>
		/// 4.入库标识
		/// </summary>
        public Int32? RECEIVE_ID
		{
			get
			{
				return this.PropertyObject.RECEIVE_ID;
			}
			set
			{
				this.PropertyObject.RECEIVE_ID = value;
			}
		}

		/// <summary>
		/// 5.商品标识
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
		/// 6.商品编码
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
		/// 7.商品条码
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
		/// 8.单盒条码
		/// </summary>
        public String COMMODITY_BOXCODE
		{
			// The box barcode is named COMMODITY_BOXCODE here but BOX_BARCODE in the delivery
			// detail class. Code that copies values between the two must map the names by hand.
			get
			{
				return this.PropertyObject.COMMODITY_BOXCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BOXCODE = value;
			}
		}

		/// <summary>
		/// 9.库存总数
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
		/// 10.转换数
		/// </summary>
        public Double? UNIT_COUNT
		{
			// UNIT_COUNT, TOTAL_COUNT and STORAGE_COUNT are set independently. No multiplication
			// or sum linking them happens in this class.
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
		/// 11.入库数量
		/// </summary>
        public Double? STORAGE_COUNT
		{
			get
			{
				return this.PropertyObject.STORAGE_COUNT;
			}
			set
			{
				this.PropertyObject.STORAGE_COUNT = value;
			}
		}

    	#endregion Get/Set Property Value

        #region Exists,Select,Insert,Update,Delete

        /// <summary>
        /// Uses new, so it hides the base member instead of overriding it. A call through a
        /// base-class reference does not reach it. It forwards GOODSSTOCK_ID.Value, which throws
        /// when the key is null.
        /// </summary>
        public new bool Exists()
        {
            return base.Exists(GOODSSTOCK_ID.Value);
        }
        
        /// <summary>
        /// Overrides Select by passing the current key to base.Select and returning its result
        /// unchanged.
        /// </summary>
        public override bool Select()
        {           
            return base.Select(GOODSSTOCK_ID.Value);          
        }

        public override void Delete()
        {           
            // Passes the key to the Delete overload. A null GOODSSTOCK_ID throws here before any
            // delete is attempted.
            Delete(GOODSSTOCK_ID.Value);            
        }

		#endregion Exists,Select,Insert,Update,Delete

		#endregion Public Method
    }
}
