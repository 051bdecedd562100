/*
 * Represents one commodity row as a business object: every property reads or writes a member of
 * the base class's PropertyObject, so values live there and not in this wrapper. The service
 * client comes from CreateServerClientWithCertficate, which sets a certificate, an endpoint
 * address and a province-based connection string on a new client each time. Exists, Select and
 * Delete all key on SELLERCOMMODITY_ID; SELLER_ID, SUPPLIER_ID and SELLERCOMMODITYTYPE_ID are
 * plain columns here. Prices, counts and states are stored exactly as set, with no derivation or
 * range check in this class.
 */
namespace SuperMap.RealEstate.Seller.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Seller.Storage;
    using SuperMap.RealEstate.Seller.Storage.Model;
    using SuperMap.RealEstate.Seller.Storage.Interface;
	using System.Data;
    using System;
    
    public abstract class SELLERCOMMODITY : SuperMap.RealEstate.ServiceModel.BusinessModelLogging <SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITY, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SELLERCOMMODITY>, ISELLERCOMMODITY
    {
        /// <summary>
        /// 初始化SELLERCOMMODITY类型的实例。
        /// </summary>
		public SELLERCOMMODITY() : base() { }
		/// <summary>
		/// The remaining constructors forward their arguments unchanged to the base constructor
		/// with the same signature and do nothing else, so building from a DataRow, an outer model
		/// or a Transaction behaves exactly as the base class defines.
		/// </summary>
		public SELLERCOMMODITY(IBusinessModel outer):base(outer){}
		public SELLERCOMMODITY(Transaction transaction):base(transaction){}
		public SELLERCOMMODITY(DataRow dataRow):base(dataRow){}
		public SELLERCOMMODITY(DataRow dataRow, IBusinessModel outer):base(dataRow, outer){}
		public SELLERCOMMODITY(DataRow dataRow, Transaction transaction):base(dataRow, transaction){}
		/// <summary>
		/// Returns a newly built client on every call; nothing here stores or reuses the client, so
		/// each caller gets its own instance with the certificate, endpoint and connection string
		/// already applied.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is derived from the client's own current Endpoint and then written back
			// over it, so the configured endpoint is only the starting point.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            // Runs before ProvinceCode is read on the next line; the connection-string name
            // depends on that order.
            passportInfo.ReadSession();
            // Concatenates "Seller.Storage" and the province code with no separator, so a code of
            // 110000 selects "Seller.Storage110000"; a null code string leaves only the prefix,
            // since C# concatenation treats null as empty.
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
        #region 属性

        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“计量方式”字段的值。
        /// </summary>
		public Nullable<System.Int32> METERINGMETHOD
		{
			get
			{
				return this.PropertyObject.METERINGMETHOD;
			}
			set
			{
				this.PropertyObject.METERINGMETHOD = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“供应商ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLER_ID
		{
			// Not the key of this entity: Exists, Select, Delete and KeyID use SELLERCOMMODITY_ID,
			// so changing this value only changes a column of the same row.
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
        /// 获得或设置SELLERCOMMODITY实体的“商品类型编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERCOMMODITYTYPE_ID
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
        /// 获得或设置SELLERCOMMODITY实体的“BOXENTRY_COUNT”字段的值。
        /// </summary>
		public Nullable<System.Double> BOXENTRY_COUNT
		{
			// Held as a double, so fractional counts such as 12.5 are representable; nothing in
			// this class checks that the value is positive or whole.
			get
			{
				return this.PropertyObject.BOXENTRY_COUNT;
			}
			set
			{
				this.PropertyObject.BOXENTRY_COUNT = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“供应商”字段的值。
        /// </summary>
		public Nullable<System.Int32> SUPPLIER_ID
		{
			// Stored independently of SELLER_ID; this class does not copy one into the other, so
			// each must be set on its own.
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
        /// 获得或设置SELLERCOMMODITY实体的“交易方式”字段的值。
        /// </summary>
		public Nullable<System.Int16> DELIVER_TYPE
		{
			// An Int16, narrower than the Int32 of METERINGMETHOD and COMMODITY_STATE; values
			// above 32767 cannot be assigned here.
			get
			{
				return this.PropertyObject.DELIVER_TYPE;
			}
			set
			{
				this.PropertyObject.DELIVER_TYPE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“进货状态”字段的值。
        /// </summary>
		public Nullable<System.Int16> PURCHASE_STATE
		{
			get
			{
				return this.PropertyObject.PURCHASE_STATE;
			}
			set
			{
				this.PropertyObject.PURCHASE_STATE = value;
			}
		}
        /// <summary>
        /// 获取SELLERCOMMODITY实体的唯一键的字符串表示形式。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Turns the key into text, for example SELLERCOMMODITY_ID 1001 gives "1001", and
                // returns an empty string while the key is null, so reading KeyID never throws on
                // an entity whose key is not yet set.
                if(this.PropertyObject.SELLERCOMMODITY_ID != null)
                {
                    return this.PropertyObject.SELLERCOMMODITY_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“商品编号”字段的值。
        /// </summary>
		public System.String SELLERCOMMODITY_ID_Encrypt
		{
			// Only forwarded to PropertyObject; this class does not compute it from
			// SELLERCOMMODITY_ID or refresh it when that key changes, so the two can disagree
			// unless both are set.
			get
			{
				return this.PropertyObject.SELLERCOMMODITY_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERCOMMODITY_ID_Encrypt = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“SELLERCOMMODITY_ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERCOMMODITY_ID
		{
			// The key read by KeyID, Exists, Select and Delete; assigning a different value makes
			// those calls address a different row.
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
        /// 获得或设置SELLERCOMMODITY实体的“SELLERBUSINESSTYPE”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERBUSINESSTYPE
		{
			get
			{
				return this.PropertyObject.SELLERBUSINESSTYPE;
			}
			set
			{
				this.PropertyObject.SELLERBUSINESSTYPE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“商品编码”字段的值。
        /// </summary>
		public System.String COMMODITY_CODE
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
        /// 获得或设置SELLERCOMMODITY实体的“名称”字段的值。
        /// </summary>
		public System.String COMMODITY_NAME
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
        /// 获得或设置SELLERCOMMODITY实体的“商品条码”字段的值。
        /// </summary>
		public System.String COMMODITY_BARCODE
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
        /// 获得或设置SELLERCOMMODITY实体的“箱码”字段的值。
        /// </summary>
		public System.String COMMODITY_BOXCODE
		{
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
        /// 获得或设置SELLERCOMMODITY实体的“统一编码”字段的值。
        /// </summary>
		public System.String COMMODITY_UNITCODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_UNITCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_UNITCODE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“商品全称”字段的值。
        /// </summary>
		public System.String COMMODITY_ALLNAME
		{
			get
			{
				return this.PropertyObject.COMMODITY_ALLNAME;
			}
			set
			{
				this.PropertyObject.COMMODITY_ALLNAME = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“COMMODITY_EN”字段的值。
        /// </summary>
		public System.String COMMODITY_EN
		{
			get
			{
				return this.PropertyObject.COMMODITY_EN;
			}
			set
			{
				this.PropertyObject.COMMODITY_EN = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“单位”字段的值。
        /// </summary>
		public System.String COMMODITY_UNIT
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
        /// 获得或设置SELLERCOMMODITY实体的“规格”字段的值。
        /// </summary>
		public System.String COMMODITY_RULE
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
        /// 获得或设置SELLERCOMMODITY实体的“产地”字段的值。
        /// </summary>
		public System.String COMMODITY_ORI
		{
			get
			{
				return this.PropertyObject.COMMODITY_ORI;
			}
			set
			{
				this.PropertyObject.COMMODITY_ORI = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“等级”字段的值。
        /// </summary>
		public System.String COMMODITY_GRADE
		{
			get
			{
				return this.PropertyObject.COMMODITY_GRADE;
			}
			set
			{
				this.PropertyObject.COMMODITY_GRADE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“箱售价”字段的值。
        /// </summary>
		public Nullable<System.Double> COMMODITY_BOXSELLPRICE
		{
			// Like every price member here this is a Nullable<double>: combining it with another
			// nullable value through C# lifted operators gives null if either side is null, and
			// binary doubles hold values such as 0.1 only approximately, so compare computed
			// prices with a tolerance.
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
        /// 获得或设置SELLERCOMMODITY实体的“系统标价”字段的值。
        /// </summary>
		public Nullable<System.Double> SELLPRICE
		{
			// Kept separately from COMMODITY_SELLPRICE; setting one does not change the other in
			// this class.
			get
			{
				return this.PropertyObject.SELLPRICE;
			}
			set
			{
				this.PropertyObject.SELLPRICE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“售价”字段的值。
        /// </summary>
		public Nullable<System.Double> COMMODITY_SELLPRICE
		{
			get
			{
				return this.PropertyObject.COMMODITY_SELLPRICE;
			}
			set
			{
				this.PropertyObject.COMMODITY_SELLPRICE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“销项税段”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLDUTY_PARAGRAPH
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
        /// 获得或设置SELLERCOMMODITY实体的“最新进价(箱)”字段的值。
        /// </summary>
		public Nullable<System.Double> PURCHASE_BOXPRICE
		{
			// This box-level price and the per-unit COMMODITY_CURRPRICE are stored independently;
			// nothing here derives one from the other through BOXENTRY_COUNT.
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
        /// 获得或设置SELLERCOMMODITY实体的“最新进价”字段的值。
        /// </summary>
		public Nullable<System.Double> COMMODITY_CURRPRICE
		{
			get
			{
				return this.PropertyObject.COMMODITY_CURRPRICE;
			}
			set
			{
				this.PropertyObject.COMMODITY_CURRPRICE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“合同进价”字段的值。
        /// </summary>
		public Nullable<System.Double> COMMODITY_PURCHASEPRICE
		{
			get
			{
				return this.PropertyObject.COMMODITY_PURCHASEPRICE;
			}
			set
			{
				this.PropertyObject.COMMODITY_PURCHASEPRICE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“进项税段”字段的值。
        /// </summary>
		public Nullable<System.Int32> DUTY_PARAGRAPH
		{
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
        /// 获得或设置SELLERCOMMODITY实体的“移动平均价”字段的值。
        /// </summary>
		public Nullable<System.Double> MOVING_AVERAGEPRICE
		{
			// Stored as given; this class does not calculate the average from purchase prices, so
			// whoever writes it must compute it.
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
        /// 获得或设置SELLERCOMMODITY实体的“移动进价”字段的值。
        /// </summary>
		public Nullable<System.Double> MOVING_PURCHASEPRICE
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
        /// 获得或设置SELLERCOMMODITY实体的“状态”字段的值。
        /// </summary>
		public Nullable<System.Int32> COMMODITY_STATE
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
        /// 获得或设置SELLERCOMMODITY实体的“备注”字段的值。
        /// </summary>
		public System.String COMMODITY_DESC
		{
			get
			{
				return this.PropertyObject.COMMODITY_DESC;
			}
			set
			{
				this.PropertyObject.COMMODITY_DESC = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“ADDTIME”字段的值。
        /// </summary>
		public Nullable<System.DateTime> ADDTIME
		{
			// Nullable, and nothing in this class fills it in on creation, so it stays null unless
			// a caller or the loaded row supplies it.
			get
			{
				return this.PropertyObject.ADDTIME;
			}
			set
			{
				this.PropertyObject.ADDTIME = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITY实体的“店铺类型是否包装”字段的值。
        /// </summary>
		public Nullable<System.Int32> ISBULK
		{
			// An Int32 rather than a bool, so any integer can be stored; this class gives no
			// meaning to particular values.
			get
			{
				return this.PropertyObject.ISBULK;
			}
			set
			{
				this.PropertyObject.ISBULK = value;
			}
		}
        #endregion

        #region 删除
        /// <summary>
        /// 验证该SELLERCOMMODITY实体是否存在于数据源中。
        /// </summary>
        public bool Exists()
        {
            // SELLERCOMMODITY_ID.Value throws InvalidOperationException when the key is null, so
            // the key must be set first; the base check then receives the plain integer.
            return base.Exists(this.SELLERCOMMODITY_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，从数据源载入数据。
        /// </summary>
        public override bool Select()
        {
            // Loads by the current SELLERCOMMODITY_ID and passes the base result straight back; a
            // null key throws as in Exists.
            return base.Select(this.SELLERCOMMODITY_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，删除SELLERCOMMODITY实体。
        /// </summary>
        public override void Delete()
        {
            // The int argument binds to the Delete(int) overload, a different member from this
            // override, so the call does not recurse; a null key throws before any deletion is
            // attempted.
            this.Delete(this.SELLERCOMMODITY_ID.Value);
        }
		#endregion
    }
}
