using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
	/// <summary>
	/// DELIVERYCYCLE business model class .
	/// </summary>
	public abstract class DELIVERYCYCLE : BusinessModelLogging<Model.DELIVERYCYCLE, ServiceClient, TableSchema_DELIVERYCYCLE>, SuperMap.RealEstate.Seller.Storage.Interface.IDELIVERYCYCLE
	{
		#region "Constructors"
        /// <summary>
        /// Business model constructor. Create a null model.
 		/// </summary>
		public DELIVERYCYCLE() { }

        /// <summary>
        /// Inner business model constructor. Create a inner model according to the given model.
        /// </summary>
        /// <param name="outer">Given business model</param>
		public DELIVERYCYCLE(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Transaction business model constructor. Create a transaction model according to the given transation.
        /// </summary>
        /// <param name="transaction">Transaction.</param>
		public DELIVERYCYCLE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Physical row business model constructor. Create a business model according to the given physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
		public DELIVERYCYCLE(DataRow dataRow) : base(dataRow) { }        

        /// <summary>
        /// Physical row-inner business model constructor. 
        /// Create a center model which is the sub-model of the given parent model.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="outer">Outer business model.</param>
		public DELIVERYCYCLE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }        

        /// <summary>
        /// Physical row-transaction business model constructor. 
        /// Create a transaction model according to the given transaction and physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="transaction">Transaction</param>
		public DELIVERYCYCLE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		#region "Service client - About the WCF communication"

        /// <summary>
        /// Create a service client. (With Certficate)
        /// </summary>
        /// <returns>Client</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made for each operation, so the current session's province always
            // decides the connection.
            ServiceClient client = new ServiceClient();
            // The client certificate must be in place before the secured service is called.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address comes from the deployment helper, overriding the configured
            // one.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passportInfo = new PassportInfo();
            // The passport must be loaded from the session before ProvinceCode is read.
            passportInfo.ReadSession();
            // The connection name is "Seller.Storage" joined directly with the province code. For
            // example, "37" gives "Seller.Storage37". Changing the prefix breaks lookup for every
            // province.
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);

            return client;
        }

		#endregion

		#region "KeyID"
		/// <summary>
		/// Unique key. Override the abstract property defined in base class. The class want to be managed by web service must override this property.
		/// </summary>
		public override string KeyID
		{
			get
			{
				// A cycle with no DELIVERYCYCLE_ID yet gives an empty key rather than an
				// exception.
				if (this.PropertyObject.DELIVERYCYCLE_ID != null)
				{
					// The key is the decimal identifier text, not DELIVERYCYCLE_ID_Encrypt.
					return this.PropertyObject.DELIVERYCYCLE_ID.Value.ToString();
				}

				return string.Empty;
			}
		}
		#endregion
		#region "Property"
		/// <summary>
		/// 加密供货周期标识。
		/// </summary>
		public string DELIVERYCYCLE_ID_Encrypt { get { return this.PropertyObject.DELIVERYCYCLE_ID_Encrypt; } set { this.PropertyObject.DELIVERYCYCLE_ID_Encrypt = value; } }

		/// <summary>
		/// 供货周期标识。
		/// </summary>
		public int? DELIVERYCYCLE_ID { get { return this.PropertyObject.DELIVERYCYCLE_ID; } set { this.PropertyObject.DELIVERYCYCLE_ID = value; } }

		/// <summary>
		/// 供应商商品标识。
		/// </summary>
		public int? SELLERCOMMODITY_ID { get { return this.PropertyObject.SELLERCOMMODITY_ID; } set { this.PropertyObject.SELLERCOMMODITY_ID = value; } }

		/// <summary>
		/// 商品编码。
		/// </summary>
		public string COMMODITY_CODE { get { return this.PropertyObject.COMMODITY_CODE; } set { this.PropertyObject.COMMODITY_CODE = value; } }

		/// <summary>
		/// 商品名称。
		/// </summary>
		public string COMMODITY_NAME { get { return this.PropertyObject.COMMODITY_NAME; } set { this.PropertyObject.COMMODITY_NAME = value; } }

		/// <summary>
		/// 条形码。
		/// </summary>
		public string COMMODITY_BARCODE { get { return this.PropertyObject.COMMODITY_BARCODE; } set { this.PropertyObject.COMMODITY_BARCODE = value; } }

		/// <summary>
		/// 商品计量单位（库存单位）。
		/// </summary>
		public string COMMODITY_UNIT { get { return this.PropertyObject.COMMODITY_UNIT; } set { this.PropertyObject.COMMODITY_UNIT = value; } }

		/// <summary>
		/// 商品规则。
		/// </summary>
		public string COMMODITY_RULE { get { return this.PropertyObject.COMMODITY_RULE; } set { this.PropertyObject.COMMODITY_RULE = value; } }

		/// <summary>
		/// 供货周期类型：0 按商品供货周期、1 按门店类型供货周期。
		/// </summary>
		public int? DELIVERYCYCLE_TYPE { get { return this.PropertyObject.DELIVERYCYCLE_TYPE; } set { this.PropertyObject.DELIVERYCYCLE_TYPE = value; } }

		/// <summary>
		/// 年度销售量。
		/// </summary>
		public int? SALESVOLUME { get { return this.PropertyObject.SALESVOLUME; } set { this.PropertyObject.SALESVOLUME = value; } }

		/// <summary>
		/// 供货仓库。
		/// </summary>
		public int? WAREHOUSE_ID { get { return this.PropertyObject.WAREHOUSE_ID; } set { this.PropertyObject.WAREHOUSE_ID = value; } }

		/// <summary>
		/// 仓库名称。
		/// </summary>
		public string WAREHOUSE_NAME { get { return this.PropertyObject.WAREHOUSE_NAME; } set { this.PropertyObject.WAREHOUSE_NAME = value; } }

		/// <summary>
		/// 库存数量。
		/// </summary>
		public int? TOTALNUM { get { return this.PropertyObject.TOTALNUM; } set { this.PropertyObject.TOTALNUM = value; } }

		/// <summary>
		/// 日均销量数量。
		/// </summary>
		public double? DAILYSALES { get { return this.PropertyObject.DAILYSALES; } set { this.PropertyObject.DAILYSALES = value; } }

		/// <summary>
		/// 起始日期。
		/// </summary>
		public DateTime? STARTDATE { get { return this.PropertyObject.STARTDATE; } set { this.PropertyObject.STARTDATE = value; } }

		/// <summary>
		/// 终止日期。
		/// </summary>
		public DateTime? ENDDATE { get { return this.PropertyObject.ENDDATE; } set { this.PropertyObject.ENDDATE = value; } }

		#endregion
		#region "About Exists"
		
		/// <summary>
        /// 该对象是否存在。 判断属性“供货周期标识”的值对应数据在物理表中是否已经存在。
        /// </summary>
        /// <returns>True: 已经存在; False: 不存在。</returns>
        public bool Exists() 
        {
            // DELIVERYCYCLE_ID must be assigned first. A null value throws
            // InvalidOperationException instead of returning false.
            return this.Exists(DELIVERYCYCLE_ID.Value);
        }
		#endregion
		#region "About Select"
		/// <summary>
        /// 先根据属性“供货周期标识”的值查询到物理数据，再将数据填充到该业务对象的属性上。
        /// </summary>
        /// <returns>True：成功；False：失败</returns>
        public override bool Select()
        {
			// The lookup uses only DELIVERYCYCLE_ID, and the loaded data replaces this object's
			// property values. A null identifier throws.
			return base.Select(DELIVERYCYCLE_ID.Value);
		}
		#endregion
		#region "About Delete"
		/// <summary>
        /// 依据属性“供货周期标识”删除。
        /// </summary>
        public override void Delete()
        {
			// Only DELIVERYCYCLE_ID selects the record to delete. It must be set, or
			// InvalidOperationException is thrown.
			this.Delete(DELIVERYCYCLE_ID.Value);
		}
		#endregion
    }
}
