/*
 * Wraps one row of the RECEIVEBILL table, a receiving bill, and keeps its values in the inherited
 * PropertyObject, a Model.RECEIVEBILL. Properties read and write that object directly, with no
 * derivation between fields such as counts, amounts and prices. The inherited data logic uses the
 * ServiceClient from CreateServerClientWithCertficate, which carries a certificate, an address
 * resolved by NetworkDeployedHelper and a connection string name built from the session's province
 * code. RECEIVEBILL_ID is the key for KeyID, Exists, Select and Delete. RECEIVE_ID and the
 * supplier fields are stored values that the class never resolves against other tables.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// 表RECEIVEBILL的数据和业务逻辑引用。
    /// </summary>
    public abstract class RECEIVEBILL : BusinessModelLogging<Model.RECEIVEBILL, ServiceClient, TableSchema_RECEIVEBILL>, IRECEIVEBILL
    {
        /// <summary>
        /// 释放式声明数据访问类。
        /// </summary>
        public RECEIVEBILL() {}
        /// <summary>
        /// 初始化数据访问实例,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public RECEIVEBILL(IBusinessModel outer) : base(outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的事务对象
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public RECEIVEBILL(Transaction transaction) : base(transaction){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RECEIVEBILL(DataRow dataRow) : base(dataRow){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public RECEIVEBILL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行和事务对象
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public RECEIVEBILL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        /// <summary>
        /// Returns a newly built client on each call, configured in place before it is handed back.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The client certificate is assigned before the client is returned, so it goes with
            // every request made through it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is whatever the helper returns for the configured endpoint, replacing
            // the configured value.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            RealEstate.Identity.PassportInfo passportInfo = new RealEstate.Identity.PassportInfo();
            // ReadSession must run before ProvinceCode is read, since the next line builds the
            // connection string from it.
            passportInfo.ReadSession();
            // Builds the name from the fixed prefix and the province code; for example, province
            // "42" gives "Seller.Storage42".
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
            return client;
        }
        /// <summary>
        /// 入库仓库名称
        /// </summary>
        public string WAREHOUSE_NAME
        {
            // WAREHOUSE_NAME is independent of WAREHOUSE_ID, which is declared at the end of the
            // class, and setting one does not fill the other.
            get { return PropertyObject.WAREHOUSE_NAME; }
            set { PropertyObject.WAREHOUSE_NAME = value; }
        }
        /// <summary>
        /// Gives the key as text, for example "88" for RECEIVEBILL_ID 88, and string.Empty when it
        /// is null, so reading it never throws.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return (PropertyObject.RECEIVEBILL_ID.HasValue)?PropertyObject.RECEIVEBILL_ID.Value.ToString():string.Empty;
            }
        }
        /// <summary>
        /// 加密键值
        /// </summary>
        public string RECEIVEBILL_ID_Encrypt
        {
            // The encrypted key is a separate value that is not derived from RECEIVEBILL_ID in
            // this class.
            get { return PropertyObject.RECEIVEBILL_ID_Encrypt; }
            set { PropertyObject.RECEIVEBILL_ID_Encrypt = value; }
        }
        /// <summary>
        /// 收货账单ID
        /// </summary>
        public int? RECEIVEBILL_ID
        {
            // This is the primary key. The lookup methods at the end call .Value on it, so a null
            // key throws InvalidOperationException there.
            get { return PropertyObject.RECEIVEBILL_ID; }
            set { PropertyObject.RECEIVEBILL_ID = value; }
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
        /// 配送编码
        /// </summary>
        public string DELIVER_CODE
        {
            get { return PropertyObject.DELIVER_CODE; }
            set { PropertyObject.DELIVER_CODE = value; }
        }
        /// <summary>
        /// 收货单编号
        /// </summary>
        public string RECEIVE_CODE
        {
            get { return PropertyObject.RECEIVE_CODE; }
            set { PropertyObject.RECEIVE_CODE = value; }
        }
        /// <summary>
        /// 收货单ID
        /// </summary>
        public int? RECEIVE_ID
        {
            // RECEIVE_ID ties this bill to a RECEIVE row by value only, and RECEIVE_CODE, the
            // receiver and the date are separate copies that are not refreshed from it.
            get { return PropertyObject.RECEIVE_ID; }
            set { PropertyObject.RECEIVE_ID = value; }
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public string RECEIVE_PERSON
        {
            get { return PropertyObject.RECEIVE_PERSON; }
            set { PropertyObject.RECEIVE_PERSON = value; }
        }
        /// <summary>
        /// 收货人电话
        /// </summary>
        public string RECEIVE_PERSONTEL
        {
            get { return PropertyObject.RECEIVE_PERSONTEL; }
            set { PropertyObject.RECEIVE_PERSONTEL = value; }
        }
        /// <summary>
        /// 收货日期
        /// </summary>
        public DateTime? RECEIVE_DATE
        {
            get { return PropertyObject.RECEIVE_DATE; }
            set { PropertyObject.RECEIVE_DATE = value; }
        }
        /// <summary>
        /// 收货状态 0：未收货 1：完成 2：分货处理
        /// </summary>
        public short? RECEIVE_STATE
        {
            // The documented codes differ from those of RECEIVE.RECEIVE_STATE: here 2 means split
            // handling, there it means cancelled signing. Values are stored unchecked and are not
            // translated between the two.
            get { return PropertyObject.RECEIVE_STATE; }
            set { PropertyObject.RECEIVE_STATE = value; }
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
        /// 供应商传真号码
        /// </summary>
        public string SUPPLIER_FAX
        {
            get { return PropertyObject.SUPPLIER_FAX; }
            set { PropertyObject.SUPPLIER_FAX = value; }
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
            // RECORD_COUNT and TOTAL_AMOUNT are stored as given, and nothing here counts or sums
            // rows to produce them.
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
        /// 专柜价格
        /// </summary>
        public double? RECEIVE_PRICE
        {
            // The counter price and counter purchase price are separate stored values with no
            // calculation between them.
            get { return PropertyObject.RECEIVE_PRICE; }
            set { PropertyObject.RECEIVE_PRICE = value; }
        }
        /// <summary>
        /// 专柜采购价
        /// </summary>
        public double? RECEIVE_PURCHASEPRICE
        {
            get { return PropertyObject.RECEIVE_PURCHASEPRICE; }
            set { PropertyObject.RECEIVE_PURCHASEPRICE = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string RECEIVEBILL_DESC
        {
            get { return PropertyObject.RECEIVEBILL_DESC; }
            set { PropertyObject.RECEIVEBILL_DESC = value; }
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int? WAREHOUSE_ID
        {
            // The warehouse id is stored as given, with no lookup of WAREHOUSE_NAME.
            get { return PropertyObject.WAREHOUSE_ID; }
            set { PropertyObject.WAREHOUSE_ID = value; }
        }
        /// <summary>
        /// Declared without override, it forwards RECEIVEBILL_ID.Value to the base Exists overload,
        /// which requires the key to be set.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.RECEIVEBILL_ID.Value);
        }
        /// <summary>
        /// Loads by key through the base Select(id) overload and returns its result unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.RECEIVEBILL_ID.Value);
        }
        /// <summary>
        /// Deletes by key through the id-taking Delete overload; RECEIVEBILL_ID must be non-null.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.RECEIVEBILL_ID.Value);
        }
    } 
}
