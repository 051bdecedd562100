namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 盘存详细信息
    /// </summary>
    public class TableSchema_CHECKCOMMODITYDETAIL
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_checkcommoditydetail";

        /// <summary>
        /// 盘存详细信息
        /// </summary>
        public const string TableName = "T_CHECKCOMMODITYDETAIL";

        /// <summary>
        /// 盘存详细信息
        /// </summary>
        public const string Comment_TableName = "盘存详细信息";
        
        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName = "CHECKCOMMODITYDETAIL_ID";
        
        /// <summary>
        /// 内码
        /// </summary>
        public const string CHECKCOMMODITYDETAIL_ID = "CHECKCOMMODITYDETAIL_ID";
    
        /// <summary>
        /// 盘存内码
        /// </summary>
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";

        /// <summary>
        /// 库存内码
        /// </summary>
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";

        /// <summary>
        /// 商品原库存数
        /// </summary>
        public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";

        /// <summary>
        /// 商品盘存现数
        /// </summary>
        public const string CUROVERPLUSCOUNT = "CUROVERPLUSCOUNT";

        /// <summary>
        /// 商品入库时间
        /// </summary>
        public const string CHECKDATE = "CHECKDATE";

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 含税单价
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";

        /// <summary>
        /// 除税单价
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";

        /// <summary>
        /// 含税金额
        /// </summary>
        public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";

        /// <summary>
        /// 除税金额
        /// </summary>
        public const string OVERPLUS_PRICE = "OVERPLUS_PRICE";

        /// <summary>
        /// 盘点数量
        /// </summary>
        public const string CHECK_TOTALCOUNT = "CHECK_TOTALCOUNT";

        /// <summary>
        /// 开始时间
        /// </summary>
        public const string START_DATE = "START_DATE";

        /// <summary>
        /// 结束时间
        /// </summary>
        public const string END_DATE = "END_DATE";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 备注
        /// </summary>
        public const string CHECKCOMMODITYDETAIL_DESC = "CHECKCOMMODITYDETAIL_DESC";



        /// <summary>
        /// 内码 备注
        /// </summary>
        public const string Comment_CHECKCOMMODITYDETAIL_ID = "内码";
    
        /// <summary>
        /// 盘存内码 备注
        /// </summary>
        public const string Comment_CHECKCOMMODITY_ID = "盘存内码";

        /// <summary>
        /// 库存内码 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "库存内码";

        /// <summary>
        /// 商品原库存数 备注
        /// </summary>
        public const string Comment_OVERPLUSCOUNT = "商品原库存数";

        /// <summary>
        /// 商品盘存现数 备注
        /// </summary>
        public const string Comment_CUROVERPLUSCOUNT = "商品盘存现数";

        /// <summary>
        /// 商品入库时间 备注
        /// </summary>
        public const string Comment_CHECKDATE = "商品入库时间";

        /// <summary>
        /// 商品内码 备注
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";

        /// <summary>
        /// 商品编码 备注
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        /// 商品条码 备注
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 商品名称 备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 含税单价 备注
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税单价";

        /// <summary>
        /// 除税单价 备注
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税单价";

        /// <summary>
        /// 含税金额 备注
        /// </summary>
        public const string Comment_OVERPLUS_AMOUNT = "含税金额";

        /// <summary>
        /// 除税金额 备注
        /// </summary>
        public const string Comment_OVERPLUS_PRICE = "除税金额";

        /// <summary>
        /// 盘点数量 备注
        /// </summary>
        public const string Comment_CHECK_TOTALCOUNT = "盘点数量";

        /// <summary>
        /// 开始时间 备注
        /// </summary>
        public const string Comment_START_DATE = "开始时间";

        /// <summary>
        /// 结束时间 备注
        /// </summary>
        public const string Comment_END_DATE = "结束时间";

        /// <summary>
        /// 商户内码 备注
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// 备注 备注
        /// </summary>
        public const string Comment_CHECKCOMMODITYDETAIL_DESC = "备注";



    }
}
