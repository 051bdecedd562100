namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 商品库存信息表
    /// </summary>
    public class TableSchema_GOODSSTOCK
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_goodsstock";

        /// <summary>
        /// 商品库存信息表
        /// </summary>
        public const string TableName = "T_GOODSSTOCK";

        /// <summary>
        /// 商品库存信息表
        /// </summary>
        public const string Comment_TableName = "商品库存信息表";
        
        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName = "GOODSSTOCK_ID";
        
        /// <summary>
        /// 库存备注
        /// </summary>
        public const string GOODSSTOCK_DESC = "GOODSSTOCK_DESC";

        /// <summary>
        /// 商品净重
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        /// <summary>
        /// 入库单位
        /// </summary>
        public const string STORAGE_UNIT = "STORAGE_UNIT";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 箱进价
        /// </summary>
        public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";

        /// <summary>
        /// 入库单价
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";

        /// <summary>
        /// 进货价(不含税)
        /// </summary>
        public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";

        /// <summary>
        /// 入库总额
        /// </summary>
        public const string STORAGE_PRICE = "STORAGE_PRICE";

        /// <summary>
        /// 入库总额(不含税)
        /// </summary>
        public const string STORAGE_PURCHASEPRICE = "STORAGE_PURCHASEPRICE";

        /// <summary>
        /// 剩余库存
        /// </summary>
        public const string SURPLUS_STOCK = "SURPLUS_STOCK";

        /// <summary>
        /// 冻结数量
        /// </summary>
        public const string FROZEN_STOCK = "FROZEN_STOCK";

        /// <summary>
        /// 移动加权平均价(含税)
        /// </summary>
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";

        /// <summary>
        /// 移动加权平均价(除税)
        /// </summary>
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";

        /// <summary>
        /// 剩余含税金额
        /// </summary>
        public const string SURPLUS_TAXPRICE = "SURPLUS_TAXPRICE";

        /// <summary>
        /// 剩余除税金额
        /// </summary>
        public const string SURPLUS_PRICE = "SURPLUS_PRICE";

        /// <summary>
        /// 调拨数量
        /// </summary>
        public const string TRANSFER_COUNT = "TRANSFER_COUNT";

        /// <summary>
        /// 退货数量
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";

        /// <summary>
        /// 其他数量
        /// </summary>
        public const string OTHER_COUNT = "OTHER_COUNT";

        /// <summary>
        /// 入库时间
        /// </summary>
        public const string STORAGE_DATE = "STORAGE_DATE";

        /// <summary>
        /// 生产日期
        /// </summary>
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";

        /// <summary>
        /// 保质日期
        /// </summary>
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";

        /// <summary>
        /// 提醒日期
        /// </summary>
        public const string REMINDER_DATE = "REMINDER_DATE";

        /// <summary>
        /// 保质期(月)
        /// </summary>
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";

        /// <summary>
        /// 供应商内码
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        /// <summary>
        /// 供应商名称
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        /// <summary>
        /// 商户内码
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// 库存状态
        /// </summary>
        public const string GOODSSTOCK_STATE = "GOODSSTOCK_STATE";

        /// <summary>
        /// 内码
        /// </summary>
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";

        /// <summary>
        /// 批次编号
        /// </summary>
        public const string GOODSSTOCK_CODE = "GOODSSTOCK_CODE";

        /// <summary>
        /// 接收内码
        /// </summary>
        public const string RECEIVE_ID = "RECEIVE_ID";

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
        /// 箱条码
        /// </summary>
        public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";

        /// <summary>
        /// 入库总数
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 入库数量
        /// </summary>
        public const string STORAGE_COUNT = "STORAGE_COUNT";



        /// <summary>
        /// 库存备注 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_DESC = "库存备注";

        /// <summary>
        /// 商品净重 备注
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "商品净重";

        /// <summary>
        /// 入库单位 备注
        /// </summary>
        public const string Comment_STORAGE_UNIT = "入库单位";

        /// <summary>
        /// 商品名称 备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 商品规格 备注
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";

        /// <summary>
        /// 箱进价 备注
        /// </summary>
        public const string Comment_PURCHASE_BOXPRICE = "箱进价";

        /// <summary>
        /// 入库单价 备注
        /// </summary>
        public const string Comment_AVERAGE_PRICE = "入库单价";

        /// <summary>
        /// 进货价(不含税) 备注
        /// </summary>
        public const string Comment_AVERAGE_PURCHASEPRICE = "进货价(不含税)";

        /// <summary>
        /// 入库总额 备注
        /// </summary>
        public const string Comment_STORAGE_PRICE = "入库总额";

        /// <summary>
        /// 入库总额(不含税) 备注
        /// </summary>
        public const string Comment_STORAGE_PURCHASEPRICE = "入库总额(不含税)";

        /// <summary>
        /// 剩余库存 备注
        /// </summary>
        public const string Comment_SURPLUS_STOCK = "剩余库存";

        /// <summary>
        /// 冻结数量 备注
        /// </summary>
        public const string Comment_FROZEN_STOCK = "冻结数量";

        /// <summary>
        /// 移动加权平均价(含税) 备注
        /// </summary>
        public const string Comment_MOVING_AVERAGEPRICE = "移动加权平均价(含税)";

        /// <summary>
        /// 移动加权平均价(除税) 备注
        /// </summary>
        public const string Comment_MOVING_PURCHASEPRICE = "移动加权平均价(除税)";

        /// <summary>
        /// 剩余含税金额 备注
        /// </summary>
        public const string Comment_SURPLUS_TAXPRICE = "剩余含税金额";

        /// <summary>
        /// 剩余除税金额 备注
        /// </summary>
        public const string Comment_SURPLUS_PRICE = "剩余除税金额";

        /// <summary>
        /// 调拨数量 备注
        /// </summary>
        public const string Comment_TRANSFER_COUNT = "调拨数量";

        /// <summary>
        /// 退货数量 备注
        /// </summary>
        public const string Comment_BACK_COUNT = "退货数量";

        /// <summary>
        /// 其他数量 备注
        /// </summary>
        public const string Comment_OTHER_COUNT = "其他数量";

        /// <summary>
        /// 入库时间 备注
        /// </summary>
        public const string Comment_STORAGE_DATE = "入库时间";

        /// <summary>
        /// 生产日期 备注
        /// </summary>
        public const string Comment_PRODUCTION_DATE = "生产日期";

        /// <summary>
        /// 保质日期 备注
        /// </summary>
        public const string Comment_GUARANTEE_DATE = "保质日期";

        /// <summary>
        /// 提醒日期 备注
        /// </summary>
        public const string Comment_REMINDER_DATE = "提醒日期";

        /// <summary>
        /// 保质期(月) 备注
        /// </summary>
        public const string Comment_GUARANTEE_MONTHS = "保质期(月)";

        /// <summary>
        /// 供应商内码 备注
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        /// 供应商名称 备注
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        /// 商户内码 备注
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// 库存状态 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_STATE = "库存状态";

        /// <summary>
        /// 内码 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "内码";

        /// <summary>
        /// 批次编号 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_CODE = "批次编号";

        /// <summary>
        /// 接收内码 备注
        /// </summary>
        public const string Comment_RECEIVE_ID = "接收内码";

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
        /// 箱条码 备注
        /// </summary>
        public const string Comment_COMMODITY_BOXCODE = "箱条码";

        /// <summary>
        /// 入库总数 备注
        /// </summary>
        public const string Comment_TOTAL_COUNT = "入库总数";

        /// <summary>
        /// 单位数量 备注
        /// </summary>
        public const string Comment_UNIT_COUNT = "单位数量";

        /// <summary>
        /// 入库数量 备注
        /// </summary>
        public const string Comment_STORAGE_COUNT = "入库数量";



    }
}
