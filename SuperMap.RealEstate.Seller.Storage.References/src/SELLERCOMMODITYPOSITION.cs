/*
 * Represents one SELLERCOMMODITYPOSITION row with a name, state, description, add time, parent
 * identifier, index and owning seller, each read and written through PropertyObject. Database
 * access uses a ServiceClient made on each call, carrying a client certificate, a resolved
 * endpoint and a connection name built from the session's province code. Exists, Select and Delete
 * all key on SELLERCOMMODITYPOSITION_ID.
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
    /// Abstract; the generic arguments fix its data object and table schema to the
    /// SELLERCOMMODITYPOSITION types.
    /// </summary>
    public abstract class SELLERCOMMODITYPOSITION : BusinessModelLogging<Model.SELLERCOMMODITYPOSITION, ServiceClient, TableSchema_SELLERCOMMODITYPOSITION>, ISELLERCOMMODITYPOSITION
    {
        public SELLERCOMMODITYPOSITION() {}

        public SELLERCOMMODITYPOSITION(IBusinessModel outer) : base(outer) {}

        public SELLERCOMMODITYPOSITION(Transaction transaction) : base(transaction) {}

		public SELLERCOMMODITYPOSITION(DataRow dataRow) : base(dataRow) {}

		public SELLERCOMMODITYPOSITION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		public SELLERCOMMODITYPOSITION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

        // 重载方法 CreateServerClientWithCertficate
        protected override ServiceClient CreateServerClientWithCertficate()
        {			
            // A new client is made on each call. The connection name is "Seller.Storage" plus
            // ProvinceCode, read after ReadSession.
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
				// A null ID gives an empty string; otherwise the ID's text form is returned, so 3
				// gives "3".
				if (this.PropertyObject.SELLERCOMMODITYPOSITION_ID != null)
				{
					return this.PropertyObject.SELLERCOMMODITYPOSITION_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
				
         /// <summary>
		/// 主键ID_加密。
		/// </summary>
		public string SELLERCOMMODITYPOSITION_ID_Encrypt 
		{
			get { return this.PropertyObject.SELLERCOMMODITYPOSITION_ID_Encrypt; }
            set { this.PropertyObject.SELLERCOMMODITYPOSITION_ID_Encrypt = value; }
		}
				
         /// <summary>
		/// 主键ID。
		/// </summary>
		public System.Int32? SELLERCOMMODITYPOSITION_ID 
		{
			get { return this.PropertyObject.SELLERCOMMODITYPOSITION_ID; }
            set { this.PropertyObject.SELLERCOMMODITYPOSITION_ID = value; }
		}
				
         /// <summary>
		/// 名称。
		/// </summary>
		public System.String TYPE_NAME 
		{
			get { return this.PropertyObject.TYPE_NAME; }
            set { this.PropertyObject.TYPE_NAME = value; }
		}
				
         /// <summary>
		/// 状态。
		/// </summary>
		public System.String TYPE_STATE 
		{
			// TYPE_STATE is a string here, unlike the Int16 STATE of other storage types, so any
			// text value is accepted.
			get { return this.PropertyObject.TYPE_STATE; }
            set { this.PropertyObject.TYPE_STATE = value; }
		}
				
         /// <summary>
		/// 描述。
		/// </summary>
		public System.String TYPE_DESC 
		{
			get { return this.PropertyObject.TYPE_DESC; }
            set { this.PropertyObject.TYPE_DESC = value; }
		}
				
         /// <summary>
		/// 添加日期。
		/// </summary>
		public System.DateTime? ADDTIME 
		{
			// Nothing in this class sets ADDTIME; it holds whatever the caller or the base class
			// puts in PropertyObject, including null.
			get { return this.PropertyObject.ADDTIME; }
            set { this.PropertyObject.ADDTIME = value; }
		}
				
         /// <summary>
		/// 父类标识。
		/// </summary>
		public System.Int32? TYPE_PID 
		{
			// Stored as given; this class does not look up or validate the parent.
			get { return this.PropertyObject.TYPE_PID; }
            set { this.PropertyObject.TYPE_PID = value; }
		}
				
         /// <summary>
		/// 排列次序。
		/// </summary>
		public System.Int32? TYPE_INDEX 
		{
			// TYPE_INDEX is stored as given; any ordering by it happens outside this class.
			get { return this.PropertyObject.TYPE_INDEX; }
            set { this.PropertyObject.TYPE_INDEX = value; }
		}
				
         /// <summary>
		/// 商户ID。
		/// </summary>
		public System.Int32? SELLER_ID 
		{
			get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
		}
				
		#endregion

        #region 数据库访问方法
        // 精灵方法 Exists
        public bool Exists()
        {
        	// SELLERCOMMODITYPOSITION_ID must be set, because .Value on null throws
        	// InvalidOperationException here and likewise in Select and Delete.
        	return Exists(this.SELLERCOMMODITYPOSITION_ID.Value);
        }
         
        // 重载方法 Select
        public override bool Select()
        {
        	return Select(this.SELLERCOMMODITYPOSITION_ID.Value);
        }

        // 精灵方法 Delete
        public override void Delete()
        {
        	Delete(this.SELLERCOMMODITYPOSITION_ID.Value);
        }
        #endregion	
	}
}
