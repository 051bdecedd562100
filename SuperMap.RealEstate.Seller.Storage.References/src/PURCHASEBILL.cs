/*
 * Wraps one row of the PURCHASEBILL table as a business object, and keeps every column value in
 * the inherited PropertyObject, a Model.PURCHASEBILL instance. Each typed property reads or writes
 * that object directly, with no conversion or checks, and the class has no fields of its own. The
 * inherited data logic reaches the service through the ServiceClient that
 * CreateServerClientWithCertficate builds, with a certificate, an endpoint address and a
 * connection string name taken from the caller's session. PURCHASEBILL_ID is the key that KeyID,
 * Exists, Select and Delete read, so it must be set before calling any of the last three.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// 表PURCHASEBILL的数据和业务逻辑引用。
    /// </summary>
    public abstract class PURCHASEBILL : BusinessModelLogging<Model.PURCHASEBILL, ServiceClient, TableSchema_PURCHASEBILL>, IPURCHASEBILL
    {
        /// <summary>
        /// 释放式声明数据访问类。
        /// </summary>
        public PURCHASEBILL() {}
        /// <summary>
        /// 初始化数据访问实例,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public PURCHASEBILL(IBusinessModel outer) : base(outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的事务对象
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public PURCHASEBILL(Transaction transaction) : base(transaction){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PURCHASEBILL(DataRow dataRow) : base(dataRow){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public PURCHASEBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行和事务对象
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public PURCHASEBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        /// <summary>
        /// Builds a new ServiceClient on every call and configures that one object step by step,
        /// returning it only after it has a certificate, an address and a connection string name.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The parameterless constructor takes its endpoint from configuration, and the
            // following lines adjust that endpoint.
            ServiceClient client = new ServiceClient();
            // The X509 client certificate from NetworkDeployedHelper is attached before any
            // service call, so requests from this client carry it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the configured endpoint, and its return value replaces the
            // address, so the configured address is only a starting point.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            RealEstate.Identity.PassportInfo passportInfo = new RealEstate.Identity.PassportInfo();
            // ReadSession runs before ProvinceCode is read on the next line, so the province code
            // comes from the current session.
            passportInfo.ReadSession();
            // The connection string name is the fixed prefix plus the province code; for example,
            // a ProvinceCode of "42" gives "Seller.Storage42", so sessions from different
            // provinces get different names.
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
            return client;
        }
        /// <summary>
        /// Gives the key as text: a PURCHASEBILL_ID of 1024 yields "1024", and an unset ID yields
        /// string.Empty instead of throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return (PropertyObject.PURCHASEBILL_ID.HasValue)?PropertyObject.PURCHASEBILL_ID.Value.ToString():string.Empty;
            }
        }
        /// <summary>
        /// 加密键值
        /// </summary>
        public string PURCHASEBILL_ID_Encrypt
        {
            // The encrypted key is a separate stored string, and this class does not derive it
            // from PURCHASEBILL_ID or update it when the ID changes.
            get { return PropertyObject.PURCHASEBILL_ID_Encrypt; }
            set { PropertyObject.PURCHASEBILL_ID_Encrypt = value; }
        }
        /// <summary>
        /// 进销单ID
        /// </summary>
        public int? PURCHASEBILL_ID
        {
            // This is the primary key and is null until assigned. Exists, Select and Delete call
            // .Value on it, which throws InvalidOperationException while it is null.
            get { return PropertyObject.PURCHASEBILL_ID; }
            set { PropertyObject.PURCHASEBILL_ID = value; }
        }
        /// <summary>
        /// 进销单ID
        /// </summary>
        public int? PURCHASE_ID
        {
            // PURCHASE_ID is a different column from PURCHASEBILL_ID even though both carry the
            // same description, and this class never uses it as the key.
            get { return PropertyObject.PURCHASE_ID; }
            set { PropertyObject.PURCHASE_ID = value; }
        }
        /// <summary>
        /// 进销单编号
        /// </summary>
        public string PURCHASE_CODE
        {
            get { return PropertyObject.PURCHASE_CODE; }
            set { PropertyObject.PURCHASE_CODE = value; }
        }
        /// <summary>
        /// 进销单类型
        /// </summary>
        public short? PURCHASE_TYPE
        {
            get { return PropertyObject.PURCHASE_TYPE; }
            set { PropertyObject.PURCHASE_TYPE = value; }
        }
        /// <summary>
        /// 进销单状态 0：已经开立 1：已经审核 2：已经驳回 3：已经签收 4：已经结算 5：完成退货
        /// </summary>
        public int? PURCHASE_STATE
        {
            // The state is a plain int and the setter accepts any value, so callers must keep it
            // within the documented codes 0 to 5.
            get { return PropertyObject.PURCHASE_STATE; }
            set { PropertyObject.PURCHASE_STATE = value; }
        }
        /// <summary>
        /// 采购人
        /// </summary>
        public string PURCHASE_PERSON
        {
            get { return PropertyObject.PURCHASE_PERSON; }
            set { PropertyObject.PURCHASE_PERSON = value; }
        }
        /// <summary>
        /// 采购人电话
        /// </summary>
        public string PURCHASE_PERSONTEL
        {
            get { return PropertyObject.PURCHASE_PERSONTEL; }
            set { PropertyObject.PURCHASE_PERSONTEL = value; }
        }
        /// <summary>
        /// 采购日期
        /// </summary>
        public DateTime? PURCHASE_DATE
        {
            get { return PropertyObject.PURCHASE_DATE; }
            set { PropertyObject.PURCHASE_DATE = value; }
        }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int? SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SUPPLIER_CODE
        {
            get { return PropertyObject.SUPPLIER_CODE; }
            set { PropertyObject.SUPPLIER_CODE = value; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
        }
        /// <summary>
        /// 供应商联系人
        /// </summary>
        public string SUPPLIER_PERSON
        {
            get { return PropertyObject.SUPPLIER_PERSON; }
            set { PropertyObject.SUPPLIER_PERSON = value; }
        }
        /// <summary>
        /// 供应商联系电话
        /// </summary>
        public string SUPPLIER_TEL
        {
            get { return PropertyObject.SUPPLIER_TEL; }
            set { PropertyObject.SUPPLIER_TEL = value; }
        }
        /// <summary>
        /// 记录数
        /// </summary>
        public long? RECORD_COUNT
        {
            // RECORD_COUNT, TOTAL_AMOUNT and the price fields are stored exactly as given, and
            // nothing here recalculates one from another.
            get { return PropertyObject.RECORD_COUNT; }
            set { PropertyObject.RECORD_COUNT = value; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public double? TOTAL_AMOUNT
        {
            get { return PropertyObject.TOTAL_AMOUNT; }
            set { PropertyObject.TOTAL_AMOUNT = value; }
        }
        /// <summary>
        /// 原价
        /// </summary>
        public double? PURCHASE_TOTALPRICE
        {
            get { return PropertyObject.PURCHASE_TOTALPRICE; }
            set { PropertyObject.PURCHASE_TOTALPRICE = value; }
        }
        /// <summary>
        /// 原价总价
        /// </summary>
        public double? PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }
        /// <summary>
        /// 售点ID
        /// </summary>
        public int? SELLER_ID
        {
            get { return PropertyObject.SELLER_ID; }
            set { PropertyObject.SELLER_ID = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string PURCHASEBILL_DESC
        {
            get { return PropertyObject.PURCHASEBILL_DESC; }
            set { PropertyObject.PURCHASEBILL_DESC = value; }
        }
        /// <summary>
        /// Declared without override, this forwards the key to the base Exists overload that takes
        /// an id; a null PURCHASEBILL_ID throws before that call is reached.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.PURCHASEBILL_ID.Value);
        }
        /// <summary>
        /// Loads the row by key through the base Select(id) overload and returns its bool
        /// unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.PURCHASEBILL_ID.Value);
        }
        /// <summary>
        /// Forwards the key to the Delete overload that takes an id; as with Select,
        /// PURCHASEBILL_ID must be set first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.PURCHASEBILL_ID.Value);
        }
    } 
}
