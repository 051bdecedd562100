/*
 * Wraps one row of the purchase order table as a business model holding buyer, supplier,
 * warehouse, amount, type and audit columns, each property passing through to the matching member
 * of PropertyObject from the BusinessModelLogging base. CreateServerClientWithCertficate overrides
 * a base member and builds the ServiceClient with a client certificate, an endpoint from
 * NetworkDeployedHelper and a connection name taken from the session's province code. PURCHASE_ID
 * drives KeyID, Exists, Select and Delete, so it has to be set before the last three are called.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    ///	采购单 PURCHASE，引用类
    /// </summary>
    public abstract class PURCHASE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.PURCHASE, ServiceClient, TableSchema_PURCHASE>, IPURCHASE
    {
        /// <summary>
        /// The constructors do nothing beyond forwarding their arguments to the matching base
        /// constructor; as the class is abstract they are reached only through a derived type.
        /// </summary>
        public PURCHASE() : base() { }

        public PURCHASE(IBusinessModel outer) : base(outer) { }

        public PURCHASE(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The row is handed to the base unchanged, and no purchase column is read from it here.
        /// </summary>
        public PURCHASE(System.Data.DataRow dataRow) : base(dataRow) { }

        public PURCHASE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public PURCHASE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 继承类必须实现该方法， 返回一个已经创建好了符合配置要求的ServiceClient的实例。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a new client on each call and fully configures it before returning it.
            ServiceClient client = new ServiceClient();
            // The certificate is set before the client is returned, because WCF ignores credential
            // changes once the channel has opened.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the helper, which works from the client's configured
            // endpoint.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo _session = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession has to come before ProvinceCode is read, or the connection name would be
            // built from an unloaded session object.
            _session.ReadSession();
            // A province code of 11 yields "Seller.Storage11"; a null code yields
            // "Seller.Storage".
            client.SetConnectionString("Seller.Storage" + _session.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Gives the key as text, for example 305 gives "305", and an empty string when PURCHASE_ID
        /// is null.
        /// </summary>
        public override string KeyID { get { return PURCHASE_ID != null ? this.PropertyObject.PURCHASE_ID.Value.ToString() : string.Empty; } }

        /// <summary>
        /// 采购单ID
        /// </summary>
        public string PURCHASE_ID_Encrypt { get { return this.PropertyObject.PURCHASE_ID_Encrypt; } set { this.PropertyObject.PURCHASE_ID_Encrypt = value; } }
        /// <summary>
        /// 采购单ID
        /// </summary>
        public int? PURCHASE_ID { get { return this.PropertyObject.PURCHASE_ID; } set { this.PropertyObject.PURCHASE_ID = value; } }

        /// <summary>
        /// 采购单号
        /// </summary>
        public string PURCHASE_CODE { get { return this.PropertyObject.PURCHASE_CODE; } set { this.PropertyObject.PURCHASE_CODE = value; } }

        /// <summary>
        /// 采购人
        /// </summary>
        public string PURCHASE_PERSON { get { return this.PropertyObject.PURCHASE_PERSON; } set { this.PropertyObject.PURCHASE_PERSON = value; } }

        /// <summary>
        /// 采购人电话
        /// </summary>
        public string PURCHASE_PERSONTEL { get { return this.PropertyObject.PURCHASE_PERSONTEL; } set { this.PropertyObject.PURCHASE_PERSONTEL = value; } }

        /// <summary>
        /// 采购日期
        /// </summary>
        public DateTime? PURCHASE_DATE { get { return this.PropertyObject.PURCHASE_DATE; } set { this.PropertyObject.PURCHASE_DATE = value; } }

        /// <summary>
        /// 采购金额
        /// </summary>
        public double? PURCHASE_AMOUNT { get { return this.PropertyObject.PURCHASE_AMOUNT; } set { this.PropertyObject.PURCHASE_AMOUNT = value; } }

        /// <summary>
        /// 采购类型 0：采购单，1：补货单
        /// </summary>
        public short? PURCHASE_TYPE { get { return this.PropertyObject.PURCHASE_TYPE; } set { this.PropertyObject.PURCHASE_TYPE = value; } }

        /// <summary>
        /// 采购单审核状态  0:未审核，1：审核不通过，2：审核通过
        /// </summary>
        public int? PURCHASE_STATE { get { return this.PropertyObject.PURCHASE_STATE; } set { this.PropertyObject.PURCHASE_STATE = value; } }

        /// <summary>
        /// 采购单的出入库状态，1：出库，2：入库
        /// </summary>
        public int? DELIVER_TYPE { get { return this.PropertyObject.DELIVER_TYPE; } set { this.PropertyObject.DELIVER_TYPE = value; } }

        /// <summary>
        /// 审核通过时间
        /// </summary>
        public DateTime? PROINST_ENDDATE { get { return this.PropertyObject.PROINST_ENDDATE; } set { this.PropertyObject.PROINST_ENDDATE = value; } }

        /// <summary>
        /// 采购人ID
        /// </summary>
        public string PASSPORT_GUID { get { return this.PropertyObject.PASSPORT_GUID; } set { this.PropertyObject.PASSPORT_GUID = value; } }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int? SUPPLIER_ID { get { return this.PropertyObject.SUPPLIER_ID; } set { this.PropertyObject.SUPPLIER_ID = value; } }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME { get { return this.PropertyObject.SUPPLIER_NAME; } set { this.PropertyObject.SUPPLIER_NAME = value; } }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int? SELLER_ID { get { return this.PropertyObject.SELLER_ID; } set { this.PropertyObject.SELLER_ID = value; } }

        /// <summary>
        /// 采购单备注
        /// </summary>
        public string PURCHASE_DESC { get { return this.PropertyObject.PURCHASE_DESC; } set { this.PropertyObject.PURCHASE_DESC = value; } }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int? WAREHOUSE_ID { get { return this.PropertyObject.WAREHOUSE_ID; } set { this.PropertyObject.WAREHOUSE_ID = value; } }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WAREHOUSE_NAME { get { return this.PropertyObject.WAREHOUSE_NAME; } set { this.PropertyObject.WAREHOUSE_NAME = value; } }

        /// <summary>
        /// Reading PURCHASE_ID.Value throws InvalidOperationException when the key is null, so the
        /// key must be set before calling.
        /// </summary>
        public bool Exists()
        {
            return Exists(PURCHASE_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Select by passing the int key to the key overload, so a null key
        /// throws here too.
        /// </summary>
        public override bool Select()
        {
            return Select(PURCHASE_ID.Value);
        }

        /// <summary>
        /// Overrides the base Delete and passes the key on; a null PURCHASE_ID throws before any
        /// delete takes place.
        /// </summary>
        public override void Delete()
        {
            Delete(PURCHASE_ID.Value);
        }


    } // end of class PURCHASE
} // end of namespace SuperMap.RealEstate.Seller.Storage.References
