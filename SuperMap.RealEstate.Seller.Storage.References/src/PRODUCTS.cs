/*
 * Wraps one row of the products table as a business model covering shop, category, brand, pricing,
 * stock, sale and audit state columns, with each property reading and writing the matching member
 * of PropertyObject from the BusinessModelLogging base. CreateServerClientWithCertficate overrides
 * a base member and returns a ServiceClient carrying a client certificate, an endpoint from
 * NetworkDeployedHelper and a connection name built from the session's province code. PRODUCTS_ID
 * is the key used by KeyID, Exists, Select and Delete, while ID and PRODUCTS_ID_Encrypt are
 * separate values that nothing here ties to it.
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
    ///	商品表，主表 PRODUCTS，引用类
    /// </summary>
    public abstract class PRODUCTS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.PRODUCTS, ServiceClient, TableSchema_PRODUCTS>, IPRODUCTS
    {
        /// <summary>
        /// Every constructor only forwards to the base constructor with the same arguments; the
        /// class is abstract, so these run only through a derived type.
        /// </summary>
        public PRODUCTS() : base() { }

        public PRODUCTS(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// The transaction is passed on as given; this class keeps no reference to it.
        /// </summary>
        public PRODUCTS(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// No product column is read from the row in this class, so any copying from it happens in
        /// the base constructor.
        /// </summary>
        public PRODUCTS(System.Data.DataRow dataRow) : base(dataRow) { }

        public PRODUCTS(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public PRODUCTS(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 继承类必须实现该方法， 返回一个已经创建好了符合配置要求的ServiceClient的实例。
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built each time, and all of its settings are applied before it is
            // returned.
            ServiceClient client = new ServiceClient();
            // The certificate is attached before the client is handed back, since a WCF client's
            // credentials cannot be changed once its channel is open.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is worked out from the client's existing endpoint, so the client
            // must already exist when this runs.
            client.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo _session = new SuperMap.RealEstate.Identity.PassportInfo();
            // Loads the session so ProvinceCode holds a value before it is used in the connection
            // name.
            _session.ReadSession();
            // A province code of 11 gives "Seller.Storage11"; a null code gives just
            // "Seller.Storage", since C# concatenates null as empty.
            client.SetConnectionString("Seller.Storage" + _session.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Returns the key as text, for example 7 gives "7", or an empty string when PRODUCTS_ID is
        /// null, so this property does not throw for a product not yet saved.
        /// </summary>
        public override string KeyID { get { return PRODUCTS_ID != null ? this.PropertyObject.PRODUCTS_ID.Value.ToString() : string.Empty; } }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string PRODUCTS_ID_Encrypt { get { return this.PropertyObject.PRODUCTS_ID_Encrypt; } set { this.PropertyObject.PRODUCTS_ID_Encrypt = value; } }
        /// <summary>
        /// 商品ID
        /// </summary>
        public int? PRODUCTS_ID { get { return this.PropertyObject.PRODUCTS_ID; } set { this.PropertyObject.PRODUCTS_ID = value; } }

        /// <summary>
        /// 商品ID
        /// </summary>
        public decimal? ID { get { return this.PropertyObject.ID; } set { this.PropertyObject.ID = value; } }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public decimal? SHOPID { get { return this.PropertyObject.SHOPID; } set { this.PropertyObject.SHOPID = value; } }

        /// <summary>
        /// 分类ID
        /// </summary>
        public decimal? CATEGORYID { get { return this.PropertyObject.CATEGORYID; } set { this.PropertyObject.CATEGORYID = value; } }

        /// <summary>
        /// 用于设置商品所在的分类路径，该路径是商品发布时操作员所选择的叶子结点路径
        /// </summary>
        public string CATEGORYPATH { get { return this.PropertyObject.CATEGORYPATH; } set { this.PropertyObject.CATEGORYPATH = value; } }

        /// <summary>
        /// 类型ID
        /// </summary>
        public decimal? TYPEID { get { return this.PropertyObject.TYPEID; } set { this.PropertyObject.TYPEID = value; } }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public decimal? BRANDID { get { return this.PropertyObject.BRANDID; } set { this.PropertyObject.BRANDID = value; } }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string PRODUCTNAME { get { return this.PropertyObject.PRODUCTNAME; } set { this.PropertyObject.PRODUCTNAME = value; } }

        /// <summary>
        /// 自定义条码
        /// </summary>
        public string PRODUCTCODE { get { return this.PropertyObject.PRODUCTCODE; } set { this.PropertyObject.PRODUCTCODE = value; } }

        /// <summary>
        /// 商品简短描述，搜索关键词使用此字段
        /// </summary>
        public string SHORTDESCRIPTION { get { return this.PropertyObject.SHORTDESCRIPTION; } set { this.PropertyObject.SHORTDESCRIPTION = value; } }

        /// <summary>
        /// 销售状态，0表示在售，1表示下架，2表示出售中库存报警
        /// </summary>
        public long? SALESTATUS { get { return this.PropertyObject.SALESTATUS; } set { this.PropertyObject.SALESTATUS = value; } }

        /// <summary>
        /// 商品审核状态， 0表示未审核，1表示审核失败，2表示审核通过
        /// </summary>
        public long? AUDITSTATUS { get { return this.PropertyObject.AUDITSTATUS; } set { this.PropertyObject.AUDITSTATUS = value; } }

        /// <summary>
        /// 添加日期
        /// </summary>
        public DateTime? ADDEDDATE { get { return this.PropertyObject.ADDEDDATE; } set { this.PropertyObject.ADDEDDATE = value; } }

        /// <summary>
        /// 显示序号
        /// </summary>
        public decimal? DISPLAYSEQUENCE { get { return this.PropertyObject.DISPLAYSEQUENCE; } set { this.PropertyObject.DISPLAYSEQUENCE = value; } }

        /// <summary>
        /// 商品图片路径
        /// </summary>
        public string IMAGEPATH { get { return this.PropertyObject.IMAGEPATH; } set { this.PropertyObject.IMAGEPATH = value; } }

        /// <summary>
        /// 商品的市场价
        /// </summary>
        public double? MARKETPRICE { get { return this.PropertyObject.MARKETPRICE; } set { this.PropertyObject.MARKETPRICE = value; } }

        /// <summary>
        /// 一口价(最低价 )
        /// </summary>
        public double? MINSALEPRICE { get { return this.PropertyObject.MINSALEPRICE; } set { this.PropertyObject.MINSALEPRICE = value; } }

        /// <summary>
        /// 是否有SKU属性，默认0无SKU属性，1表示有SKU属性
        /// </summary>
        public int? HASSKU { get { return this.PropertyObject.HASSKU; } set { this.PropertyObject.HASSKU = value; } }

        /// <summary>
        /// 商品浏览次数
        /// </summary>
        public decimal? VISTICOUNTS { get { return this.PropertyObject.VISTICOUNTS; } set { this.PropertyObject.VISTICOUNTS = value; } }

        /// <summary>
        /// 商品的销售总量
        /// </summary>
        public decimal? SALECOUNTS { get { return this.PropertyObject.SALECOUNTS; } set { this.PropertyObject.SALECOUNTS = value; } }

        /// <summary>
        /// 运费模板ID
        /// </summary>
        public decimal? FREIGHTTEMPLATEID { get { return this.PropertyObject.FREIGHTTEMPLATEID; } set { this.PropertyObject.FREIGHTTEMPLATEID = value; } }

        /// <summary>
        /// 重量
        /// </summary>
        public double? WEIGHT { get { return this.PropertyObject.WEIGHT; } set { this.PropertyObject.WEIGHT = value; } }

        /// <summary>
        /// 体积
        /// </summary>
        public double? VOLUME { get { return this.PropertyObject.VOLUME; } set { this.PropertyObject.VOLUME = value; } }

        /// <summary>
        /// 商品数量
        /// </summary>
        public long? QUANTITY { get { return this.PropertyObject.QUANTITY; } set { this.PropertyObject.QUANTITY = value; } }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string MEASUREUNIT { get { return this.PropertyObject.MEASUREUNIT; } set { this.PropertyObject.MEASUREUNIT = value; } }

        /// <summary>
        /// 平台操作相基本信息的编辑状态， 0：未填写，1：保存但未提交，2，提交待审
        /// </summary>
        public int? EDITSTATUS { get { return this.PropertyObject.EDITSTATUS; } set { this.PropertyObject.EDITSTATUS = value; } }

        /// <summary>
        /// 商品库ID
        /// </summary>
        public decimal? COMMODITY_ID { get { return this.PropertyObject.COMMODITY_ID; } set { this.PropertyObject.COMMODITY_ID = value; } }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string BARCODE { get { return this.PropertyObject.BARCODE; } set { this.PropertyObject.BARCODE = value; } }

        /// <summary>
        /// PRODUCTS_ID.Value throws InvalidOperationException when the key is null, so callers must
        /// set it before asking whether the product exists.
        /// </summary>
        public bool Exists()
        {
            return Exists(PRODUCTS_ID.Value);
        }
        
        /// <summary>
        /// Replaces the base Select with a call to the key overload, so the same non-null key rule
        /// applies.
        /// </summary>
        public override bool Select()
        {
            return Select(PRODUCTS_ID.Value);
        }

        /// <summary>
        /// Delegates to the key overload of Delete; a null PRODUCTS_ID throws before any delete is
        /// attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(PRODUCTS_ID.Value);
        }


    } // end of class PRODUCTS
} // end of namespace SuperMap.RealEstate.Seller.Storage.References
