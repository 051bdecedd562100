/*
 * Wraps one row of the orders table as a business model that covers buyer, seller, shipping,
 * payment, invoice and amount columns, each property passing straight through to the matching
 * member of PropertyObject from the BusinessModelLogging base. CreateServerClientWithCertficate
 * overrides a base member and returns a ServiceClient that carries a client certificate and an
 * endpoint from NetworkDeployedHelper, with a connection name built from the session's province
 * code. ORDERS_ID is the key that KeyID, Exists, Select and Delete read, while the decimal ID and
 * the ORDERS_ID_Encrypt string are separate values that nothing here keeps in step with it. The
 * class is abstract, so it is used through a derived type.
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
    ///	订单表 ORDERS，引用类
    /// </summary>
    public abstract class ORDERS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.ORDERS, ServiceClient, TableSchema_ORDERS>, IORDERS
    {
        /// <summary>
        /// The parameterless constructor passes nothing to the base, so the model starts with
        /// whatever default state the base gives it and every property reads as that default until
        /// set.
        /// </summary>
        public ORDERS() : base() { }

        /// <summary>
        /// Hands the outer business model to the base and does nothing else here.
        /// </summary>
        public ORDERS(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Hands the given Transaction to the base; this class never reads or stores it itself.
        /// </summary>
        public ORDERS(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// The DataRow goes straight to the base constructor; no column of the orders table is read
        /// in this class.
        /// </summary>
        public ORDERS(System.Data.DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// Combines the row with an outer model; both are passed on unchanged, in the same order
        /// the base overload takes them.
        /// </summary>
        public ORDERS(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// Combines the row with a transaction; both are passed on unchanged, matching the base
        /// overload.
        /// </summary>
        public ORDERS(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 继承类必须实现该方法， 返回一个已经创建好了符合配置要求的ServiceClient的实例。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call builds a fresh client rather than reusing one, so every caller gets its
            // own certificate, endpoint and connection setting.
            ServiceClient client = new ServiceClient();
            // A WCF client's credentials only take effect if they are set before its channel
            // opens, which is why the certificate is attached here, before the client leaves this
            // method.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the client's configured endpoint and its result replaces the
            // address, so this step has to follow construction of the client.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo _session = new SuperMap.RealEstate.Identity.PassportInfo();
            // The session is loaded into a new PassportInfo first, because ProvinceCode is read on
            // the next line and reading it before ReadSession would use an unloaded instance.
            _session.ReadSession();
            // For a province code of 11 the name becomes "Seller.Storage11"; a null code
            // concatenates as empty and leaves just "Seller.Storage".
            client.SetConnectionString("Seller.Storage" + _session.ProvinceCode);
            return client;
        }

        /// <summary>
        /// 共享用户ID
        /// </summary>
        public decimal? SHAREUSERID { get { return this.PropertyObject.SHAREUSERID; } set { this.PropertyObject.SHAREUSERID = value; } }

        /// <summary>
        /// 留言
        /// </summary>
        public string ORDERREMARKS { get { return this.PropertyObject.ORDERREMARKS; } set { this.PropertyObject.ORDERREMARKS = value; } }

        /// <summary>
        /// 处于未审核状态时，LASTMODIFYTIME为记录添加时间，处于审核状态时，该字段为修改时间
        /// </summary>
        public DateTime? LASTMODIFYTIME { get { return this.PropertyObject.LASTMODIFYTIME; } set { this.PropertyObject.LASTMODIFYTIME = value; } }

        /// <summary>
        /// Stores and returns the string unchanged; no trimming or checks happen here, so null and
        /// empty values are kept exactly as given.
        /// </summary>
        public string INVOICECONTEXT { get { return this.PropertyObject.INVOICECONTEXT; } set { this.PropertyObject.INVOICECONTEXT = value; } }

        /// <summary>
        /// 订单类型， 0：网络订单；1：错返错发单；2：赠送单；3：线下价差处理单；4：团购单。
        /// </summary>
        public long? ORDERTYPE { get { return this.PropertyObject.ORDERTYPE; } set { this.PropertyObject.ORDERTYPE = value; } }


        /// <summary>
        /// Turns the int key into text, for example 1024 gives "1024", and returns an empty string
        /// when ORDERS_ID is null so unsaved orders do not throw here.
        /// </summary>
        public override string KeyID { get { return ORDERS_ID != null ? this.PropertyObject.ORDERS_ID.Value.ToString() : string.Empty; } }

        /// <summary>
        /// 订单ID
        /// </summary>
        public string ORDERS_ID_Encrypt { get { return this.PropertyObject.ORDERS_ID_Encrypt; } set { this.PropertyObject.ORDERS_ID_Encrypt = value; } }
        /// <summary>
        /// 订单ID
        /// </summary>
        public int? ORDERS_ID { get { return this.PropertyObject.ORDERS_ID; } set { this.PropertyObject.ORDERS_ID = value; } }

        /// <summary>
        /// 订单ID
        /// </summary>
        public decimal? ID { get { return this.PropertyObject.ID; } set { this.PropertyObject.ID = value; } }

        /// <summary>
        /// 订单状态
        /// </summary>
        public long? ORDERSTATUS { get { return this.PropertyObject.ORDERSTATUS; } set { this.PropertyObject.ORDERSTATUS = value; } }

        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime? ORDERDATE { get { return this.PropertyObject.ORDERDATE; } set { this.PropertyObject.ORDERDATE = value; } }

        /// <summary>
        /// 关闭原因
        /// </summary>
        public string CLOSEREASON { get { return this.PropertyObject.CLOSEREASON; } set { this.PropertyObject.CLOSEREASON = value; } }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public decimal? SHOPID { get { return this.PropertyObject.SHOPID; } set { this.PropertyObject.SHOPID = value; } }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SHOPNAME { get { return this.PropertyObject.SHOPNAME; } set { this.PropertyObject.SHOPNAME = value; } }

        /// <summary>
        /// 供应商联系电话
        /// </summary>
        public string SELLERPHONE { get { return this.PropertyObject.SELLERPHONE; } set { this.PropertyObject.SELLERPHONE = value; } }

        /// <summary>
        /// 供应商联系地址
        /// </summary>
        public string SELLERADDRESS { get { return this.PropertyObject.SELLERADDRESS; } set { this.PropertyObject.SELLERADDRESS = value; } }

        /// <summary>
        /// 供应商留言
        /// </summary>
        public string SELLERREMARK { get { return this.PropertyObject.SELLERREMARK; } set { this.PropertyObject.SELLERREMARK = value; } }

        /// <summary>
        /// 买家账户ID
        /// </summary>
        public decimal? USERID { get { return this.PropertyObject.USERID; } set { this.PropertyObject.USERID = value; } }

        /// <summary>
        /// 买家账户名
        /// </summary>
        public string USERNAME { get { return this.PropertyObject.USERNAME; } set { this.PropertyObject.USERNAME = value; } }

        /// <summary>
        /// 买家留言
        /// </summary>
        public string USERREMARK { get { return this.PropertyObject.USERREMARK; } set { this.PropertyObject.USERREMARK = value; } }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        public string SHIPTO { get { return this.PropertyObject.SHIPTO; } set { this.PropertyObject.SHIPTO = value; } }

        /// <summary>
        /// 收货人手机
        /// </summary>
        public string CELLPHONE { get { return this.PropertyObject.CELLPHONE; } set { this.PropertyObject.CELLPHONE = value; } }

        /// <summary>
        /// 顶级省/区ID
        /// </summary>
        public long? TOPREGIONID { get { return this.PropertyObject.TOPREGIONID; } set { this.PropertyObject.TOPREGIONID = value; } }

        /// <summary>
        /// 区ID
        /// </summary>
        public long? REGIONID { get { return this.PropertyObject.REGIONID; } set { this.PropertyObject.REGIONID = value; } }

        /// <summary>
        /// 地址全名
        /// </summary>
        public string REGIONFULLNAME { get { return this.PropertyObject.REGIONFULLNAME; } set { this.PropertyObject.REGIONFULLNAME = value; } }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string ADDRESS { get { return this.PropertyObject.ADDRESS; } set { this.PropertyObject.ADDRESS = value; } }

        /// <summary>
        /// 物流公司名称
        /// </summary>
        public string EXPRESSCOMPANYNAME { get { return this.PropertyObject.EXPRESSCOMPANYNAME; } set { this.PropertyObject.EXPRESSCOMPANYNAME = value; } }

        /// <summary>
        /// 运费
        /// </summary>
        public double? FREIGHT { get { return this.PropertyObject.FREIGHT; } set { this.PropertyObject.FREIGHT = value; } }

        /// <summary>
        /// 物流运单号
        /// </summary>
        public string SHIPORDERNUMBER { get { return this.PropertyObject.SHIPORDERNUMBER; } set { this.PropertyObject.SHIPORDERNUMBER = value; } }

        /// <summary>
        /// 订单发货时间
        /// </summary>
        public DateTime? SHIPPINGDATE { get { return this.PropertyObject.SHIPPINGDATE; } set { this.PropertyObject.SHIPPINGDATE = value; } }

        /// <summary>
        /// 是否打印过订单
        /// </summary>
        public int? ISPRINTED { get { return this.PropertyObject.ISPRINTED; } set { this.PropertyObject.ISPRINTED = value; } }

        /// <summary>
        /// 支付方式名
        /// </summary>
        public string PAYMENTTYPENAME { get { return this.PropertyObject.PAYMENTTYPENAME; } set { this.PropertyObject.PAYMENTTYPENAME = value; } }

        /// <summary>
        /// 支付网关
        /// </summary>
        public string PAYMENTTYPEGATEWAY { get { return this.PropertyObject.PAYMENTTYPEGATEWAY; } set { this.PropertyObject.PAYMENTTYPEGATEWAY = value; } }

        /// <summary>
        /// 支付方式ID
        /// </summary>
        public long? PAYMENTTYPE { get { return this.PropertyObject.PAYMENTTYPE; } set { this.PropertyObject.PAYMENTTYPE = value; } }

        /// <summary>
        /// 支付网关订单号
        /// </summary>
        public string GATEWAYORDERID { get { return this.PropertyObject.GATEWAYORDERID; } set { this.PropertyObject.GATEWAYORDERID = value; } }

        /// <summary>
        /// 备注
        /// </summary>
        public string PAYREMARK { get { return this.PropertyObject.PAYREMARK; } set { this.PropertyObject.PAYREMARK = value; } }

        /// <summary>
        /// 付款时间
        /// </summary>
        public DateTime? PAYDATE { get { return this.PropertyObject.PAYDATE; } set { this.PropertyObject.PAYDATE = value; } }

        /// <summary>
        /// 发票类型
        /// </summary>
        public long? INVOICETYPE { get { return this.PropertyObject.INVOICETYPE; } set { this.PropertyObject.INVOICETYPE = value; } }

        /// <summary>
        /// 发票抬头
        /// </summary>
        public string INVOICETITLE { get { return this.PropertyObject.INVOICETITLE; } set { this.PropertyObject.INVOICETITLE = value; } }

        /// <summary>
        /// 税金
        /// </summary>
        public double? TAX { get { return this.PropertyObject.TAX; } set { this.PropertyObject.TAX = value; } }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? FINISHDATE { get { return this.PropertyObject.FINISHDATE; } set { this.PropertyObject.FINISHDATE = value; } }

        /// <summary>
        /// 商品总额
        /// </summary>
        public double? PRODUCTTOTALAMOUNT { get { return this.PropertyObject.PRODUCTTOTALAMOUNT; } set { this.PropertyObject.PRODUCTTOTALAMOUNT = value; } }

        /// <summary>
        /// 订单发生过退款时的退款总金额
        /// </summary>
        public double? REFUNDTOTALAMOUNT { get { return this.PropertyObject.REFUNDTOTALAMOUNT; } set { this.PropertyObject.REFUNDTOTALAMOUNT = value; } }

        /// <summary>
        /// 交易佣金
        /// </summary>
        public double? COMMISTOTALAMOUNT { get { return this.PropertyObject.COMMISTOTALAMOUNT; } set { this.PropertyObject.COMMISTOTALAMOUNT = value; } }

        /// <summary>
        /// 订单发生过退款时退还交易佣金
        /// </summary>
        public double? REFUNDCOMMISAMOUNT { get { return this.PropertyObject.REFUNDCOMMISAMOUNT; } set { this.PropertyObject.REFUNDCOMMISAMOUNT = value; } }

        /// <summary>
        /// 订单有无参加过带活动标识，1：参加过，0：没有
        /// </summary>
        public long? ACTIVETYPE { get { return this.PropertyObject.ACTIVETYPE; } set { this.PropertyObject.ACTIVETYPE = value; } }

        /// <summary>
        /// 订单来源
        /// </summary>
        public long? PLATFORM { get { return this.PropertyObject.PLATFORM; } set { this.PropertyObject.PLATFORM = value; } }

        /// <summary>
        /// 订单优惠金额
        /// </summary>
        public double? DISCOUNTAMOUNT { get { return this.PropertyObject.DISCOUNTAMOUNT; } set { this.PropertyObject.DISCOUNTAMOUNT = value; } }

        /// <summary>
        /// 积分兑换费用
        /// </summary>
        public double? INTEGRALDISCOUNT { get { return this.PropertyObject.INTEGRALDISCOUNT; } set { this.PropertyObject.INTEGRALDISCOUNT = value; } }

        /// <summary>
        /// ORDERS_ID.Value throws InvalidOperationException when the key is null, so the key must
        /// be set before this call; the check is then done by the Exists overload that takes the
        /// key.
        /// </summary>
        public bool Exists()
        {
            return Exists(ORDERS_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Select and delegates to the overload that takes the key, which makes
        /// ORDERS_ID required here as well.
        /// </summary>
        public override bool Select()
        {
            return Select(ORDERS_ID.Value);
        }

        /// <summary>
        /// Overrides the base Delete and passes the int key on; a null ORDERS_ID throws before
        /// anything is deleted.
        /// </summary>
        public override void Delete()
        {
            Delete(ORDERS_ID.Value);
        }


    } // end of class ORDERS
} // end of namespace SuperMap.RealEstate.Seller.Storage.References
