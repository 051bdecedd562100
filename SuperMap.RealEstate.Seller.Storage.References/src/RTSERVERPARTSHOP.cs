/*
 * Represents one RTSERVERPARTSHOP row relating a seller to a shop entry, storing names and a state
 * alongside the IDs. Every property reads or writes the base class's PropertyObject. Server access
 * goes through a ServiceClient created on each call with a certificate, an endpoint and a
 * province-selected connection name. Exists, Select and Delete all use RTSERVERPARTSHOP_ID as the
 * key.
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
    /// Abstract; instances come from derived types, which the generic arguments tie to
    /// Model.RTSERVERPARTSHOP and its table schema.
    /// </summary>
    public abstract class RTSERVERPARTSHOP : BusinessModelLogging<Model.RTSERVERPARTSHOP, ServiceClient, TableSchema_RTSERVERPARTSHOP>, IRTSERVERPARTSHOP
    {
        /// <summary>
        /// The constructors add nothing and pass their DataRow, outer model or Transaction
        /// arguments unchanged to the base constructor.
        /// </summary>
        public RTSERVERPARTSHOP() {}

        public RTSERVERPARTSHOP(IBusinessModel outer) : base(outer) {}

        public RTSERVERPARTSHOP(Transaction transaction) : base(transaction) {}

		public RTSERVERPARTSHOP(DataRow dataRow) : base(dataRow) {}

		public RTSERVERPARTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		public RTSERVERPARTSHOP(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

        // 重载方法 CreateServerClientWithCertficate
        protected override ServiceClient CreateServerClientWithCertficate()
        {			
            // Built fresh on each call. The connection name is "Seller.Storage" plus ProvinceCode
            // read after ReadSession, so code 44 gives "Seller.Storage44".
            ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);           
            PassportInfo passportInfo = new PassportInfo();
            passportInfo.ReadSession();
            serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);             
            return serverClient;
        }

		#region 自动生成属性
		/// <summary>
		/// 主键ID。
		/// </summary>
		public override string KeyID
		{
			get 
			{
				// A null ID maps to an empty string, so KeyID is never null.
				if (this.PropertyObject.RTSERVERPARTSHOP_ID != null)
				{
					return this.PropertyObject.RTSERVERPARTSHOP_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
				
         /// <summary>
		/// 商户网点关系ID。
		/// </summary>
		public string RTSERVERPARTSHOP_ID_Encrypt 
		{
			get { return this.PropertyObject.RTSERVERPARTSHOP_ID_Encrypt; }
            set { this.PropertyObject.RTSERVERPARTSHOP_ID_Encrypt = value; }
		}
				
         /// <summary>
		/// 商户关系ID。
		/// </summary>
		public System.Int32? RTSERVERPARTSHOP_ID 
		{
			get { return this.PropertyObject.RTSERVERPARTSHOP_ID; }
            set { this.PropertyObject.RTSERVERPARTSHOP_ID = value; }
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
		/// 网点ID。
		/// </summary>
		public System.Int32? SERVERPARTSHOP_ID 
		{
			// SERVERPARTSHOP_ID is a different field from RTSERVERPARTSHOP_ID; only the latter
			// keys Exists, Select and Delete.
			get { return this.PropertyObject.SERVERPARTSHOP_ID; }
            set { this.PropertyObject.SERVERPARTSHOP_ID = value; }
		}
				
         /// <summary>
		/// 状态(1:正常启用，0:停用)。
		/// </summary>
		public System.Int16? STATE 
		{
			// Any Int16 or null is accepted; the 1/0 convention is not checked.
			get { return this.PropertyObject.STATE; }
            set { this.PropertyObject.STATE = value; }
		}
				
         /// <summary>
		/// 网点名称。
		/// </summary>
		public System.String SHOPNAME 
		{
			// SHOPNAME and SELLER_NAME are stored as given and are not looked up from the IDs
			// here.
			get { return this.PropertyObject.SHOPNAME; }
            set { this.PropertyObject.SHOPNAME = value; }
		}
				
         /// <summary>
		/// 商户名称。
		/// </summary>
		public System.String SELLER_NAME 
		{
			get { return this.PropertyObject.SELLER_NAME; }
            set { this.PropertyObject.SELLER_NAME = value; }
		}
				
		#endregion

        #region 数据库访问方法
        // 精灵方法 Exists
        public bool Exists()
        {
        	// Throws InvalidOperationException when RTSERVERPARTSHOP_ID is null. Select and Delete
        	// do the same, because each reads .Value before calling the key overload.
        	return Exists(this.RTSERVERPARTSHOP_ID.Value);
        }
         
        // 重载方法 Select
        public override bool Select()
        {
        	return Select(this.RTSERVERPARTSHOP_ID.Value);
        }

        // 精灵方法 Delete
        public override void Delete()
        {
        	Delete(this.RTSERVERPARTSHOP_ID.Value);
        }
        #endregion	
	}
}
