/*
 * Wraps one row of the PURCHASEDETAIL table, a line of a purchase bill, and keeps its values in
 * the inherited PropertyObject, a Model.PURCHASEDETAIL. Every property is a direct pass-through to
 * that object, so quantities, prices and totals are never computed or validated here. Service
 * access goes through the ServiceClient built in CreateServerClientWithCertficate, which attaches
 * a certificate, resolves the endpoint address and picks a connection string name from the
 * session's province code. PURCHASEDETAIL_ID is the key that KeyID, Exists, Select and Delete use,
 * and it must be non-null before the last three. PURCHASE_ID carries the bill id for the line, but
 * nothing in the class checks that the bill exists.
 */
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// 表PURCHASEDETAIL的数据和业务逻辑引用。
    /// </summary>
    public abstract class PURCHASEDETAIL : BusinessModelLogging<Model.PURCHASEDETAIL, ServiceClient, TableSchema_PURCHASEDETAIL>, IPURCHASEDETAIL
    {
        /// <summary>
        /// 释放式声明数据访问类。
        /// </summary>
        public PURCHASEDETAIL() {}
        /// <summary>
        /// 初始化数据访问实例,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public PURCHASEDETAIL(IBusinessModel outer) : base(outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的事务对象
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public PURCHASEDETAIL(Transaction transaction) : base(transaction){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PURCHASEDETAIL(DataRow dataRow) : base(dataRow){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行,并注册到父数据访问实例的释放列表中
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">依赖的父数据访问实例</param>
        /// <remarks>
        /// 如果调用了Dispose方法,自动释放该实例依赖的数据访问实例
        /// </remarks>
        public PURCHASEDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
        /// <summary>
        /// 初始化数据访问实例并关联到已知的数据行和事务对象
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">事务对象</param>
        public PURCHASEDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        /// <summary>
        /// Each call returns a newly configured client, and nothing here caches or reuses one.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The client certificate is assigned first, so every request the client later sends
            // includes it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // NetworkDeployedHelper maps the configured endpoint to the address actually used,
            // overwriting the one from configuration.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            RealEstate.Identity.PassportInfo passportInfo = new RealEstate.Identity.PassportInfo();
            // The session must be read before ProvinceCode is used on the next line, because that
            // value selects the connection string.
            passportInfo.ReadSession();
            // The name is the fixed prefix plus the province code; for example, province code "42"
            // gives "Seller.Storage42".
            client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
            return client;
        }
        /// <summary>
        /// Returns the key as a string, for example "57" for PURCHASEDETAIL_ID 57, and returns
        /// string.Empty when the key is null, so reading it never throws.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return (PropertyObject.PURCHASEDETAIL_ID.HasValue)?PropertyObject.PURCHASEDETAIL_ID.Value.ToString():string.Empty;
            }
        }
        /// <summary>
        /// 加密键值
        /// </summary>
        public string PURCHASEDETAIL_ID_Encrypt
        {
            // The encrypted key is stored independently of PURCHASEDETAIL_ID, and changing one
            // does not change the other here.
            get { return PropertyObject.PURCHASEDETAIL_ID_Encrypt; }
            set { PropertyObject.PURCHASEDETAIL_ID_Encrypt = value; }
        }
        /// <summary>
        /// 进销单明细ID
        /// </summary>
        public int? PURCHASEDETAIL_ID
        {
            // This is the primary key. Exists, Select and Delete dereference it with .Value, so
            // leaving it null makes those calls throw InvalidOperationException.
            get { return PropertyObject.PURCHASEDETAIL_ID; }
            set { PropertyObject.PURCHASEDETAIL_ID = value; }
        }
        /// <summary>
        /// 进销单ID
        /// </summary>
        public int? PURCHASE_ID
        {
            // PURCHASE_ID links this line to its bill by value only; the class performs no lookup
            // or consistency check against PURCHASEBILL.
            get { return PropertyObject.PURCHASE_ID; }
            set { PropertyObject.PURCHASE_ID = value; }
        }
        /// <summary>
        /// 商品定义ID
        /// </summary>
        public int? SELLERCOMMODITY_ID
        {
            // The commodity name, code, barcode, box code, rule and weight that follow are stored
            // on the line itself, and none of them are refreshed when SELLERCOMMODITY_ID changes.
            get { return PropertyObject.SELLERCOMMODITY_ID; }
            set { PropertyObject.SELLERCOMMODITY_ID = value; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }
        /// <summary>
        /// 商品条形码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// 商品箱码
        /// </summary>
        public string COMMODITY_BOXCODE
        {
            get { return PropertyObject.COMMODITY_BOXCODE; }
            set { PropertyObject.COMMODITY_BOXCODE = value; }
        }
        /// <summary>
        /// 商品规格
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }
        /// <summary>
        /// 商品重量/体积
        /// </summary>
        public string COMMODITY_WEIGHT
        {
            get { return PropertyObject.COMMODITY_WEIGHT; }
            set { PropertyObject.COMMODITY_WEIGHT = value; }
        }
        /// <summary>
        /// 进货单位
        /// </summary>
        public string PURCHASE_UNIT
        {
            get { return PropertyObject.PURCHASE_UNIT; }
            set { PropertyObject.PURCHASE_UNIT = value; }
        }
        /// <summary>
        /// 转换系数
        /// </summary>
        public double? UNIT_COUNT
        {
            // UNIT_COUNT is kept as a plain value and no multiplication happens here: a
            // PURCHASE_COUNT of 3 with a UNIT_COUNT of 12 does not set TOTAL_COUNT to 36 unless a
            // caller does it.
            get { return PropertyObject.UNIT_COUNT; }
            set { PropertyObject.UNIT_COUNT = value; }
        }
        /// <summary>
        /// 进货数量
        /// </summary>
        public double? PURCHASE_COUNT
        {
            get { return PropertyObject.PURCHASE_COUNT; }
            set { PropertyObject.PURCHASE_COUNT = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public double? TOTAL_COUNT
        {
            get { return PropertyObject.TOTAL_COUNT; }
            set { PropertyObject.TOTAL_COUNT = value; }
        }
        /// <summary>
        /// 累计收货
        /// </summary>
        public double? DUTY_PARAGRAPH
        {
            // DUTY_PARAGRAPH and LAST_COUNT share the same description but are two distinct
            // columns, and neither is derived from the other or from the counts above.
            get { return PropertyObject.DUTY_PARAGRAPH; }
            set { PropertyObject.DUTY_PARAGRAPH = value; }
        }
        /// <summary>
        /// 进货价(不含税)
        /// </summary>
        public double? PURCHASE_BOXPRICE
        {
            // The tax-exclusive and tax-inclusive prices are stored separately, and no tax rate is
            // applied between them in this class.
            get { return PropertyObject.PURCHASE_BOXPRICE; }
            set { PropertyObject.PURCHASE_BOXPRICE = value; }
        }
        /// <summary>
        /// 进货价(含税)
        /// </summary>
        public double? PURCHASE_TAXPRICE
        {
            get { return PropertyObject.PURCHASE_TAXPRICE; }
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
        }
        /// <summary>
        /// 原价
        /// </summary>
        public double? PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public double? TOTAL_TAXPRICE
        {
            // TOTAL_TAXPRICE and TOTAL_PRICE are stored as given rather than summed from count and
            // price.
            get { return PropertyObject.TOTAL_TAXPRICE; }
            set { PropertyObject.TOTAL_TAXPRICE = value; }
        }
        /// <summary>
        /// 原价总价
        /// </summary>
        public double? TOTAL_PRICE
        {
            get { return PropertyObject.TOTAL_PRICE; }
            set { PropertyObject.TOTAL_PRICE = value; }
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
        /// 商品进销状态 0：未签收 1：完成 2：失败
        /// </summary>
        public short? PURCHASEDETAIL_STATE
        {
            // The line state is a short that accepts any value; keeping it to the documented codes
            // 0, 1 and 2 is left to callers.
            get { return PropertyObject.PURCHASEDETAIL_STATE; }
            set { PropertyObject.PURCHASEDETAIL_STATE = value; }
        }
        /// <summary>
        /// 累计收货
        /// </summary>
        public double? LAST_COUNT
        {
            get { return PropertyObject.LAST_COUNT; }
            set { PropertyObject.LAST_COUNT = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string PURCHASEDETAIL_DESC
        {
            get { return PropertyObject.PURCHASEDETAIL_DESC; }
            set { PropertyObject.PURCHASEDETAIL_DESC = value; }
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
            // The supplier name is stored alongside SUPPLIER_ID and is not looked up from it.
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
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
        /// 仓库ID
        /// </summary>
        public int? WAREHOUSE_ID
        {
            // WAREHOUSE_ID and WAREHOUSE_NAME are independent columns; setting the id does not
            // fill in the name.
            get { return PropertyObject.WAREHOUSE_ID; }
            set { PropertyObject.WAREHOUSE_ID = value; }
        }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WAREHOUSE_NAME
        {
            get { return PropertyObject.WAREHOUSE_NAME; }
            set { PropertyObject.WAREHOUSE_NAME = value; }
        }
        /// <summary>
        /// Not an override: it forwards PURCHASEDETAIL_ID.Value to the base Exists overload, so a
        /// null key throws before reaching it.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(this.PURCHASEDETAIL_ID.Value);
        }
        /// <summary>
        /// Loads the line by key through the base Select(id) overload and passes its bool result
        /// straight back.
        /// </summary>
        public override bool Select()
        {
            return base.Select(this.PURCHASEDETAIL_ID.Value);
        }
        /// <summary>
        /// Deletes by key through the id-taking Delete overload and needs PURCHASEDETAIL_ID to be
        /// set first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.PURCHASEDETAIL_ID.Value);
        }
    } 
}
