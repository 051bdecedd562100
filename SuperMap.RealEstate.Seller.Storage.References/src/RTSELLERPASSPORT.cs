/*
 * Exposes one RTSELLERPASSPORT record as a business object whose properties all read and write the
 * base class's PropertyObject, with three organisation fields added to the generated ones.
 * Database work uses a ServiceClient that the CreateServerClientWithCertficate override builds
 * with a client certificate, a resolved endpoint and a province-specific connection name. Exists,
 * Select and Delete all key on RTSELLERPASSPORT_ID, so that ID must be set first, and KeyID gives
 * the same ID as text.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Identity;

using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;


namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// Abstract, so callers use a derived type. The generic arguments tie it to the
    /// Model.RTSELLERPASSPORT data object, the ServiceClient proxy and the table schema.
    /// </summary>
    public abstract class RTSELLERPASSPORT : BusinessModelLogging<Model.RTSELLERPASSPORT, ServiceClient, TableSchema_RTSELLERPASSPORT>, IRTSELLERPASSPORT
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor: none, an
        /// outer business model, a Transaction, or a DataRow with or without one of those two.
        /// </summary>
        public RTSELLERPASSPORT() {}

        public RTSELLERPASSPORT(IBusinessModel outer) : base(outer) {}

        public RTSELLERPASSPORT(Transaction transaction) : base(transaction) {}

		public RTSELLERPASSPORT(DataRow dataRow) : base(dataRow) {}

		public RTSELLERPASSPORT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		public RTSELLERPASSPORT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

        // 重载方法 CreateServerClientWithCertficate
        protected override ServiceClient CreateServerClientWithCertficate()
        {			
            // A new client is created on every call. The certificate and endpoint address come
            // from NetworkDeployedHelper and are set before the client is returned.
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);           
            // The province code is read from a PassportInfo after ReadSession and appended with no
            // separator, so a code of 31 selects the connection name "Seller.Storage31".
            PassportInfo passportInfo = new PassportInfo();
            passportInfo.ReadSession();
            serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);             
            return serverClient;
        }

		#region 自定义属性
        // 机构ID
        public int? OWNERUNIT_ID 
        {
            // OWNERUNIT_ID, OWNERUNIT_NAME and PROVINCE_UNIT pass straight through like the
            // generated properties; nothing here checks or derives them.
            get { return this.PropertyObject.OWNERUNIT_ID; }
            set { this.PropertyObject.OWNERUNIT_ID = value; }        
        }

        //机构名称
        public string OWNERUNIT_NAME
        {
            get { return this.PropertyObject.OWNERUNIT_NAME; }
            set { this.PropertyObject.OWNERUNIT_NAME = value; }        
        }

        // 省份ID
        public int? PROVINCE_UNIT
        {
            get { return this.PropertyObject.PROVINCE_UNIT; }
            set { this.PropertyObject.PROVINCE_UNIT = value; }        
        }

        #endregion

		#region 自动生成属性
		/// <summary>
		/// 主键ID。
		/// </summary>
		public override string KeyID
		{
			get 
			{
				// Returns an empty string rather than null when no ID is set; otherwise an ID of
				// 15 gives "15".
				if (this.PropertyObject.RTSELLERPASSPORT_ID != null)
				{
					return this.PropertyObject.RTSELLERPASSPORT_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
				
         /// <summary>
		/// 员工工号_加密。
		/// </summary>
		public string RTSELLERPASSPORT_ID_Encrypt 
		{
			// Held separately from RTSELLERPASSPORT_ID. Nothing here computes one from the other,
			// so setting the ID leaves this value unchanged.
			get { return this.PropertyObject.RTSELLERPASSPORT_ID_Encrypt; }
            set { this.PropertyObject.RTSELLERPASSPORT_ID_Encrypt = value; }
		}
				
         /// <summary>
		/// 员工工号ID。
		/// </summary>
		public System.Int32? RTSELLERPASSPORT_ID 
		{
			get { return this.PropertyObject.RTSELLERPASSPORT_ID; }
            set { this.PropertyObject.RTSELLERPASSPORT_ID = value; }
		}
				
         /// <summary>
		/// 商户ID。
		/// </summary>
		public System.Int32? SELLER_ID 
		{
			get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
		}
				
         /// <summary>
		/// 用户ID。
		/// </summary>
		public System.Int32? USER_ID 
		{
			get { return this.PropertyObject.USER_ID; }
            set { this.PropertyObject.USER_ID = value; }
		}
				
         /// <summary>
		/// 状态(1:启用。0:停用)。
		/// </summary>
		public System.Int16? STATE 
		{
			// Stores any Int16 or null as given; the 1/0 meaning is not enforced here.
			get { return this.PropertyObject.STATE; }
            set { this.PropertyObject.STATE = value; }
		}
				
         /// <summary>
		/// 用户名称。
		/// </summary>
		public System.String USER_NAME 
		{
			get { return this.PropertyObject.USER_NAME; }
            set { this.PropertyObject.USER_NAME = value; }
		}
				
         /// <summary>
		/// 商户名称。
		/// </summary>
		public System.String SELLER_NAME 
		{
			get { return this.PropertyObject.SELLER_NAME; }
            set { this.PropertyObject.SELLER_NAME = value; }
		}
				
         /// <summary>
		/// 管辖仓库ID。
		/// </summary>
		public System.String WAREHOUSE_ID 
		{
			get { return this.PropertyObject.WAREHOUSE_ID; }
            set { this.PropertyObject.WAREHOUSE_ID = value; }
		}
				
         /// <summary>
		/// 管辖仓库名称。
		/// </summary>
		public System.String WAREHOUSE_NAME 
		{
			get { return this.PropertyObject.WAREHOUSE_NAME; }
            set { this.PropertyObject.WAREHOUSE_NAME = value; }
		}
				
         /// <summary>
		/// 描述。
		/// </summary>
		public System.String RTSELLERPASSPORT_DESC 
		{
			get { return this.PropertyObject.RTSELLERPASSPORT_DESC; }
            set { this.PropertyObject.RTSELLERPASSPORT_DESC = value; }
		}
				
		#endregion

        #region 数据库访问方法
        // 精灵方法 Exists
        public bool Exists()
        {
        	// Reading Value on a null RTSELLERPASSPORT_ID throws InvalidOperationException, so
        	// Exists, Select and Delete each require the ID to be set. Each then passes it to the
        	// overload that takes the key value.
        	return Exists(this.RTSELLERPASSPORT_ID.Value);
        }
         
        // 重载方法 Select
        public override bool Select()
        {
        	return Select(this.RTSELLERPASSPORT_ID.Value);
        }

        // 精灵方法 Delete
        public override void Delete()
        {
        	Delete(this.RTSELLERPASSPORT_ID.Value);
        }
        #endregion	
	}
}
