namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 退货明细表
    /// </summary>
    public class TableSchema_BACKGOODSDETAIL
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_backgoodsdetail";

        /// <summary>
        /// 退货明细表
        /// </summary>
        public const string TableName = "T_BACKGOODSDETAIL";

        /// <summary>
        /// 退货明细表
        /// </summary>
        public const string Comment_TableName = "退货明细表";
        
        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName = "BACKGOODSDETAIL_ID";
        
        /// <summary>
        /// 内码
        /// </summary>
        public const string BACKGOODSDETAIL_ID = "BACKGOODSDETAIL_ID";
    
        /// <summary>
        /// 退货内码
        /// </summary>
        public const string BACKGOODS_ID = "BACKGOODS_ID";

        /// <summary>
        /// 库存内码
        /// </summary>
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        /// <summary>
        /// 业务类型
        /// </summary>
        public const string BACKGOODSDETAIL_TYPE = "BACKGOODSDETAIL_TYPE";

        /// <summary>
        /// 送货单号
        /// </summary>
        public const string DELIVER_CODE = "DELIVER_CODE";

        /// <summary>
        /// 入库编号
        /// </summary>
        public const string RECEIVE_CODE = "RECEIVE_CODE";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        /// <summary>
        /// 商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 退货单位
        /// </summary>
        public const string BACK_UNIT = "BACK_UNIT";

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 退货数量
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";

        /// <summary>
        /// 退货总数
        /// </summary>
        public const string BACK_TOTALCOUNT = "BACK_TOTALCOUNT";

        /// <summary>
        /// 供应商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        /// <summary>
        /// 供应商名称
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        /// 库存单价
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";

        /// <summary>
        /// 退货单价(不含税)
        /// </summary>
        public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";

        /// <summary>
        /// 退货金额
        /// </summary>
        public const string BACK_PRICE = "BACK_PRICE";

        /// <summary>
        /// 退货金额(不含税)
        /// </summary>
        public const string BACK_PURCHASEPRICE = "BACK_PURCHASEPRICE";

        /// <summary>
        /// 开票含税金额
        /// </summary>
        public const string INVOICE_TAXAMOUNT = "INVOICE_TAXAMOUNT";

        /// <summary>
        /// 开票除税金额
        /// </summary>
        public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";

        /// <summary>
        /// 含税尾差
        /// </summary>
        public const string TAXTAIL_DIFFERENCE = "TAXTAIL_DIFFERENCE";

        /// <summary>
        /// 除税尾差
        /// </summary>
        public const string TAIL_DIFFERENCE = "TAIL_DIFFERENCE";

        /// <summary>
        /// 费用指向
        /// </summary>
        public const string MATERIALFLOW = "MATERIALFLOW";

        /// <summary>
        /// 开票状态
        /// </summary>
        public const string BILL_STATE = "BILL_STATE";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 备注
        /// </summary>
        public const string BACKGOODSDETAIL_DESC = "BACKGOODSDETAIL_DESC";



        /// <summary>
        /// 内码 备注
        /// </summary>
        public const string Comment_BACKGOODSDETAIL_ID = "内码";
    
        /// <summary>
        /// 退货内码 备注
        /// </summary>
        public const string Comment_BACKGOODS_ID = "退货内码";

        /// <summary>
        /// 库存内码 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "库存内码";

        /// <summary>
        /// 商品内码 备注
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";

        /// <summary>
        /// 业务类型 备注
        /// </summary>
        public const string Comment_BACKGOODSDETAIL_TYPE = "业务类型";

        /// <summary>
        /// 送货单号 备注
        /// </summary>
        public const string Comment_DELIVER_CODE = "送货单号";

        /// <summary>
        /// 入库编号 备注
        /// </summary>
        public const string Comment_RECEIVE_CODE = "入库编号";

        /// <summary>
        /// 商品名称 备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 商品编码 备注
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        /// <summary>
        /// 商品条码 备注
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        /// <summary>
        /// 商品规格 备注
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";

        /// <summary>
        /// 退货单位 备注
        /// </summary>
        public const string Comment_BACK_UNIT = "退货单位";

        /// <summary>
        /// 单位数量 备注
        /// </summary>
        public const string Comment_UNIT_COUNT = "单位数量";

        /// <summary>
        /// 退货数量 备注
        /// </summary>
        public const string Comment_BACK_COUNT = "退货数量";

        /// <summary>
        /// 退货总数 备注
        /// </summary>
        public const string Comment_BACK_TOTALCOUNT = "退货总数";

        /// <summary>
        /// 供应商内码 备注
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        /// 供应商名称 备注
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        /// 库存单价 备注
        /// </summary>
        public const string Comment_AVERAGE_PRICE = "库存单价";

        /// <summary>
        /// 退货单价(不含税) 备注
        /// </summary>
        public const string Comment_AVERAGE_PURCHASEPRICE = "退货单价(不含税)";

        /// <summary>
        /// 退货金额 备注
        /// </summary>
        public const string Comment_BACK_PRICE = "退货金额";

        /// <summary>
        /// 退货金额(不含税) 备注
        /// </summary>
        public const string Comment_BACK_PURCHASEPRICE = "退货金额(不含税)";

        /// <summary>
        /// 开票含税金额 备注
        /// </summary>
        public const string Comment_INVOICE_TAXAMOUNT = "开票含税金额";

        /// <summary>
        /// 开票除税金额 备注
        /// </summary>
        public const string Comment_INVOICE_AMOUNT = "开票除税金额";

        /// <summary>
        /// 含税尾差 备注
        /// </summary>
        public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";

        /// <summary>
        /// 除税尾差 备注
        /// </summary>
        public const string Comment_TAIL_DIFFERENCE = "除税尾差";

        /// <summary>
        /// 费用指向 备注
        /// </summary>
        public const string Comment_MATERIALFLOW = "费用指向";

        /// <summary>
        /// 开票状态 备注
        /// </summary>
        public const string Comment_BILL_STATE = "开票状态";

        /// <summary>
        /// 商户内码 备注
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// 备注 备注
        /// </summary>
        public const string Comment_BACKGOODSDETAIL_DESC = "备注";



    }
}
