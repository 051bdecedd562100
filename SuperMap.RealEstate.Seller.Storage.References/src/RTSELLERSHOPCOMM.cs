/*
 * Wraps one RTSELLERSHOPCOMM row, which links a seller, a SELLERSHOPCOMM_ID value and a seller
 * commodity, as a business object whose properties delegate to PropertyObject. Its ServiceClient
 * is built on each call with a client certificate, a resolved endpoint and the province-specific
 * connection name. Keyed operations use RTSELLERSHOPCOMM_ID.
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
    /// Abstract; the generic arguments bind it to Model.RTSELLERSHOPCOMM, ServiceClient and
    /// TableSchema_RTSELLERSHOPCOMM.
    /// </summary>
    public abstract class RTSELLERSHOPCOMM : BusinessModelLogging<Model.RTSELLERSHOPCOMM, ServiceClient, TableSchema_RTSELLERSHOPCOMM>, IRTSELLERSHOPCOMM
    {
        public RTSELLERSHOPCOMM() {}

        public RTSELLERSHOPCOMM(IBusinessModel outer) : base(outer) {}

        public RTSELLERSHOPCOMM(Transaction transaction) : base(transaction) {}

		public RTSELLERSHOPCOMM(DataRow dataRow) : base(dataRow) {}

		public RTSELLERSHOPCOMM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		public RTSELLERSHOPCOMM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

        // 重载方法 CreateServerClientWithCertficate
        protected override ServiceClient CreateServerClientWithCertficate()
        {			
            // The certificate and endpoint are set first. The connection is then "Seller.Storage"
            // followed directly by the ProvinceCode that the passport gives after ReadSession.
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
				// An unset ID yields an empty string; otherwise the number is returned as text, so
				// 7 becomes "7".
				if (this.PropertyObject.RTSELLERSHOPCOMM_ID != null)
				{
					return this.PropertyObject.RTSELLERSHOPCOMM_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
				
         /// <summary>
		/// 回收店商品关系表_ID。
		/// </summary>
		public string RTSELLERSHOPCOMM_ID_Encrypt 
		{
			// Independent of RTSELLERSHOPCOMM_ID; no conversion between the two happens here.
			get { return this.PropertyObject.RTSELLERSHOPCOMM_ID_Encrypt; }
            set { this.PropertyObject.RTSELLERSHOPCOMM_ID_Encrypt = value; }
		}
				
         /// <summary>
		/// 回收店商品关系表_ID。
		/// </summary>
		public System.Int32? RTSELLERSHOPCOMM_ID 
		{
			get { return this.PropertyObject.RTSELLERSHOPCOMM_ID; }
            set { this.PropertyObject.RTSELLERSHOPCOMM_ID = value; }
		}
				
         /// <summary>
		/// 商户表ID。
		/// </summary>
		public System.Int32? SELLER_ID 
		{
			get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
		}
				
         /// <summary>
		/// 回收店表id。
		/// </summary>
		public System.Int32? SELLERSHOPCOMM_ID 
		{
			// SELLERSHOPCOMM_ID is a separate field from RTSELLERSHOPCOMM_ID, and Exists, Select
			// and Delete never use it.
			get { return this.PropertyObject.SELLERSHOPCOMM_ID; }
            set { this.PropertyObject.SELLERSHOPCOMM_ID = value; }
		}
				
         /// <summary>
		/// 商户自建商品ID。
		/// </summary>
		public System.Int32? SELLERCOMMODITY_ID 
		{
			get { return this.PropertyObject.SELLERCOMMODITY_ID; }
            set { this.PropertyObject.SELLERCOMMODITY_ID = value; }
		}
				
		#endregion

        #region 数据库访问方法
        // 精灵方法 Exists
        public bool Exists()
        {
        	// Requires RTSELLERSHOPCOMM_ID to be set, since .Value on null throws
        	// InvalidOperationException. Select and Delete below have the same precondition.
        	return Exists(this.RTSELLERSHOPCOMM_ID.Value);
        }
         
        // 重载方法 Select
        public override bool Select()
        {
        	return Select(this.RTSELLERSHOPCOMM_ID.Value);
        }

        // 精灵方法 Delete
        public override void Delete()
        {
        	Delete(this.RTSELLERSHOPCOMM_ID.Value);
        }
        #endregion	
	}
}
