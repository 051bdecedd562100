using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 配送明细表
    /// </summary>
    public class TableSchema_GOODSDELIVERDETAIL
    {
        /// <summary>
        /// Sequence that supplies GOODSDELIVERDETAIL_ID.
        /// </summary>
        public const string SequenceName = "seq_goodsdeliverdetail";
        /// <summary>
        /// One commodity line of a delivery. GOODSSTOCK_ID names the stock batch it is taken from.
        /// </summary>
        public const string TableName = "T_GOODSDELIVERDETAIL";
        public const string Comment_TableName = "配送明细表";
        public const string KeyFieldName = "GOODSDELIVERDETAIL_ID";
        #region //Field List, Comment 
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";
        public const string REMINDER_DATE = "REMINDER_DATE";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        public const string GOODSDELIVERDETAIL_DESC = "GOODSDELIVERDETAIL_DESC";
        /// <summary>
        /// The caption says total delivery amount, not unit price. AVERAGE_PRICE carries the unit
        /// price.
        /// </summary>
        public const string DELIVER_PRICE = "DELIVER_PRICE";
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";
        public const string GOODSDELIVERDETAIL_ID = "GOODSDELIVERDETAIL_ID";
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// Settlement unit and its conversion count, matching the same pair in T_COMMODITYWARNING.
        /// </summary>
        public const string STATISTIC_UNIT = "STATISTIC_UNIT";
        public const string CONVERT_COUNT = "CONVERT_COUNT";
        public const string WARNING_COUNT = "WARNING_COUNT";
        public const string TOTAL_COUNT = "TOTAL_COUNT";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// This table names the box barcode BOX_BARCODE. The stock and receipt tables use
        /// COMMODITY_BOXCODE, so queries that cross tables need both names.
        /// </summary>
        public const string BOX_BARCODE = "BOX_BARCODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        /// <summary>
        /// Delivery unit and the count per unit. DELIVER_COUNT is counted in these units and
        /// DELIVER_TOTALCOUNT holds the overall total.
        /// </summary>
        public const string DELIVER_UNIT = "DELIVER_UNIT";
        public const string UNIT_COUNT = "UNIT_COUNT";
        public const string DELIVER_COUNT = "DELIVER_COUNT";
        public const string DELIVER_TOTALCOUNT = "DELIVER_TOTALCOUNT";
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";

        public const string Comment_GUARANTEE_DATE = "保质日期";
        public const string Comment_REMINDER_DATE = "提醒日期";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_GOODSDELIVERDETAIL_DESC = "备注";
        public const string Comment_DELIVER_PRICE = "配送总额";
        public const string Comment_PRODUCTION_DATE = "生产日期";
        public const string Comment_GOODSDELIVERDETAIL_ID = "内码";
        public const string Comment_GOODSDELIVER_ID = "配送单内码";
        public const string Comment_GOODSSTOCK_ID = "库存内码";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_PURCHASE_CODE = "采购编码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_STATISTIC_UNIT = "商品结算单位";
        public const string Comment_CONVERT_COUNT = "结算单位数量";
        public const string Comment_WARNING_COUNT = "预警数量";
        public const string Comment_TOTAL_COUNT = "结算总数量";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_BOX_BARCODE = "箱条码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_COMMODITY_WEIGHT = "商品净重";
        public const string Comment_DELIVER_UNIT = "配送单位";
        public const string Comment_UNIT_COUNT = "单位数量";
        public const string Comment_DELIVER_COUNT = "配送数量";
        public const string Comment_DELIVER_TOTALCOUNT = "配送总数";
        public const string Comment_AVERAGE_PRICE = "配送单价";
        #endregion
    }
} 
