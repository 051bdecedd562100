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
	/// DELIVERBILL business model class .
	/// </summary>
	public abstract class DELIVERBILL : BusinessModelLogging<Model.DELIVERBILL, ServiceClient, TableSchema_DELIVERBILL>, SuperMap.RealEstate.Seller.Storage.Interface.IDELIVERBILL
	{
		#region "Constructors"
        /// <summary>
        /// Business model constructor. Create a null model.
 		/// </summary>
		public DELIVERBILL() { }

        /// <summary>
        /// Inner business model constructor. Create a inner model according to the given model.
        /// </summary>
        /// <param name="outer">Given business model</param>
		public DELIVERBILL(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Transaction business model constructor. Create a transaction model according to the given transation.
        /// </summary>
        /// <param name="transaction">Transaction.</param>
		public DELIVERBILL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Physical row business model constructor. Create a business model according to the given physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
		public DELIVERBILL(DataRow dataRow) : base(dataRow) { }        

        /// <summary>
        /// Physical row-inner business model constructor. 
        /// Create a center model which is the sub-model of the given parent model.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="outer">Outer business model.</param>
		public DELIVERBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }        

        /// <summary>
        /// Physical row-transaction business model constructor. 
        /// Create a transaction model according to the given transaction and physical row.
        /// </summary>
        /// <param name="dataRow">Physical row.</param>
        /// <param name="transaction">Transaction</param>
		public DELIVERBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		#endregion

		#region "Service client - About the WCF communication"

        /// <summary>
        /// Create a service client. (With Certficate)
        /// </summary>
        /// <returns>Client</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a new client, so the certificate, endpoint and connection name
            // reflect the state at the moment the service is used, not when the model was
            // constructed.
            ServiceClient client = new ServiceClient();
            // The client certificate must be attached before the client is used, because the
            // service is reached through a secured channel that expects client certificate
            // credentials.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced from the one in configuration, so the deployment
            // helper decides which server a delivery bill request reaches.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            // Province information comes from the current user's passport, so two users in
            // different provinces get differently configured clients.
            PassportInfo passportInfo = new PassportInfo();
            // ReadSession must run before ProvinceCode is read; otherwise the code comes from a
            // passport that has not been loaded from the session.
            passportInfo.ReadSession();
            // The connection name is the fixed prefix "Seller.Storage" followed directly by the
            // province code, with no separator. For example, a code "37" gives "Seller.Storage37".
            // Renaming the prefix breaks the lookup for every province.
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
			// The key is the decimal text of DELIVERBILL_ID, for example 1024 gives "1024". It is
			// not the encrypted form held in DELIVERBILL_ID_Encrypt.
			get
			{
				// A bill whose identifier has not been assigned, such as one not yet saved, has no
				// key. It is reported as empty rather than throwing.
				if (this.PropertyObject.DELIVERBILL_ID != null)
				{
					return this.PropertyObject.DELIVERBILL_ID.Value.ToString();
				}

				// The empty string stands for "no identifier", so callers must not treat it as a
				// real key.
				return string.Empty;
			}
		}
		#endregion
		#region "Property"
		/// <summary>
		/// 加密供货单标识。
		/// </summary>
		public string DELIVERBILL_ID_Encrypt { get { return this.PropertyObject.DELIVERBILL_ID_Encrypt; } set { this.PropertyObject.DELIVERBILL_ID_Encrypt = value; } }

		/// <summary>
		/// 供货单标识。
		/// </summary>
		public int? DELIVERBILL_ID { get { return this.PropertyObject.DELIVERBILL_ID; } set { this.PropertyObject.DELIVERBILL_ID = value; } }

		/// <summary>
		/// 供应商标识。
		/// </summary>
		public int? SELLER_ID { get { return this.PropertyObject.SELLER_ID; } set { this.PropertyObject.SELLER_ID = value; } }

		/// <summary>
		/// 供货单提交标识。
		/// </summary>
		public int? GOODSDELIVER_ID { get { return this.PropertyObject.GOODSDELIVER_ID; } set { this.PropertyObject.GOODSDELIVER_ID = value; } }

		/// <summary>
		/// 供货单编码。
		/// </summary>
		public string GOODSDELIVER_CODE { get { return this.PropertyObject.GOODSDELIVER_CODE; } set { this.PropertyObject.GOODSDELIVER_CODE = value; } }

		/// <summary>
		/// 关联采购申请单编号。
		/// </summary>
		public string PURCHASE_CODE { get { return this.PropertyObject.PURCHASE_CODE; } set { this.PropertyObject.PURCHASE_CODE = value; } }

		/// <summary>
		/// 关联采购申请单标识：采购申请单标识/流动人口采购申请单标识。
		/// </summary>
		public int? PURCHASE_ID { get { return this.PropertyObject.PURCHASE_ID; } set { this.PropertyObject.PURCHASE_ID = value; } }

		/// <summary>
		/// 采购类型：0为采购申请单，1为流动人口采购申请单。
		/// </summary>
		public short? PURCHASE_TYPE { get { return this.PropertyObject.PURCHASE_TYPE; } set { this.PropertyObject.PURCHASE_TYPE = value; } }

		/// <summary>
		/// 供货来源。
		/// </summary>
		public int? SERVERPART_ID { get { return this.PropertyObject.SERVERPART_ID; } set { this.PropertyObject.SERVERPART_ID = value; } }

		/// <summary>
		/// 业务机构名称。
		/// </summary>
		public string SERVERPART_NAME { get { return this.PropertyObject.SERVERPART_NAME; } set { this.PropertyObject.SERVERPART_NAME = value; } }

		/// <summary>
		/// 服务机构标识。
		/// </summary>
		public int? SERVERPARTSHOP_ID { get { return this.PropertyObject.SERVERPARTSHOP_ID; } set { this.PropertyObject.SERVERPARTSHOP_ID = value; } }

		/// <summary>
		/// 门店编号。
		/// </summary>
		public string SHOPCODE { get { return this.PropertyObject.SHOPCODE; } set { this.PropertyObject.SHOPCODE = value; } }

		/// <summary>
		/// 门店名称。
		/// </summary>
		public string SERVERPARTSHOP_NAME { get { return this.PropertyObject.SERVERPARTSHOP_NAME; } set { this.PropertyObject.SERVERPARTSHOP_NAME = value; } }

		/// <summary>
		/// 供货人员。
		/// </summary>
		public string GOODSDELIVER_STAFF { get { return this.PropertyObject.GOODSDELIVER_STAFF; } set { this.PropertyObject.GOODSDELIVER_STAFF = value; } }

		/// <summary>
		/// 电话。
		/// </summary>
		public string GOODSDELIVER_STAFFTEL { get { return this.PropertyObject.GOODSDELIVER_STAFFTEL; } set { this.PropertyObject.GOODSDELIVER_STAFFTEL = value; } }

		/// <summary>
		/// 供货日期。
		/// </summary>
		public DateTime? DELIVER_DATE { get { return this.PropertyObject.DELIVER_DATE; } set { this.PropertyObject.DELIVER_DATE = value; } }

		/// <summary>
		/// 供应商助记符。
		/// </summary>
		public string SUPPLIER_CODE { get { return this.PropertyObject.SUPPLIER_CODE; } set { this.PropertyObject.SUPPLIER_CODE = value; } }

		/// <summary>
		/// 供应商名称。
		/// </summary>
		public string SUPPLIER_NAME { get { return this.PropertyObject.SUPPLIER_NAME; } set { this.PropertyObject.SUPPLIER_NAME = value; } }

		/// <summary>
		/// 传真。
		/// </summary>
		public string SUPPLIER_FAX { get { return this.PropertyObject.SUPPLIER_FAX; } set { this.PropertyObject.SUPPLIER_FAX = value; } }

		/// <summary>
		/// 联系电话。
		/// </summary>
		public string SUPPLIER_TEL { get { return this.PropertyObject.SUPPLIER_TEL; } set { this.PropertyObject.SUPPLIER_TEL = value; } }

		/// <summary>
		/// 商品数量。
		/// </summary>
		public long? RECORD_COUNT { get { return this.PropertyObject.RECORD_COUNT; } set { this.PropertyObject.RECORD_COUNT = value; } }

		/// <summary>
		/// 供货数量(库存单位)。
		/// </summary>
		public double? TOTAL_AMOUNT { get { return this.PropertyObject.TOTAL_AMOUNT; } set { this.PropertyObject.TOTAL_AMOUNT = value; } }

		/// <summary>
		/// 供货金额。
		/// </summary>
		public double? DELIVER_TOTALPRICE { get { return this.PropertyObject.DELIVER_TOTALPRICE; } set { this.PropertyObject.DELIVER_TOTALPRICE = value; } }

		/// <summary>
		/// 供货总金额(含税、含运费)。
		/// </summary>
		public double? DELIVER_TOTALAMOUNT { get { return this.PropertyObject.DELIVER_TOTALAMOUNT; } set { this.PropertyObject.DELIVER_TOTALAMOUNT = value; } }

		/// <summary>
		/// 总税额。
		/// </summary>
		public double? DELIVER_TAXCOST { get { return this.PropertyObject.DELIVER_TAXCOST; } set { this.PropertyObject.DELIVER_TAXCOST = value; } }

		/// <summary>
		/// 供货费用。
		/// </summary>
		public double? DELIVER_COST { get { return this.PropertyObject.DELIVER_COST; } set { this.PropertyObject.DELIVER_COST = value; } }

		/// <summary>
		/// 供货说明。
		/// </summary>
		public string DELIVERBILL_DESC { get { return this.PropertyObject.DELIVERBILL_DESC; } set { this.PropertyObject.DELIVERBILL_DESC = value; } }

		/// <summary>
		/// 供货仓库。
		/// </summary>
		public int? WAREHOUSE_ID { get { return this.PropertyObject.WAREHOUSE_ID; } set { this.PropertyObject.WAREHOUSE_ID = value; } }

		/// <summary>
		/// 仓库名称。
		/// </summary>
		public string WAREHOUSE_NAME { get { return this.PropertyObject.WAREHOUSE_NAME; } set { this.PropertyObject.WAREHOUSE_NAME = value; } }

		#endregion
		#region "About Exists"
		
		/// <summary>
        /// 该对象是否存在。 判断属性“供货单标识”的值对应数据在物理表中是否已经存在。
        /// </summary>
        /// <returns>True: 已经存在; False: 不存在。</returns>
        public bool Exists() 
        {
            // DELIVERBILL_ID must be set before calling. Reading Value on a null int? throws
            // InvalidOperationException before any service call is made, so this never returns
            // false for a missing identifier.
            return this.Exists(DELIVERBILL_ID.Value);
        }
		#endregion
		#region "About Select"
		/// <summary>
        /// 先根据属性“供货单标识”的值查询到物理数据，再将数据填充到该业务对象的属性上。
        /// </summary>
        /// <returns>True：成功；False：失败</returns>
        public override bool Select()
        {
			// The lookup uses only DELIVERBILL_ID, so it must be assigned first. A null identifier
			// throws InvalidOperationException instead of returning false.
			return base.Select(DELIVERBILL_ID.Value);
		}
		#endregion
		#region "About Delete"
		/// <summary>
        /// 依据属性“供货单标识”删除。
        /// </summary>
        public override void Delete()
        {
			// Deletion is by DELIVERBILL_ID alone. Other property values are ignored, and a null
			// identifier throws InvalidOperationException before anything is sent.
			this.Delete(DELIVERBILL_ID.Value);
		}
		#endregion
    }
}
