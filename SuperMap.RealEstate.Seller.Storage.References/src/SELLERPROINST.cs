/*
 * Wraps one row that links a seller process instance to a workflow instance and the staff and
 * department handling it; every property reads or writes a member of the base class's
 * PropertyObject. CreateServerClientWithCertficate supplies a new service client carrying a
 * certificate, a computed endpoint and a connection string chosen by province code. Exists, Select
 * and Delete all key on SELLERPROINST_ID, which must be set before they are called.
 */
namespace SuperMap.RealEstate.Seller.Storage.References
{
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.Seller.Storage;
    using SuperMap.RealEstate.Seller.Storage.Model;
    using SuperMap.RealEstate.Seller.Storage.Interface;
	using System.Data;
    using System;
    
    public abstract class SELLERPROINST : SuperMap.RealEstate.ServiceModel.BusinessModelLogging <SuperMap.RealEstate.Seller.Storage.Model.SELLERPROINST, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SELLERPROINST>, ISELLERPROINST
    {
        /// <summary>
        /// 初始化SELLERPROINST类型的实例。
        /// </summary>
		public SELLERPROINST() : base() { }
		/// <summary>
		/// These constructors forward their arguments unchanged to the base constructor of the same
		/// signature; this class does nothing further with them.
		/// </summary>
		public SELLERPROINST(IBusinessModel outer):base(outer){}
		public SELLERPROINST(Transaction transaction):base(transaction){}
		public SELLERPROINST(DataRow dataRow):base(dataRow){}
		public SELLERPROINST(DataRow dataRow, IBusinessModel outer):base(dataRow, outer){}
		public SELLERPROINST(DataRow dataRow, Transaction transaction):base(dataRow, transaction){}
		/// <summary>
		/// Builds a new client on every call: certificate first, then an endpoint derived from the
		/// client's own Endpoint, then the connection string "Seller.Storage" followed directly by
		/// the province code read after ReadSession, so code 320000 gives "Seller.Storage320000".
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
        /// 获取SELLERPROINST实体的唯一键的字符串表示形式。
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns SELLERPROINST_ID as text, e.g. 15 gives "15", or an empty string while
                // it is null, so KeyID can be read before the key is assigned.
                if(this.PropertyObject.SELLERPROINST_ID != null)
                {
                    return this.PropertyObject.SELLERPROINST_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“供应商流程实例编号”字段的值。
        /// </summary>
		public System.String SELLERPROINST_ID_Encrypt
		{
			// Forwarded only; this class does not derive it from SELLERPROINST_ID, so setting the
			// key leaves this value unchanged.
			get
			{
				return this.PropertyObject.SELLERPROINST_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_ID_Encrypt = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“SELLERPROINST_ID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERPROINST_ID
		{
			// The key read by KeyID, Exists, Select and Delete; PROINST_ID below is a separate
			// column and is not used as the key.
			get
			{
				return this.PropertyObject.SELLERPROINST_ID;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“工作流实例编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> PROINST_ID
		{
			get
			{
				return this.PropertyObject.PROINST_ID;
			}
			set
			{
				this.PropertyObject.PROINST_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“受理流水号”字段的值。
        /// </summary>
		public System.String ACCEPT_CODE
		{
			get
			{
				return this.PropertyObject.ACCEPT_CODE;
			}
			set
			{
				this.PropertyObject.ACCEPT_CODE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“职员编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> STAFF_ID
		{
			// STAFF_ID and STAFF_NAME are stored independently, as are DEPT_ID and DEPT_NAME;
			// setting an ID does not look up the matching name in this class.
			get
			{
				return this.PropertyObject.STAFF_ID;
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“姓名”字段的值。
        /// </summary>
		public System.String STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“部门编号”字段的值。
        /// </summary>
		public Nullable<System.Int32> DEPT_ID
		{
			get
			{
				return this.PropertyObject.DEPT_ID;
			}
			set
			{
				this.PropertyObject.DEPT_ID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“DEPT_NAME”字段的值。
        /// </summary>
		public System.String DEPT_NAME
		{
			get
			{
				return this.PropertyObject.DEPT_NAME;
			}
			set
			{
				this.PropertyObject.DEPT_NAME = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“SELLERPROINST_CREATEDATE”字段的值。
        /// </summary>
		public Nullable<System.DateTime> SELLERPROINST_CREATEDATE
		{
			// No check here keeps SELLERPROINST_ENDDATE at or after this value; either date may
			// also stay null.
			get
			{
				return this.PropertyObject.SELLERPROINST_CREATEDATE;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_CREATEDATE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“SELLERPROINST_ENDDATE”字段的值。
        /// </summary>
		public Nullable<System.DateTime> SELLERPROINST_ENDDATE
		{
			get
			{
				return this.PropertyObject.SELLERPROINST_ENDDATE;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_ENDDATE = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“SELLERPROINST_NEXTID”字段的值。
        /// </summary>
		public Nullable<System.Int32> SELLERPROINST_NEXTID
		{
			// Stored as given; this class does not check that the value names an existing row.
			get
			{
				return this.PropertyObject.SELLERPROINST_NEXTID;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_NEXTID = value;
			}
		} 
        /// <summary>
        /// 获得或设置SELLERPROINST实体的“SELLERPROINST_DESC”字段的值。
        /// </summary>
		public System.String SELLERPROINST_DESC
		{
			get
			{
				return this.PropertyObject.SELLERPROINST_DESC;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_DESC = value;
			}
		}
        #endregion

        #region 删除
        /// <summary>
        /// 验证该SELLERPROINST实体是否存在于数据源中。
        /// </summary>
        public bool Exists()
        {
            // SELLERPROINST_ID.Value throws InvalidOperationException when the key is null, so it
            // must be set first; the base check then receives the plain integer.
            return base.Exists(this.SELLERPROINST_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，从数据源载入数据。
        /// </summary>
        public override bool Select()
        {
            // Loads by the current key and returns the base result unchanged; a null key throws as
            // in Exists.
            return base.Select(this.SELLERPROINST_ID.Value);
        }
        /// <summary>
        /// 根据唯一键，删除SELLERPROINST实体。
        /// </summary>
        public override void Delete()
        {
            // The int argument binds to Delete(int), a different member from this override, so the
            // call does not recurse; a null key throws before any delete.
            this.Delete(this.SELLERPROINST_ID.Value);
        }
		#endregion
    }
}
