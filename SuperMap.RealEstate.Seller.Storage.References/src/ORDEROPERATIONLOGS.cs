/*
 * Wraps one row of the order operation log table as a business model whose every property reads
 * and writes the matching member of PropertyObject, which comes from the BusinessModelLogging
 * base, so the class declares no fields of its own. CreateServerClientWithCertficate overrides a
 * base member and builds the ServiceClient with a client certificate, a resolved endpoint and a
 * connection name chosen per province. The int key ORDEROPERATIONLOGS_ID feeds KeyID, Exists,
 * Select and Delete, so it must be set before any of the last three is called. The class is
 * abstract, so only a derived type can be created.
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
    ///	报文交换日志表: ORDEROPERATIONLOGS，引用类
    /// </summary>
    public abstract class ORDEROPERATIONLOGS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.ORDEROPERATIONLOGS, ServiceClient, TableSchema_ORDEROPERATIONLOGS>, IORDEROPERATIONLOGS
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor and adds
        /// no work of its own; because the class is abstract they run only through a derived type.
        /// </summary>
        public ORDEROPERATIONLOGS() : base() { }

        public ORDEROPERATIONLOGS(IBusinessModel outer) : base(outer) { }

        public ORDEROPERATIONLOGS(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// No column is read from the row here, so whatever is copied out of it happens in the base
        /// constructor.
        /// </summary>
        public ORDEROPERATIONLOGS(System.Data.DataRow dataRow) : base(dataRow) { }

        public ORDEROPERATIONLOGS(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public ORDEROPERATIONLOGS(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 继承类必须实现该方法， 返回一个已经创建好了符合配置要求的ServiceClient的实例。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call, and its certificate, endpoint and connection
            // name are all set before it is returned.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo _session = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession must run before ProvinceCode is read below, or the connection name would
            // use whatever a freshly built PassportInfo holds.
            _session.ReadSession();
            // The name is the fixed prefix followed by the province code, so a code of 11 gives
            // "Seller.Storage11"; a null code concatenates as empty and gives just
            // "Seller.Storage".
            client.SetConnectionString("Seller.Storage" + _session.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Returns the key as text, for example 42 gives "42", and an empty string when the key is
        /// null, so this getter never throws on an unsaved record.
        /// </summary>
        public override string KeyID { get { return ORDEROPERATIONLOGS_ID != null ? this.PropertyObject.ORDEROPERATIONLOGS_ID.Value.ToString() : string.Empty; } }

        /// <summary>
        /// 操作日志ID
        /// </summary>
        public string ORDEROPERATIONLOGS_ID_Encrypt { get { return this.PropertyObject.ORDEROPERATIONLOGS_ID_Encrypt; } set { this.PropertyObject.ORDEROPERATIONLOGS_ID_Encrypt = value; } }
        /// <summary>
        /// 操作日志ID
        /// </summary>
        public int? ORDEROPERATIONLOGS_ID { get { return this.PropertyObject.ORDEROPERATIONLOGS_ID; } set { this.PropertyObject.ORDEROPERATIONLOGS_ID = value; } }

        /// <summary>
        /// This decimal ID is stored apart from the int ORDEROPERATIONLOGS_ID; setting one does not
        /// change the other, and only the int key is used by KeyID, Exists, Select and Delete.
        /// </summary>
        public decimal? ID { get { return this.PropertyObject.ID; } set { this.PropertyObject.ID = value; } }

        /// <summary>
        /// 订单ID
        /// </summary>
        public decimal? ORDERID { get { return this.PropertyObject.ORDERID; } set { this.PropertyObject.ORDERID = value; } }

        /// <summary>
        /// 操作人
        /// </summary>
        public string OPERATOR { get { return this.PropertyObject.OPERATOR; } set { this.PropertyObject.OPERATOR = value; } }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATEDATE { get { return this.PropertyObject.OPERATEDATE; } set { this.PropertyObject.OPERATEDATE = value; } }

        /// <summary>
        /// 操作内容
        /// </summary>
        public string OPERATECONTENT { get { return this.PropertyObject.OPERATECONTENT; } set { this.PropertyObject.OPERATECONTENT = value; } }

        /// <summary>
        /// Calling .Value on a null ORDEROPERATIONLOGS_ID throws InvalidOperationException before
        /// any lookup, so the key must be set first; the same holds for Select and Delete below.
        /// </summary>
        public bool Exists()
        {
            return Exists(ORDEROPERATIONLOGS_ID.Value);
        }
        
        public override bool Select()
        {
            return Select(ORDEROPERATIONLOGS_ID.Value);
        }

        public override void Delete()
        {
            Delete(ORDEROPERATIONLOGS_ID.Value);
        }


    } // end of class ORDEROPERATIONLOGS
} // end of namespace SuperMap.RealEstate.Seller.Storage.References
