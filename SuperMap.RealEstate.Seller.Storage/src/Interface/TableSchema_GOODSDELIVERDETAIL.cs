/*
 * Gives the delivery detail table's name, key, key sequence, column names and captions as string
 * constants. Each row points to its header through GOODSDELIVER_ID and copies commodity, supplier,
 * shop, purchase and price data into the row itself. Several column names here also appear in
 * T_GOODSSTOCK, T_COMMODITYWARNING, T_ROLEPRICE and T_GOODSDELIVER. Queries that join those tables
 * can reuse the constants, but they have to qualify the shared names by table. The file holds only
 * constants, so nothing here computes or checks the quantities and prices.
 */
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
        /// <summary>
        /// Holds the same text as GOODSDELIVERDETAIL_ID.
        /// </summary>
        public const string KeyFieldName = "GOODSDELIVERDETAIL_ID";
        #region //Field List, Comment 
        /// <summary>
        /// The same three date columns, GUARANTEE_DATE, REMINDER_DATE and PRODUCTION_DATE, exist in
        /// T_GOODSSTOCK under the same names.
        /// </summary>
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
        /// <summary>
        /// Foreign key to T_GOODSDELIVER. Its caption reads delivery document ID.
        /// </summary>
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
        /// <summary>
        /// Both the purchase ID and its readable code are stored on each detail row. The header
        /// T_GOODSDELIVER keeps only PURCHASE_ID.
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// Settlement unit and its conversion count, matching the same pair in T_COMMODITYWARNING.
        /// </summary>
        public const string STATISTIC_UNIT = "STATISTIC_UNIT";
        /// <summary>
        /// Here the caption reads settlement unit quantity. The same column in T_COMMODITYWARNING
        /// is captioned commodity conversion quantity.
        /// </summary>
        public const string CONVERT_COUNT = "CONVERT_COUNT";
        public const string WARNING_COUNT = "WARNING_COUNT";
        /// <summary>
        /// Its caption is the settlement total. DELIVER_TOTALCOUNT further down holds the delivery
        /// total, which is a separate column.
        /// </summary>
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
        /// <summary>
        /// Its caption says delivery unit price, while DELIVER_PRICE above is captioned as a total
        /// amount.
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";
        public const string PURCHASE_PATTERN = "PURCHASE_PATTERN";
        /// <summary>
        /// Its caption is the return detail ID, and it sits next to SALESTOREPROINST_ID, the return
        /// process ID.
        /// </summary>
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        /// Its caption is the delivery box price. T_ROLEPRICE has a column with the same name
        /// captioned as the box retail price.
        /// </summary>
        public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";
        /// <summary>
        /// Despite the SELL in their names, the captions make AVERAGE_SELLPRICE the tax-exclusive
        /// unit price and DELIVER_SELLPRICE the tax-exclusive amount.
        /// </summary>
        public const string AVERAGE_SELLPRICE = "AVERAGE_SELLPRICE";
        public const string DELIVER_SELLPRICE = "DELIVER_SELLPRICE";
        /// <summary>
        /// The moving average price with tax and the one without tax. T_GOODSSTOCK has the same two
        /// names and captions, so the with-tax column is the one without PURCHASE in its name.
        /// </summary>
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
        /// <summary>
        /// The cost with tax and the cost without tax. T_DELIVERBILL has the same two names,
        /// captioned there as total tax and supply cost.
        /// </summary>
        public const string DELIVER_TAXCOST = "DELIVER_TAXCOST";
        public const string DELIVER_COST = "DELIVER_COST";
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";
        /// <summary>
        /// Its caption is the reason for an abnormal return. Its value set is not defined here.
        /// </summary>
        public const string REASON_TYPE = "REASON_TYPE";
        /// <summary>
        /// Its caption is the remaining quantity. How it is kept in step with the delivered counts
        /// is not defined here.
        /// </summary>
        public const string LAST_COUNT = "LAST_COUNT";
        /// <summary>
        /// The caption of this column lists its codes: 0 not delivered, 1 partly delivered, 9 fully
        /// delivered. The full state is 9, not 2.
        /// </summary>
        public const string STORAGE_STATE = "STORAGE_STATE";
        public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// The purchase tax rate and the sales tax rate. T_ROLEPRICE uses the same two names with
        /// the same captions.
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";
        public const string COMMODITY_STATE = "COMMODITY_STATE";
        /// <summary>
        /// Its caption gives wholesale and retail, which is a different split from DELIVER_TYPE on
        /// the header, captioned unified or direct delivery.
        /// </summary>
        public const string GOODSDELIVER_TYPE = "GOODSDELIVER_TYPE";
        public const string GOODSTYPE_NAME = "GOODSTYPE_NAME";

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
        public const string Comment_PURCHASE_PATTERN = "采购模式";
        public const string Comment_BACKCOMMODITY_ID = "退货明细内码";
        public const string Comment_SALESTOREPROINST_ID = "退货流程内码";
        public const string Comment_COMMODITY_BOXSELLPRICE = "配送箱价";
        public const string Comment_AVERAGE_SELLPRICE = "除税单价";
        public const string Comment_DELIVER_SELLPRICE = "除税金额";
        public const string Comment_MOVING_AVERAGEPRICE = "含税移动平均价";
        public const string Comment_MOVING_PURCHASEPRICE = "除税移动平均价";
        public const string Comment_DELIVER_TAXCOST = "含税成本";
        public const string Comment_DELIVER_COST = "除税成本";
        public const string Comment_GUARANTEE_MONTHS = "保质期限(月)";
        public const string Comment_REASON_TYPE = "异常退货原因";
        public const string Comment_LAST_COUNT = "剩余数量";
        /// <summary>
        /// This caption is the only place in the file where the 0, 1 and 9 codes are written down,
        /// so it doubles as their definition.
        /// </summary>
        public const string Comment_STORAGE_STATE = "配送状态 0 未配送 1 部分配送 9全部配送";
        public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";
        public const string Comment_PURCHASE_TYPE = "采购类型";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        public const string Comment_COMMODITY_UNIT = "商品单位";
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        public const string Comment_SELLDUTY_PARAGRAPH = "销售税率";
        public const string Comment_COMMODITY_STATE = "商品状态";
        public const string Comment_GOODSDELIVER_TYPE = "配送方式(批发/零售)";
        public const string Comment_GOODSTYPE_NAME = "类型名称";
        #endregion
    }
} 
