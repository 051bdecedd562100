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
	/// DELIVERLIMIT business model class .
	/// </summary>
	public abstract class DELIVERLIMIT : BusinessModelLogging<Model.DELIVERLIMIT, ServiceClient, TableSchema_DELIVERLIMIT>, SuperMap.RealEstate.Seller.Storage.Interface.IDELIVERLIMIT
	{
		#region "Constructors"
        /// <summary>
        /// Business model constructor. Create a null model.
 		/// </summary>
		public DELIVERLIMIT() { }

        /// <summary>
        /// Inner business model constructor. Create a inner model according to the given model.
        /// </summary>
        /// <param name="outer">Given business model</param>
		public DELIVERLIMIT(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Transaction business model constructor. Create a transaction model according to the given transation.
        /// </summary>
        /// <param name="transaction">Transaction.</param>
		public DELIVERLIMIT(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Physical row business model constructor. Create a business model according to the given physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
		public DELIVERLIMIT(DataRow dataRow) : base(dataRow) { }        

        /// <summary>
        /// Physical row-inner business model constructor. 
        /// Create a center model which is the sub-model of the given parent model.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="outer">Outer business model.</param>
		public DELIVERLIMIT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }        

        /// <summary>
        /// Physical row-transaction business model constructor. 
        /// Create a transaction model according to the given transaction and physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="transaction">Transaction</param>
		public DELIVERLIMIT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		#region "Service client - About the WCF communication"

        /// <summary>
        /// Create a service client. (With Certficate)
        /// </summary>
        /// <returns>Client</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created on every call, so session and deployment settings are read
            // again each time a delivery limit is loaded, checked or deleted.
            ServiceClient client = new ServiceClient();
            // The client certificate has to be set before the first call through the secured
            // channel, or the service cannot authenticate the caller.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint address is overwritten by the deployment helper's choice of
            // server.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passportInfo = new PassportInfo();
            // The session must be read first; ProvinceCode is only meaningful after ReadSession
            // has loaded the passport.
            passportInfo.ReadSession();
            // The connection name is "Seller.Storage" plus the province code with nothing between
            // them. For example, "37" selects "Seller.Storage37".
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
				// An unassigned DELIVERLIMIT_ID yields an empty key instead of an exception.
				if (this.PropertyObject.DELIVERLIMIT_ID != null)
				{
					// The key is the plain decimal identifier, not DELIVERLIMIT_ID_Encrypt.
					return this.PropertyObject.DELIVERLIMIT_ID.Value.ToString();
				}

				return string.Empty;
			}
		}
		#endregion
		#region "Property"
		/// <summary>
		/// 加密供货限量标识。
		/// </summary>
		public string DELIVERLIMIT_ID_Encrypt { get { return this.PropertyObject.DELIVERLIMIT_ID_Encrypt; } set { this.PropertyObject.DELIVERLIMIT_ID_Encrypt = value; } }

		/// <summary>
		/// 供货限量标识。
		/// </summary>
		public int? DELIVERLIMIT_ID { get { return this.PropertyObject.DELIVERLIMIT_ID; } set { this.PropertyObject.DELIVERLIMIT_ID = value; } }

		/// <summary>
		/// 控制价格为：供应商：0；管理部门：1，门店：2。
		/// </summary>
		public int? PRICE_TYPE { get { return this.PropertyObject.PRICE_TYPE; } set { this.PropertyObject.PRICE_TYPE = value; } }

		/// <summary>
		/// 型号商标识。
		/// </summary>
		public string SERVERPART_ID { get { return this.PropertyObject.SERVERPART_ID; } set { this.PropertyObject.SERVERPART_ID = value; } }

		/// <summary>
		/// 门店标识。
		/// </summary>
		public string SERVERPARTSHOP_ID { get { return this.PropertyObject.SERVERPARTSHOP_ID; } set { this.PropertyObject.SERVERPARTSHOP_ID = value; } }

		/// <summary>
		/// 生成限量单依据：采购入库0；销售结算1；混合2。
		/// </summary>
		public int? SETTLEMENT_TYPE { get { return this.PropertyObject.SETTLEMENT_TYPE; } set { this.PropertyObject.SETTLEMENT_TYPE = value; } }

		/// <summary>
		/// 控制量。
		/// </summary>
		public double? LIMIT_COUNT { get { return this.PropertyObject.LIMIT_COUNT; } set { this.PropertyObject.LIMIT_COUNT = value; } }

		/// <summary>
		/// 控制量单位（库存单位）。
		/// </summary>
		public string LIMIT_UNIT { get { return this.PropertyObject.LIMIT_UNIT; } set { this.PropertyObject.LIMIT_UNIT = value; } }

		/// <summary>
		/// 计量数量。
		/// </summary>
		public double? UNIT_COUNT { get { return this.PropertyObject.UNIT_COUNT; } set { this.PropertyObject.UNIT_COUNT = value; } }

		/// <summary>
		/// 限量总量。
		/// </summary>
		public double? LIMIT_TOTALCOUNT { get { return this.PropertyObject.LIMIT_TOTALCOUNT; } set { this.PropertyObject.LIMIT_TOTALCOUNT = value; } }

		/// <summary>
		/// 录入人标识。
		/// </summary>
		public int? STAFF_ID { get { return this.PropertyObject.STAFF_ID; } set { this.PropertyObject.STAFF_ID = value; } }

		/// <summary>
		/// 录入人。
		/// </summary>
		public string STAFF_NAME { get { return this.PropertyObject.STAFF_NAME; } set { this.PropertyObject.STAFF_NAME = value; } }

		/// <summary>
		/// 录入日期。
		/// </summary>
		public DateTime? OPERATE_DATE { get { return this.PropertyObject.OPERATE_DATE; } set { this.PropertyObject.OPERATE_DATE = value; } }

		/// <summary>
		/// 备注。
		/// </summary>
		public string DELIVERLIMIT_DESC { get { return this.PropertyObject.DELIVERLIMIT_DESC; } set { this.PropertyObject.DELIVERLIMIT_DESC = value; } }

		#endregion
		#region "About Exists"
		
		/// <summary>
        /// 该对象是否存在。 判断属性“供货限量标识”的值对应数据在物理表中是否已经存在。
        /// </summary>
        /// <returns>True: 已经存在; False: 不存在。</returns>
        public bool Exists() 
        {
            // DELIVERLIMIT_ID must already be set. A null value throws InvalidOperationException
            // here rather than reporting that the record does not exist.
            return this.Exists(DELIVERLIMIT_ID.Value);
        }
		#endregion
		#region "About Select"
		/// <summary>
        /// 先根据属性“供货限量标识”的值查询到物理数据，再将数据填充到该业务对象的属性上。
        /// </summary>
        /// <returns>True：成功；False：失败</returns>
        public override bool Select()
        {
			// Loading is keyed on DELIVERLIMIT_ID only. A null identifier throws instead of
			// returning false.
			return base.Select(DELIVERLIMIT_ID.Value);
		}
		#endregion
		#region "About Delete"
		/// <summary>
        /// 依据属性“供货限量标识”删除。
        /// </summary>
        public override void Delete()
        {
			// Only DELIVERLIMIT_ID selects the record to remove. The caller must assign it first,
			// or InvalidOperationException is thrown.
			this.Delete(DELIVERLIMIT_ID.Value);
		}
		#endregion
    }
}
