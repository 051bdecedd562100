/*
 * Wraps one row of the RECEIVE table, a goods receipt, and keeps its values in the inherited
 * PropertyObject, a Model.RECEIVE. All properties are pass-throughs with no checks, and the order
 * they are declared in has no effect. CreateServerClientWithCertficate supplies the inherited data
 * logic with a ServiceClient configured by certificate, helper-resolved address and a
 * session-based connection string name. RECEIVE_ID is the key that KeyID, Exists, Select and
 * Delete depend on. The purchase and supplier fields hold copied values, and nothing here looks
 * them up.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// 表RECEIVE的数据和业务逻辑引用。
    /// </summary>
    public abstract class RECEIVE : BusinessModelLogging<Model.RECEIVE, ServiceClient, TableSchema_RECEIVE>, IRECEIVE
    {
        /// <summary>
        /// 释放式声明数据访问类。
        /// </summary>
        public RECEIVE() {}
        /// <summary>
        /// 初始化数据访问实例,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public RECEIVE(IBusinessModel outer) : base(outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的事务对象
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public RECEIVE(Transaction transaction) : base(transaction){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RECEIVE(DataRow dataRow) : base(dataRow){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public RECEIVE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行和事务对象
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public RECEIVE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        /// <summary>
        /// Builds and configures a new client on each call; the steps below all act on this same
        /// instance before it is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is set on the client credentials so the
            // client presents it on each call.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced by the helper's result, which is computed from the
            // configured endpoint passed in.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            RealEstate.Identity.PassportInfo passportInfo = new RealEstate.Identity.PassportInfo();
            // Session data is read before ProvinceCode is used below, so the connection string
            // follows the current session.
            passportInfo.ReadSession();
            // The connection string name is the prefix plus the province code; for example, "42"
            // gives "Seller.Storage42".
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
            return client;
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public int? STAFF_ID
        {
            // STAFF_ID is an int id while RECEIVE_PERSON further down is a free string, and the
            // class keeps them independent.
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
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
        public string RECEIVE_DESC
        {
            get { return PropertyObject.RECEIVE_DESC; }
            set { PropertyObject.RECEIVE_DESC = value; }
        }
        /// <summary>
        /// 入库仓库ID
        /// </summary>
        public int? WAREHOUSE_ID
        {
            get { return PropertyObject.WAREHOUSE_ID; }
            set { PropertyObject.WAREHOUSE_ID = value; }
        }
        /// <summary>
        /// 入库仓库名称
        /// </summary>
        public string WAREHOUSE_NAME
        {
            get { return PropertyObject.WAREHOUSE_NAME; }
            set { PropertyObject.WAREHOUSE_NAME = value; }
        }
        /// <summary>
        /// 单据收货类型 0：全部收货 1：留货复核 2：退货复核 3：不需要复核
        /// </summary>
        public int? DELIVER_TYPE
        {
            // The receiving type is an int that is stored unchecked; the documented codes run from
            // 0 to 3.
            get { return PropertyObject.DELIVER_TYPE; }
            set { PropertyObject.DELIVER_TYPE = value; }
        }
        /// <summary>
        /// Gives the key as text, such as "300" for RECEIVE_ID 300, or string.Empty when the key is
        /// unset, without throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return (PropertyObject.RECEIVE_ID.HasValue)?PropertyObject.RECEIVE_ID.Value.ToString():string.Empty;
            }
        }
        /// <summary>
        /// 加密键值
        /// </summary>
        public string RECEIVE_ID_Encrypt
        {
            // The encrypted key is a separate stored string, and nothing here keeps it in step
            // with RECEIVE_ID.
            get { return PropertyObject.RECEIVE_ID_Encrypt; }
            set { PropertyObject.RECEIVE_ID_Encrypt = value; }
        }
        /// <summary>
        /// 收货单ID
        /// </summary>
        public int? RECEIVE_ID
        {
            // This is the primary key. It is nullable, but the lookup methods below call .Value
            // and throw InvalidOperationException if it is null.
            get { return PropertyObject.RECEIVE_ID; }
            set { PropertyObject.RECEIVE_ID = value; }
        }
        /// <summary>
        /// 进销单ID
        /// </summary>
        public int? PURCHASE_ID
        {
            // PURCHASE_ID and PURCHASE_CODE are stored copies and are not checked against
            // PURCHASEBILL.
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
        /// 收货日期
        /// </summary>
        public DateTime? RECEIVE_DATE
        {
            get { return PropertyObject.RECEIVE_DATE; }
            set { PropertyObject.RECEIVE_DATE = value; }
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
        /// 供应商ID
        /// </summary>
        public int? SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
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
        /// 收货单状态 0：未签收 1：完成签收 2：取消签收
        /// </summary>
        public short? RECEIVE_STATE
        {
            // The receipt state is a short with documented codes 0 to 2 that are not enforced;
            // PROINST_ENDDATE below is not set automatically when this changes.
            get { return PropertyObject.RECEIVE_STATE; }
            set { PropertyObject.RECEIVE_STATE = value; }
        }
        /// <summary>
        /// 账单产生状态 0：未生成 1：已生成
        /// </summary>
        public short? BILL_STATE
        {
            // BILL_STATE is tracked separately from RECEIVE_STATE, and changing one does not touch
            // the other here.
            get { return PropertyObject.BILL_STATE; }
            set { PropertyObject.BILL_STATE = value; }
        }
        /// <summary>
        /// 签收完成时间
        /// </summary>
        public DateTime? PROINST_ENDDATE
        {
            get { return PropertyObject.PROINST_ENDDATE; }
            set { PropertyObject.PROINST_ENDDATE = value; }
        }
        /// <summary>
        /// Forwards the key to the base Exists overload that takes an id; it is declared without
        /// override.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.RECEIVE_ID.Value);
        }
        /// <summary>
        /// Selects by RECEIVE_ID through the base overload and returns that call's bool unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.RECEIVE_ID.Value);
        }
        /// <summary>
        /// Deletes by RECEIVE_ID through the id-taking Delete overload, so the key must be assigned
        /// first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.RECEIVE_ID.Value);
        }
    } 
}
