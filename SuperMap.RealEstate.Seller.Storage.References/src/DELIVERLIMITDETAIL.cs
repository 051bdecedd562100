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
	/// DELIVERLIMITDETAIL business model class .
	/// </summary>
	public abstract class DELIVERLIMITDETAIL : BusinessModelLogging<Model.DELIVERLIMITDETAIL, ServiceClient, TableSchema_DELIVERLIMITDETAIL>, SuperMap.RealEstate.Seller.Storage.Interface.IDELIVERLIMITDETAIL
	{
		#region "Constructors"
        /// <summary>
        /// Business model constructor. Create a null model.
 		/// </summary>
		public DELIVERLIMITDETAIL() { }

        /// <summary>
        /// Inner business model constructor. Create a inner model according to the given model.
        /// </summary>
        /// <param name="outer">Given business model</param>
		public DELIVERLIMITDETAIL(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Transaction business model constructor. Create a transaction model according to the given transation.
        /// </summary>
        /// <param name="transaction">Transaction.</param>
		public DELIVERLIMITDETAIL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Physical row business model constructor. Create a business model according to the given physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
		public DELIVERLIMITDETAIL(DataRow dataRow) : base(dataRow) { }        

        /// <summary>
        /// Physical row-inner business model constructor. 
        /// Create a center model which is the sub-model of the given parent model.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="outer">Outer business model.</param>
		public DELIVERLIMITDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }        

        /// <summary>
        /// Physical row-transaction business model constructor. 
        /// Create a transaction model according to the given transaction and physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="transaction">Transaction</param>
		public DELIVERLIMITDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		#region "Service client - About the WCF communication"

        /// <summary>
        /// Create a service client. (With Certficate)
        /// </summary>
        /// <returns>Client</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Building the client per call keeps the province connection in step with the current
            // session user.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before use because the service is reached over a channel
            // secured with client certificates.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address from configuration is replaced by the deployment helper's endpoint for
            // this service.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passportInfo = new PassportInfo();
            // ReadSession must come before ProvinceCode is used, or the province would be taken
            // from an unloaded passport.
            passportInfo.ReadSession();
            // The connection name is "Seller.Storage" immediately followed by the province code.
            // For example, "37" gives "Seller.Storage37", so each province reaches its own store.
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
				// Detail lines without an assigned identifier report an empty key instead of
				// throwing.
				if (this.PropertyObject.DELIVERLIMITDETAIL_ID != null)
				{
					// The key uses the raw DELIVERLIMITDETAIL_ID, not the encrypted identifier
					// property.
					return this.PropertyObject.DELIVERLIMITDETAIL_ID.Value.ToString();
				}

				return string.Empty;
			}
		}
		#endregion
		#region "Property"
		/// <summary>
		/// 加密供货限量明细标识。
		/// </summary>
		public string DELIVERLIMITDETAIL_ID_Encrypt { get { return this.PropertyObject.DELIVERLIMITDETAIL_ID_Encrypt; } set { this.PropertyObject.DELIVERLIMITDETAIL_ID_Encrypt = value; } }

		/// <summary>
		/// 供货限量明细标识。
		/// </summary>
		public int? DELIVERLIMITDETAIL_ID { get { return this.PropertyObject.DELIVERLIMITDETAIL_ID; } set { this.PropertyObject.DELIVERLIMITDETAIL_ID = value; } }

		/// <summary>
		/// 供货限量表标识。
		/// </summary>
		public int? DELIVERLIMIT_ID { get { return this.PropertyObject.DELIVERLIMIT_ID; } set { this.PropertyObject.DELIVERLIMIT_ID = value; } }

		/// <summary>
		/// 供应商商品标识。
		/// </summary>
		public int? SELLERCOMMODITY_ID { get { return this.PropertyObject.SELLERCOMMODITY_ID; } set { this.PropertyObject.SELLERCOMMODITY_ID = value; } }

		/// <summary>
		/// 控制量。
		/// </summary>
		public double? LIMIT_COUNT { get { return this.PropertyObject.LIMIT_COUNT; } set { this.PropertyObject.LIMIT_COUNT = value; } }

		/// <summary>
		/// 控制量单位。
		/// </summary>
		public string LIMIT_UNIT { get { return this.PropertyObject.LIMIT_UNIT; } set { this.PropertyObject.LIMIT_UNIT = value; } }

		/// <summary>
		/// 换算系数。
		/// </summary>
		public double? UNIT_COUNT { get { return this.PropertyObject.UNIT_COUNT; } set { this.PropertyObject.UNIT_COUNT = value; } }

		/// <summary>
		/// 限量总量（库存单位）。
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
		public string DELIVERLIMITDETAIL_DESC { get { return this.PropertyObject.DELIVERLIMITDETAIL_DESC; } set { this.PropertyObject.DELIVERLIMITDETAIL_DESC = value; } }

		#endregion
		#region "About Exists"
		
		/// <summary>
        /// 该对象是否存在。 判断属性“供货限量明细标识”的值对应数据在物理表中是否已经存在。
        /// </summary>
        /// <returns>True: 已经存在; False: 不存在。</returns>
        public bool Exists() 
        {
            // DELIVERLIMITDETAIL_ID must be set. Calling Value on null throws
            // InvalidOperationException, so a missing identifier never returns false.
            return this.Exists(DELIVERLIMITDETAIL_ID.Value);
        }
		#endregion
		#region "About Select"
		/// <summary>
        /// 先根据属性“供货限量明细标识”的值查询到物理数据，再将数据填充到该业务对象的属性上。
        /// </summary>
        /// <returns>True：成功；False：失败</returns>
        public override bool Select()
        {
			// The record is found by DELIVERLIMITDETAIL_ID alone. The parent DELIVERLIMIT_ID plays
			// no part in the lookup.
			return base.Select(DELIVERLIMITDETAIL_ID.Value);
		}
		#endregion
		#region "About Delete"
		/// <summary>
        /// 依据属性“供货限量明细标识”删除。
        /// </summary>
        public override void Delete()
        {
			// Deletion is keyed only on DELIVERLIMITDETAIL_ID, and a null identifier throws before
			// the service is contacted.
			this.Delete(DELIVERLIMITDETAIL_ID.Value);
		}
		#endregion
    }
}
