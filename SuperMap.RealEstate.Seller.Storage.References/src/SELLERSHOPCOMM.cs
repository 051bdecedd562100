/*
 * Wraps one row that holds a typed, parent-linked entry for a seller as a business object; every
 * property reads or writes a member of the base class's PropertyObject.
 * CreateServerClientWithCertficate prepares a new service client with a certificate, endpoint and
 * province-based connection string. Exists, Select and Delete all key on SELLERSHOPCOMM_ID, which
 * must be non-null when they are called.
 */
namespace SuperMap.RealEstate.Seller.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Seller.Storage;
    using SuperMap.RealEstate.Seller.Storage.Model;
    using SuperMap.RealEstate.Seller.Storage.Interface;
	using System.Data;
    using System;
    
    public abstract class SELLERSHOPCOMM : SuperMap.RealEstate.ServiceModel.BusinessModelLogging <SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPCOMM, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SELLERSHOPCOMM>, ISELLERSHOPCOMM
    {
        /// <summary>
        /// 初始化SELLERSHOPCOMM类型的实例。
        /// </summary>
		public SELLERSHOPCOMM() : base() { }
		/// <summary>
		/// These constructors forward their arguments unchanged to the matching base constructor
		/// and add no behaviour of their own.
		/// </summary>
		public SELLERSHOPCOMM(IBusinessModel outer):base(outer){}
		public SELLERSHOPCOMM(Transaction transaction):base(transaction){}
		public SELLERSHOPCOMM(DataRow dataRow):base(dataRow){}
		public SELLERSHOPCOMM(DataRow dataRow, IBusinessModel outer):base(dataRow, outer){}
		public SELLERSHOPCOMM(DataRow dataRow, Transaction transaction):base(dataRow, transaction){}
		/// <summary>
		/// Each call returns a newly built client: the certificate is attached, the endpoint is
		/// recomputed from the client's own Endpoint, and after ReadSession the connection-string
		/// name is "Seller.Storage" followed directly by ProvinceCode, e.g. 510000 gives
		/// "Seller.Storage510000".
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
		    ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
        #region 属性

        /// <summary>
        /// 获取SELLERSHOPCOMM实体的唯一键的字符串表示形式。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns the key as text, e.g. 3 gives "3", or an empty string while
                // SELLERSHOPCOMM_ID is null, so reading KeyID does not throw before the key is
                // set.
                if(this.PropertyObject.SELLERSHOPCOMM_ID != null)
                {
                    return this.PropertyObject.SELLERSHOPCOMM_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 获得或设置SELLERSHOPCOMM实体的“SELLERSHOPCOMM_ID_Encrypt”字段的值。
        /// </summary>
		public System.String SELLERSHOPCOMM_ID_Encrypt
		{
			// Forwarded only; this class neither computes it from SELLERSHOPCOMM_ID nor refreshes
			// it when that key changes.
			get
			{
				return this.PropertyObject.SELLERSHOPCOMM_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERSHOPCOMM_ID_Encrypt = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERSHOPCOMM实体的“SELLERSHOPCOMM_ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERSHOPCOMM_ID
		{
			// The key used by KeyID, Exists, Select and Delete; changing it points all of them at
			// another row.
			get
			{
				return this.PropertyObject.SELLERSHOPCOMM_ID;
			}
			set
			{
				this.PropertyObject.SELLERSHOPCOMM_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERSHOPCOMM实体的“TYPE_NAME”字段的值。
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
        /// 获得或设置SELLERSHOPCOMM实体的“TYPE_STATE”字段的值。
        /// </summary>
		public Nullable<System.Int16> TYPE_STATE
		{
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
        /// 获得或设置SELLERSHOPCOMM实体的“TYPE_DESC”字段的值。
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
        /// 获得或设置SELLERSHOPCOMM实体的“ADDTIME”字段的值。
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
        /// 获得或设置SELLERSHOPCOMM实体的“TYPE_PID”字段的值。
        /// </summary>
		public Nullable<System.Int32> TYPE_PID
		{
			// Stored as given; this class does not check that the parent row exists or that it
			// differs from this row's own key.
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
        /// 获得或设置SELLERSHOPCOMM实体的“TYPE_INDEX”字段的值。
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
        /// 获得或设置SELLERSHOPCOMM实体的“SELLER_ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLER_ID
		{
			// A plain column here; the entity's own key is SELLERSHOPCOMM_ID.
			get
			{
				return this.PropertyObject.SELLER_ID;
			}
			set
			{
				this.PropertyObject.SELLER_ID = value;
			}
		}
        #endregion

        #region 删除
        /// <summary>
        /// 验证该SELLERSHOPCOMM实体是否存在于数据源中。
        /// </summary>
        public bool Exists()
        {
            // SELLERSHOPCOMM_ID.Value throws InvalidOperationException when the key is null, so
            // set it before calling; the base check then runs on that integer.
            return base.Exists(this.SELLERSHOPCOMM_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，从数据源载入数据。
        /// </summary>
        public override bool Select()
        {
            // Loads by the current key and returns the base result unchanged; a null key throws as
            // in Exists.
            return base.Select(this.SELLERSHOPCOMM_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，删除SELLERSHOPCOMM实体。
        /// </summary>
        public override void Delete()
        {
            // The int argument selects the Delete(int) overload rather than this override, so
            // there is no recursion; a null key throws before anything is deleted.
            this.Delete(this.SELLERSHOPCOMM_ID.Value);
        }
		#endregion
    }
}
