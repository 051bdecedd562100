/*
 * Holds one SELLERBARCODE row that associates a barcode string with a seller commodity and a
 * seller, exposing each column through PropertyObject. The ServiceClient for database calls is
 * made on each call with a certificate, an endpoint and a connection name chosen by the session's
 * province code. Keyed operations need SELLERBARCODE_ID.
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
    /// Abstract; its generic arguments bind it to Model.SELLERBARCODE, ServiceClient and
    /// TableSchema_SELLERBARCODE.
    /// </summary>
    public abstract class SELLERBARCODE : BusinessModelLogging<Model.SELLERBARCODE, ServiceClient, TableSchema_SELLERBARCODE>, ISELLERBARCODE
    {
        public SELLERBARCODE() {}

        public SELLERBARCODE(IBusinessModel outer) : base(outer) {}

        public SELLERBARCODE(Transaction transaction) : base(transaction) {}

		public SELLERBARCODE(DataRow dataRow) : base(dataRow) {}

		public SELLERBARCODE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		public SELLERBARCODE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

        // 重载方法 CreateServerClientWithCertficate
        protected override ServiceClient CreateServerClientWithCertficate()
        {			
            // The province code is read only after the certificate and endpoint are set, then
            // appended to "Seller.Storage" without a separator.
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
				// Returns an empty string when SELLERBARCODE_ID is null, else its decimal text, so
				// 120 becomes "120".
				if (this.PropertyObject.SELLERBARCODE_ID != null)
				{
					return this.PropertyObject.SELLERBARCODE_ID.Value.ToString();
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
		public string SELLERBARCODE_ID_Encrypt 
		{
			// Not derived from SELLERBARCODE_ID here; both values are set independently.
			get { return this.PropertyObject.SELLERBARCODE_ID_Encrypt; }
            set { this.PropertyObject.SELLERBARCODE_ID_Encrypt = value; }
		}
				
         /// <summary>
		/// 主键ID。
		/// </summary>
		public System.Int32? SELLERBARCODE_ID 
		{
			get { return this.PropertyObject.SELLERBARCODE_ID; }
            set { this.PropertyObject.SELLERBARCODE_ID = value; }
		}
				
         /// <summary>
		/// 商品条码。
		/// </summary>
		public System.String BARCODE 
		{
			// BARCODE is kept as a string, so leading zeros such as those in "0012" survive; no
			// format or length is checked here.
			get { return this.PropertyObject.BARCODE; }
            set { this.PropertyObject.BARCODE = value; }
		}
				
         /// <summary>
		/// 商品ID。
		/// </summary>
		public System.Int32? SELLERCOMMODITY_ID 
		{
			get { return this.PropertyObject.SELLERCOMMODITY_ID; }
            set { this.PropertyObject.SELLERCOMMODITY_ID = value; }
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
        	// Reading .Value throws InvalidOperationException on a null SELLERBARCODE_ID, so set
        	// the ID before calling Exists, Select or Delete.
        	return Exists(this.SELLERBARCODE_ID.Value);
        }
         
        // 重载方法 Select
        public override bool Select()
        {
        	return Select(this.SELLERBARCODE_ID.Value);
        }

        // 精灵方法 Delete
        public override void Delete()
        {
        	Delete(this.SELLERBARCODE_ID.Value);
        }
        #endregion	
	}
}
