/*
 * Wraps one seller row as a business object whose properties all read or write a member of the
 * base class's PropertyObject, so this class holds no field values of its own. Service access uses
 * a client built by CreateServerClientWithCertficate, which sets a client certificate, an endpoint
 * address and a connection string chosen by province code on a new client each time. Exists,
 * Select and Delete all take SELLER_ID as the key, so SELLER_ID must hold a value before any of
 * them is called.
 */
namespace SuperMap.RealEstate.Seller.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Seller.Storage;
    using SuperMap.RealEstate.Seller.Storage.Model;
    using SuperMap.RealEstate.Seller.Storage.Interface;
	using System.Data;
    using System;
    
    public abstract class SELLER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging <SuperMap.RealEstate.Seller.Storage.Model.SELLER, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SELLER>, ISELLER
    {
        /// <summary>
        /// 初始化SELLER类型的实例。
        /// </summary>
		public SELLER() : base() { }
		/// <summary>
		/// The remaining constructors pass their arguments unchanged to the base constructor with
		/// the same signature; this class never reads the DataRow, outer model or Transaction
		/// itself, so any effect they have comes from the base class.
		/// </summary>
		public SELLER(IBusinessModel outer):base(outer){}
		public SELLER(Transaction transaction):base(transaction){}
		public SELLER(DataRow dataRow):base(dataRow){}
		public SELLER(DataRow dataRow, IBusinessModel outer):base(dataRow, outer){}
		public SELLER(DataRow dataRow, Transaction transaction):base(dataRow, transaction){}
		/// <summary>
		/// Each call builds and returns a fresh ServiceClient and caches nothing; the certificate,
		/// endpoint and connection-string steps all run before the client is returned, so a caller
		/// never receives a client with only some of them applied.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed from the client's current Endpoint, so the endpoint
			// loaded when ServiceClient was constructed is the input and the returned value
			// replaces it.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession runs on the new PassportInfo before ProvinceCode is read; reading
            // ProvinceCode before this call would take it from an object on which ReadSession has
            // not yet run.
            passportInfo.ReadSession();
            // The name is the prefix "Seller.Storage" with the province code appended and no
            // separator, so a code of 340000 gives "Seller.Storage340000"; if ProvinceCode is a
            // null string, C# concatenation treats it as empty and the name is just the prefix.
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
        #region 属性

        /// <summary>
        /// 获得或设置SELLER实体的“产权单位ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> OWNERUNIT_ID
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_ID;
			}
			set
			{
				this.PropertyObject.OWNERUNIT_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“OWNERUNIT_NAME”字段的值。
        /// </summary>
		public System.String OWNERUNIT_NAME
		{
			get
			{
				return this.PropertyObject.OWNERUNIT_NAME;
			}
			set
			{
				this.PropertyObject.OWNERUNIT_NAME = value;
			}
		}
        /// <summary>
        /// 获取SELLER实体的唯一键的字符串表示形式。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Gives the integer key as text, for example SELLER_ID 42 yields "42"; while
                // SELLER_ID is null it yields an empty string instead of throwing, so an entity
                // whose key is not yet set still has a KeyID.
                if(this.PropertyObject.SELLER_ID != null)
                {
                    return this.PropertyObject.SELLER_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 获得或设置SELLER实体的“供应商ID”字段的值。
        /// </summary>
		public System.String SELLER_ID_Encrypt
		{
			// This class neither derives this value from SELLER_ID nor updates it when SELLER_ID
			// is set; it only forwards to PropertyObject, so the two values can differ unless both
			// are set.
			get
			{
				return this.PropertyObject.SELLER_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLER_ID_Encrypt = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“SELLER_ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLER_ID
		{
			// This is the value that KeyID, Exists, Select and Delete read, so changing it points
			// all four at a different row.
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
        /// 获得或设置SELLER实体的“供应商类型id”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERTYPE_ID
		{
			get
			{
				return this.PropertyObject.SELLERTYPE_ID;
			}
			set
			{
				this.PropertyObject.SELLERTYPE_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“SELLER_NAME”字段的值。
        /// </summary>
		public System.String SELLER_NAME
		{
			get
			{
				return this.PropertyObject.SELLER_NAME;
			}
			set
			{
				this.PropertyObject.SELLER_NAME = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“供应商名称”字段的值。
        /// </summary>
		public System.String SELLER_COMPANY
		{
			get
			{
				return this.PropertyObject.SELLER_COMPANY;
			}
			set
			{
				this.PropertyObject.SELLER_COMPANY = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“法定代表人”字段的值。
        /// </summary>
		public System.String SELLER_PERSON
		{
			get
			{
				return this.PropertyObject.SELLER_PERSON;
			}
			set
			{
				this.PropertyObject.SELLER_PERSON = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“省份”字段的值。
        /// </summary>
		public Nullable<System.Int32> PROVINCE
		{
			get
			{
				return this.PropertyObject.PROVINCE;
			}
			set
			{
				this.PropertyObject.PROVINCE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“区县”字段的值。
        /// </summary>
		public System.String REGION
		{
			get
			{
				return this.PropertyObject.REGION;
			}
			set
			{
				this.PropertyObject.REGION = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“联系人”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLER_PID
		{
			get
			{
				return this.PropertyObject.SELLER_PID;
			}
			set
			{
				this.PropertyObject.SELLER_PID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“联系人电话”字段的值。
        /// </summary>
		public System.String PERSONTEL
		{
			get
			{
				return this.PropertyObject.PERSONTEL;
			}
			set
			{
				this.PropertyObject.PERSONTEL = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“联系地址”字段的值。
        /// </summary>
		public System.String COMPANYADDRESS
		{
			get
			{
				return this.PropertyObject.COMPANYADDRESS;
			}
			set
			{
				this.PropertyObject.COMPANYADDRESS = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“排序索引”字段的值。
        /// </summary>
		public Nullable<System.Decimal> SELLER_INDEX
		{
			get
			{
				return this.PropertyObject.SELLER_INDEX;
			}
			set
			{
				this.PropertyObject.SELLER_INDEX = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLER实体的“状态”字段的值。
        /// </summary>
		public Nullable<System.Int16> SELLER_STATE
		{
			get
			{
				return this.PropertyObject.SELLER_STATE;
			}
			set
			{
				this.PropertyObject.SELLER_STATE = value;
			}
		}
        #endregion

        #region 删除
        /// <summary>
        /// 验证该SELLER实体是否存在于数据源中。
        /// </summary>
        public bool Exists()
        {
            // SELLER_ID.Value throws InvalidOperationException when SELLER_ID is null, so the key
            // must be set before this call; otherwise the base check receives the plain integer.
            return base.Exists(this.SELLER_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，从数据源载入数据。
        /// </summary>
        public override bool Select()
        {
            // Loads the row matching the current SELLER_ID and returns the base result unchanged;
            // the same null-key rule as in Exists applies.
            return base.Select(this.SELLER_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，删除SELLER实体。
        /// </summary>
        public override void Delete()
        {
            // The int argument selects the Delete(int) overload, not this parameterless override,
            // so there is no recursion; a null SELLER_ID throws before any delete request is made.
            this.Delete(this.SELLER_ID.Value);
        }
		#endregion
    }
}
