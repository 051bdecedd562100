/*
 * Wraps one commodity-type row as a business object whose properties all read or write a member of
 * the base class's PropertyObject. CreateServerClientWithCertficate prepares a new service client
 * with a certificate, an endpoint address and a connection string selected by the session's
 * province code. Exists, Select and Delete all key on SELLERCOMMODITYTYPE_ID, which must be
 * non-null when they are called. Parent links, states and auto-assignment fields are stored as
 * given, with no validation in this class.
 */
namespace SuperMap.RealEstate.Seller.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Seller.Storage;
    using SuperMap.RealEstate.Seller.Storage.Model;
    using SuperMap.RealEstate.Seller.Storage.Interface;
	using System.Data;
    using System;
    
    public abstract class SELLERCOMMODITYTYPE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging <SuperMap.RealEstate.Seller.Storage.Model.SELLERCOMMODITYTYPE, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SELLERCOMMODITYTYPE>, ISELLERCOMMODITYTYPE
    {
        /// <summary>
        /// 初始化SELLERCOMMODITYTYPE类型的实例。
        /// </summary>
		public SELLERCOMMODITYTYPE() : base() { }
		/// <summary>
		/// These constructors forward their arguments unchanged to the matching base constructor;
		/// this class adds no work of its own when built from a DataRow, an outer model or a
		/// Transaction.
		/// </summary>
		public SELLERCOMMODITYTYPE(IBusinessModel outer):base(outer){}
		public SELLERCOMMODITYTYPE(Transaction transaction):base(transaction){}
		public SELLERCOMMODITYTYPE(DataRow dataRow):base(dataRow){}
		public SELLERCOMMODITYTYPE(DataRow dataRow, IBusinessModel outer):base(dataRow, outer){}
		public SELLERCOMMODITYTYPE(DataRow dataRow, Transaction transaction):base(dataRow, transaction){}
		/// <summary>
		/// Each call returns a new client with certificate, endpoint address and connection string
		/// already applied; nothing is cached between calls.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// Overwrites the endpoint address with one computed from the client's current
			// Endpoint, so the configured address is only the input to that computation.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
            // ReadSession on the line above must run first, since the name uses ProvinceCode from
            // the same PassportInfo; the code is appended to "Seller.Storage" with no separator,
            // e.g. 440000 gives "Seller.Storage440000".
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
        #region 属性

        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“仓库编码”字段的值。
        /// </summary>
		public Nullable<System.Int32> WAREHOUSE_ID
		{
			// WAREHOUSE_ID and WAREHOUSE_NAME are separate stored values; setting the ID does not
			// look up or change the name in this class.
			get
			{
				return this.PropertyObject.WAREHOUSE_ID;
			}
			set
			{
				this.PropertyObject.WAREHOUSE_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“仓库名称”字段的值。
        /// </summary>
		public System.String WAREHOUSE_NAME
		{
			get
			{
				return this.PropertyObject.WAREHOUSE_NAME;
			}
			set
			{
				this.PropertyObject.WAREHOUSE_NAME = value;
			}
		}
        /// <summary>
        /// 获取SELLERCOMMODITYTYPE实体的唯一键的字符串表示形式。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns the key as text, e.g. 7 gives "7", or an empty string while
                // SELLERCOMMODITYTYPE_ID is null, so callers can read KeyID before the key is
                // assigned.
                if(this.PropertyObject.SELLERCOMMODITYTYPE_ID != null)
                {
                    return this.PropertyObject.SELLERCOMMODITYTYPE_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“SELLERCOMMODITYTYPE_ID_Encrypt”字段的值。
        /// </summary>
		public System.String SELLERCOMMODITYTYPE_ID_Encrypt
		{
			// Forwarded as is; this class neither builds it from SELLERCOMMODITYTYPE_ID nor
			// updates it when that key changes.
			get
			{
				return this.PropertyObject.SELLERCOMMODITYTYPE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERCOMMODITYTYPE_ID_Encrypt = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“商品类型编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERCOMMODITYTYPE_ID
		{
			// The key used by KeyID, Exists, Select and Delete; changing it redirects all of them
			// to another row.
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
        /// 获得或设置SELLERCOMMODITYTYPE实体的“商品类型名称”字段的值。
        /// </summary>
		public System.String TYPE_NAME
		{
			get
			{
				return this.PropertyObject.TYPE_NAME;
			}
			set
			{
				this.PropertyObject.TYPE_NAME = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“状态(1,无效)”字段的值。
        /// </summary>
		public Nullable<System.Int16> TYPE_STATE
		{
			// Nothing in this class restricts which Int16 values may be assigned; any meaning of a
			// value is applied elsewhere.
			get
			{
				return this.PropertyObject.TYPE_STATE;
			}
			set
			{
				this.PropertyObject.TYPE_STATE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“备注”字段的值。
        /// </summary>
		public System.String TYPE_DESC
		{
			get
			{
				return this.PropertyObject.TYPE_DESC;
			}
			set
			{
				this.PropertyObject.TYPE_DESC = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“添加时间”字段的值。
        /// </summary>
		public Nullable<System.DateTime> ADDTIME
		{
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
        /// 获得或设置SELLERCOMMODITYTYPE实体的“父编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> TYPE_PID
		{
			// Stored as given: this class does not check that the referenced row exists, nor that
			// the value differs from SELLERCOMMODITYTYPE_ID, so a row can point at itself.
			get
			{
				return this.PropertyObject.TYPE_PID;
			}
			set
			{
				this.PropertyObject.TYPE_PID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“排序索引”字段的值。
        /// </summary>
		public Nullable<System.Int32> TYPE_INDEX
		{
			get
			{
				return this.PropertyObject.TYPE_INDEX;
			}
			set
			{
				this.PropertyObject.TYPE_INDEX = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“供应商ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLER_ID
		{
			// A plain column here; the entity's own key is SELLERCOMMODITYTYPE_ID, not this value.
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
        /// 获得或设置SELLERCOMMODITYTYPE实体的“分拣区编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> SERVERPART_ID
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
        /// 获得或设置SELLERCOMMODITYTYPE实体的“分拣区货位编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> SERVERPARTSHOP_ID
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
        /// 获得或设置SELLERCOMMODITYTYPE实体的“自动分配类型人员账号”字段的值。
        /// </summary>
		public System.String AUTOTYPE_STAFF
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_STAFF;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_STAFF = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“自动分配类型ID”字段的值。
        /// </summary>
		public Nullable<System.Int16> AUTOTYPE_TYPEID
		{
			// AUTOTYPE_TYPEID and AUTOTYPE_TYPENAME are independent members; setting the ID does
			// not fill in the name in this class.
			get
			{
				return this.PropertyObject.AUTOTYPE_TYPEID;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_TYPEID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERCOMMODITYTYPE实体的“自动分配类型名称”字段的值。
        /// </summary>
		public System.String AUTOTYPE_TYPENAME
		{
			get
			{
				return this.PropertyObject.AUTOTYPE_TYPENAME;
			}
			set
			{
				this.PropertyObject.AUTOTYPE_TYPENAME = value;
			}
		}
        #endregion

        #region 删除
        /// <summary>
        /// 验证该SELLERCOMMODITYTYPE实体是否存在于数据源中。
        /// </summary>
        public bool Exists()
        {
            // SELLERCOMMODITYTYPE_ID.Value throws InvalidOperationException when the key is null,
            // so set it before calling; otherwise the base check runs on that integer.
            return base.Exists(this.SELLERCOMMODITYTYPE_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，从数据源载入数据。
        /// </summary>
        public override bool Select()
        {
            // Loads the row for the current key and returns the base result unchanged; a null key
            // throws as in Exists.
            return base.Select(this.SELLERCOMMODITYTYPE_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，删除SELLERCOMMODITYTYPE实体。
        /// </summary>
        public override void Delete()
        {
            // The int argument selects the Delete(int) overload, not this override, so there is no
            // recursion; a null key throws before anything is deleted.
            this.Delete(this.SELLERCOMMODITYTYPE_ID.Value);
        }
		#endregion
    }
}
