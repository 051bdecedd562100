namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 配送明细表
    /// </summary>
    public class TableSchema_GOODSDELIVERDETAIL
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_goodsdeliverdetail";

        /// <summary>
        /// 配送明细表
        /// </summary>
        public const string TableName = "T_GOODSDELIVERDETAIL";

        /// <summary>
        /// 配送明细表
        /// </summary>
        public const string Comment_TableName = "配送明细表";
        
        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName = "GOODSDELIVERDETAIL_ID";
        
        /// <summary>
        /// 保质期限(月)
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
        /// 备注
        /// </summary>
        public const string GOODSDELIVERDETAIL_DESC = "GOODSDELIVERDETAIL_DESC";

        /// <summary>
        /// 异常退货原因
        /// </summary>
        public const string REASON_TYPE = "REASON_TYPE";

        /// <summary>
        /// 剩余数量
        /// </summary>
        public const string LAST_COUNT = "LAST_COUNT";

        /// <summary>
        /// 配送状态 0 未配送 1 部分配送 9全部配送
        /// </summary>
        public const string STORAGE_STATE = "STORAGE_STATE";

        /// <summary>
        /// 商品类型
        /// </summary>
        public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";

        /// <summary>
        /// 采购类型
        /// </summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";

        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";

        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";

        /// <summary>
        /// 商品单位
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";

        /// <summary>
        /// 进价税率
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";

        /// <summary>
        /// 销售税率
        /// </summary>
        public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";

        /// <summary>
        /// 商品状态
        /// </summary>
        public const string COMMODITY_STATE = "COMMODITY_STATE";

        /// <summary>
        /// 配送方式(批发/零售)
        /// </summary>
        public const string GOODSDELIVER_TYPE = "GOODSDELIVER_TYPE";

        /// <summary>
        /// 类型名称
        /// </summary>
        public const string GOODSTYPE_NAME = "GOODSTYPE_NAME";

        /// <summary>
        /// 采购模式
        /// </summary>
        public const string PURCHASE_PATTERN = "PURCHASE_PATTERN";

        /// <summary>
        /// 退货明细内码
        /// </summary>
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";

        /// <summary>
        /// 退货流程内码
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";

        /// <summary>
        /// 配送详情内码
        /// </summary>
        public const string GOODSDELIVERDETAIL_ID = "GOODSDELIVERDETAIL_ID";

        /// <summary>
        /// 配送单内码
        /// </summary>
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";

        /// <summary>
        /// 库存内码
        /// </summary>
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";

        /// <summary>
        /// 采购内码
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        /// <summary>
        /// 采购编码
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";

        /// <summary>
        /// 商品结算单位
        /// </summary>
        public const string STATISTIC_UNIT = "STATISTIC_UNIT";

        /// <summary>
        /// 结算单位数量
        /// </summary>
        public const string CONVERT_COUNT = "CONVERT_COUNT";

        /// <summary>
        /// 预警数量
        /// </summary>
        public const string WARNING_COUNT = "WARNING_COUNT";

        /// <summary>
        /// 结算总数量
        /// </summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";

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
        public const string BOX_BARCODE = "BOX_BARCODE";

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        /// <summary>
        /// 商品规格
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        /// <summary>
        /// 商品净重
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        /// <summary>
        /// 配送单位
        /// </summary>
        public const string DELIVER_UNIT = "DELIVER_UNIT";

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        /// <summary>
        /// 配送数量
        /// </summary>
        public const string DELIVER_COUNT = "DELIVER_COUNT";

        /// <summary>
        /// 配送总数
        /// </summary>
        public const string DELIVER_TOTALCOUNT = "DELIVER_TOTALCOUNT";

        /// <summary>
        /// 配送箱价
        /// </summary>
        public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";

        /// <summary>
        /// 配送单价
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";

        /// <summary>
        /// 除税单价
        /// </summary>
        public const string AVERAGE_SELLPRICE = "AVERAGE_SELLPRICE";

        /// <summary>
        /// 配送总额
        /// </summary>
        public const string DELIVER_PRICE = "DELIVER_PRICE";

        /// <summary>
        /// 除税金额
        /// </summary>
        public const string DELIVER_SELLPRICE = "DELIVER_SELLPRICE";

        /// <summary>
        /// 含税移动平均价
        /// </summary>
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";

        /// <summary>
        /// 除税移动平均价
        /// </summary>
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";

        /// <summary>
        /// 含税成本
        /// </summary>
        public const string DELIVER_TAXCOST = "DELIVER_TAXCOST";

        /// <summary>
        /// 除税成本
        /// </summary>
        public const string DELIVER_COST = "DELIVER_COST";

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
        /// 保质期限(月) 备注
        /// </summary>
        public const string Comment_GUARANTEE_MONTHS = "保质期限(月)";

        /// <summary>
        /// 供应商内码 备注
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        /// <summary>
        /// 供应商名称 备注
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        /// <summary>
        /// 备注 备注
        /// </summary>
        public const string Comment_GOODSDELIVERDETAIL_DESC = "备注";

        /// <summary>
        /// 异常退货原因 备注
        /// </summary>
        public const string Comment_REASON_TYPE = "异常退货原因";

        /// <summary>
        /// 剩余数量 备注
        /// </summary>
        public const string Comment_LAST_COUNT = "剩余数量";

        /// <summary>
        /// 配送状态 0 未配送 1 部分配送 9全部配送 备注
        /// </summary>
        public const string Comment_STORAGE_STATE = "配送状态 0 未配送 1 部分配送 9全部配送";

        /// <summary>
        /// 商品类型 备注
        /// </summary>
        public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";

        /// <summary>
        /// 采购类型 备注
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "采购类型";

        /// <summary>
        /// 服务区名称 备注
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";

        /// <summary>
        /// 门店名称 备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";

        /// <summary>
        /// 商品单位 备注
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";

        /// <summary>
        /// 进价税率 备注
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "进价税率";

        /// <summary>
        /// 销售税率 备注
        /// </summary>
        public const string Comment_SELLDUTY_PARAGRAPH = "销售税率";

        /// <summary>
        /// 商品状态 备注
        /// </summary>
        public const string Comment_COMMODITY_STATE = "商品状态";

        /// <summary>
        /// 配送方式(批发/零售) 备注
        /// </summary>
        public const string Comment_GOODSDELIVER_TYPE = "配送方式(批发/零售)";

        /// <summary>
        /// 类型名称 备注
        /// </summary>
        public const string Comment_GOODSTYPE_NAME = "类型名称";

        /// <summary>
        /// 采购模式 备注
        /// </summary>
        public const string Comment_PURCHASE_PATTERN = "采购模式";

        /// <summary>
        /// 退货明细内码 备注
        /// </summary>
        public const string Comment_BACKCOMMODITY_ID = "退货明细内码";

        /// <summary>
        /// 退货流程内码 备注
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "退货流程内码";

        /// <summary>
        /// 配送详情内码 备注
        /// </summary>
        public const string Comment_GOODSDELIVERDETAIL_ID = "配送详情内码";

        /// <summary>
        /// 配送单内码 备注
        /// </summary>
        public const string Comment_GOODSDELIVER_ID = "配送单内码";

        /// <summary>
        /// 库存内码 备注
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "库存内码";

        /// <summary>
        /// 采购内码 备注
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        /// <summary>
        /// 采购编码 备注
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购编码";

        /// <summary>
        /// 服务区内码 备注
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        /// 门店内码 备注
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        /// <summary>
        /// 商品结算单位 备注
        /// </summary>
        public const string Comment_STATISTIC_UNIT = "商品结算单位";

        /// <summary>
        /// 结算单位数量 备注
        /// </summary>
        public const string Comment_CONVERT_COUNT = "结算单位数量";

        /// <summary>
        /// 预警数量 备注
        /// </summary>
        public const string Comment_WARNING_COUNT = "预警数量";

        /// <summary>
        /// 结算总数量 备注
        /// </summary>
        public const string Comment_TOTAL_COUNT = "结算总数量";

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
        public const string Comment_BOX_BARCODE = "箱条码";

        /// <summary>
        /// 商品名称 备注
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        /// <summary>
        /// 商品规格 备注
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";

        /// <summary>
        /// 商品净重 备注
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "商品净重";

        /// <summary>
        /// 配送单位 备注
        /// </summary>
        public const string Comment_DELIVER_UNIT = "配送单位";

        /// <summary>
        /// 单位数量 备注
        /// </summary>
        public const string Comment_UNIT_COUNT = "单位数量";

        /// <summary>
        /// 配送数量 备注
        /// </summary>
        public const string Comment_DELIVER_COUNT = "配送数量";

        /// <summary>
        /// 配送总数 备注
        /// </summary>
        public const string Comment_DELIVER_TOTALCOUNT = "配送总数";

        /// <summary>
        /// 配送箱价 备注
        /// </summary>
        public const string Comment_COMMODITY_BOXSELLPRICE = "配送箱价";

        /// <summary>
        /// 配送单价 备注
        /// </summary>
        public const string Comment_AVERAGE_PRICE = "配送单价";

        /// <summary>
        /// 除税单价 备注
        /// </summary>
        public const string Comment_AVERAGE_SELLPRICE = "除税单价";

        /// <summary>
        /// 配送总额 备注
        /// </summary>
        public const string Comment_DELIVER_PRICE = "配送总额";

        /// <summary>
        /// 除税金额 备注
        /// </summary>
        public const string Comment_DELIVER_SELLPRICE = "除税金额";

        /// <summary>
        /// 含税移动平均价 备注
        /// </summary>
        public const string Comment_MOVING_AVERAGEPRICE = "含税移动平均价";

        /// <summary>
        /// 除税移动平均价 备注
        /// </summary>
        public const string Comment_MOVING_PURCHASEPRICE = "除税移动平均价";

        /// <summary>
        /// 含税成本 备注
        /// </summary>
        public const string Comment_DELIVER_TAXCOST = "含税成本";

        /// <summary>
        /// 除税成本 备注
        /// </summary>
        public const string Comment_DELIVER_COST = "除税成本";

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



    }
}
