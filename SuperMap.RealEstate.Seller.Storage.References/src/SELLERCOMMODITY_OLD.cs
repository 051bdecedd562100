/*
 * Maps one SELLERCOMMODITY_OLD row describing a seller commodity to properties that all delegate
 * to PropertyObject. The row holds a type code and name, names, barcode, unit, specification,
 * origin, grade, prices, a bulk flag, a metering method and a state. Every non-key column, prices
 * and flags included, is held as a string. The CreateServerClientWithCertficate override supplies
 * a client with a certificate, an endpoint and a province connection name, and Exists, Select and
 * Delete key on SELLERCOMMODITY_OLD_ID.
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
    /// Abstract; the generic arguments type it to Model.SELLERCOMMODITY_OLD and
    /// TableSchema_SELLERCOMMODITY_OLD.
    /// </summary>
    public abstract class SELLERCOMMODITY_OLD : BusinessModelLogging<Model.SELLERCOMMODITY_OLD, ServiceClient, TableSchema_SELLERCOMMODITY_OLD>, ISELLERCOMMODITY_OLD
    {
        /// <summary>
        /// The constructors only forward their arguments to the matching base constructor.
        /// </summary>
        public SELLERCOMMODITY_OLD() {}

        public SELLERCOMMODITY_OLD(IBusinessModel outer) : base(outer) {}

        public SELLERCOMMODITY_OLD(Transaction transaction) : base(transaction) {}

		public SELLERCOMMODITY_OLD(DataRow dataRow) : base(dataRow) {}

		public SELLERCOMMODITY_OLD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		public SELLERCOMMODITY_OLD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

        // 重载方法 CreateServerClientWithCertficate
        protected override ServiceClient CreateServerClientWithCertficate()
        {			
            // The certificate and endpoint are set first, then the connection name
            // "Seller.Storage" plus the session's ProvinceCode, so code 11 gives
            // "Seller.Storage11".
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
				// An unset key returns an empty string; otherwise 9 returns "9".
				if (this.PropertyObject.SELLERCOMMODITY_OLD_ID != null)
				{
					return this.PropertyObject.SELLERCOMMODITY_OLD_ID.Value.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
		}
				
         /// <summary>
		/// 商户商品表ID_加密。
		/// </summary>
		public string SELLERCOMMODITY_OLD_ID_Encrypt 
		{
			// Independent of SELLERCOMMODITY_OLD_ID; setting one does not change the other here.
			get { return this.PropertyObject.SELLERCOMMODITY_OLD_ID_Encrypt; }
            set { this.PropertyObject.SELLERCOMMODITY_OLD_ID_Encrypt = value; }
		}
				
         /// <summary>
		/// 商户商品表ID。
		/// </summary>
		public System.Int32? SELLERCOMMODITY_OLD_ID 
		{
			get { return this.PropertyObject.SELLERCOMMODITY_OLD_ID; }
            set { this.PropertyObject.SELLERCOMMODITY_OLD_ID = value; }
		}
				
         /// <summary>
		/// 商户商品体系编码。
		/// </summary>
		public System.String SELLERBUSINESSTYPE 
		{
			// SELLERBUSINESSTYPE and SELLERCOMMODITYTYPE_NAME are stored separately, and the name
			// is not looked up from the code here.
			get { return this.PropertyObject.SELLERBUSINESSTYPE; }
            set { this.PropertyObject.SELLERBUSINESSTYPE = value; }
		}
				
         /// <summary>
		/// 商户商品类型名称。
		/// </summary>
		public System.String SELLERCOMMODITYTYPE_NAME 
		{
			get { return this.PropertyObject.SELLERCOMMODITYTYPE_NAME; }
            set { this.PropertyObject.SELLERCOMMODITYTYPE_NAME = value; }
		}
				
         /// <summary>
		/// 商户商品名称。
		/// </summary>
		public System.String COMMODITY_NAME 
		{
			get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value; }
		}
				
         /// <summary>
		/// 商户商品简称。
		/// </summary>
		public System.String COMMODITY_EN 
		{
			get { return this.PropertyObject.COMMODITY_EN; }
            set { this.PropertyObject.COMMODITY_EN = value; }
		}
				
         /// <summary>
		/// 商户商品条码。
		/// </summary>
		public System.String COMMODITY_BARCODE 
		{
			// COMMODITY_BARCODE is a single barcode stored on this row, apart from any
			// SELLERBARCODE rows; nothing here keeps the two in step.
			get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value; }
		}
				
         /// <summary>
		/// 商户商品单位。
		/// </summary>
		public System.String COMMODITY_UNIT 
		{
			get { return this.PropertyObject.COMMODITY_UNIT; }
            set { this.PropertyObject.COMMODITY_UNIT = value; }
		}
				
         /// <summary>
		/// 商户商品规格。
		/// </summary>
		public System.String COMMODITY_RULE 
		{
			get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value; }
		}
				
         /// <summary>
		/// 商户商品产地。
		/// </summary>
		public System.String COMMODITY_ORI 
		{
			get { return this.PropertyObject.COMMODITY_ORI; }
            set { this.PropertyObject.COMMODITY_ORI = value; }
		}
				
         /// <summary>
		/// 商户商品等级。
		/// </summary>
		public System.String COMMODITY_GRADE 
		{
			get { return this.PropertyObject.COMMODITY_GRADE; }
            set { this.PropertyObject.COMMODITY_GRADE = value; }
		}
				
         /// <summary>
		/// 参考价(元)。
		/// </summary>
		public System.String SELLPRICE 
		{
			// SELLPRICE and COMMODITY_CURRPRICE are strings, so no numeric parsing or range check
			// happens here. A caller comparing prices must convert them first.
			get { return this.PropertyObject.SELLPRICE; }
            set { this.PropertyObject.SELLPRICE = value; }
		}
				
         /// <summary>
		/// 商户商品单价。
		/// </summary>
		public System.String COMMODITY_CURRPRICE 
		{
			get { return this.PropertyObject.COMMODITY_CURRPRICE; }
            set { this.PropertyObject.COMMODITY_CURRPRICE = value; }
		}
				
         /// <summary>
		/// 是否散装。
		/// </summary>
		public System.String ISBULK 
		{
			// ISBULK is a string, not a bool, and this class accepts any text for it.
			get { return this.PropertyObject.ISBULK; }
            set { this.PropertyObject.ISBULK = value; }
		}
				
         /// <summary>
		/// 计量方式。
		/// </summary>
		public System.String METERINGMETHOD 
		{
			get { return this.PropertyObject.METERINGMETHOD; }
            set { this.PropertyObject.METERINGMETHOD = value; }
		}
				
         /// <summary>
		/// 状态(1:启用，0:停用）。
		/// </summary>
		public System.String STATE 
		{
			// STATE is a string here, so the 1/0 convention is not type-checked, unlike the Int16
			// STATE of other storage types.
			get { return this.PropertyObject.STATE; }
            set { this.PropertyObject.STATE = value; }
		}
				
		#endregion

        #region 数据库访问方法
        // 精灵方法 Exists
        public bool Exists()
        {
        	// Requires SELLERCOMMODITY_OLD_ID, because .Value on null throws
        	// InvalidOperationException, as in Select and Delete below.
        	return Exists(this.SELLERCOMMODITY_OLD_ID.Value);
        }
         
        // 重载方法 Select
        public override bool Select()
        {
        	return Select(this.SELLERCOMMODITY_OLD_ID.Value);
        }

        // 精灵方法 Delete
        public override void Delete()
        {
        	Delete(this.SELLERCOMMODITY_OLD_ID.Value);
        }
        #endregion	
	}
}
