/*
 * Declares a mutable record for one goods-delivery line as read/write nullable properties: codes
 * and names as strings, quantities and prices as double?, dates as DateTime?. Nothing here derives
 * one value from another, so totals and costs hold only what the implementation stores.
 * IModifyGOODSDELIVERDETAIL has one bool for each property here except
 * GOODSDELIVERDETAIL_ID_Encrypt.
 */
using System;
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IGOODSDELIVERDETAIL
    {
        /// <summary>
        /// Declared short?, the same type as IGOODSSTOCK.GUARANTEE_MONTHS, so the value copies
        /// across without a cast.
        /// </summary>
        short? GUARANTEE_MONTHS { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        string GOODSDELIVERDETAIL_DESC { get; set; }
        int? REASON_TYPE { get; set; }
        double? LAST_COUNT { get; set; }
        int? STORAGE_STATE { get; set; }
        int? SELLERCOMMODITYTYPE_ID { get; set; }
        int? PURCHASE_TYPE { get; set; }
        string SERVERPART_NAME { get; set; }
        string SERVERPARTSHOP_NAME { get; set; }
        string COMMODITY_UNIT { get; set; }
        double? DUTY_PARAGRAPH { get; set; }
        double? SELLDUTY_PARAGRAPH { get; set; }
        int? COMMODITY_STATE { get; set; }
        int? GOODSDELIVER_TYPE { get; set; }
        string GOODSTYPE_NAME { get; set; }
        int? PURCHASE_PATTERN { get; set; }
        int? BACKCOMMODITY_ID { get; set; }
        int? SALESTOREPROINST_ID { get; set; }
        int? GOODSDELIVERDETAIL_ID { get; set; }
        /// <summary>
        /// String form of the ID; the interface does not link it to GOODSDELIVERDETAIL_ID.
        /// </summary>
        string GOODSDELIVERDETAIL_ID_Encrypt { get; set; }
        int? GOODSDELIVER_ID { get; set; }
        int? GOODSSTOCK_ID { get; set; }
        int? PURCHASE_ID { get; set; }
        string PURCHASE_CODE { get; set; }
        int? SERVERPART_ID { get; set; }
        int? SERVERPARTSHOP_ID { get; set; }
        string STATISTIC_UNIT { get; set; }
        double? CONVERT_COUNT { get; set; }
        double? WARNING_COUNT { get; set; }
        double? TOTAL_COUNT { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string BOX_BARCODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_RULE { get; set; }
        /// <summary>
        /// COMMODITY_WEIGHT is a string here, as in IGOODSSTOCK, so any arithmetic on it needs
        /// parsing first.
        /// </summary>
        string COMMODITY_WEIGHT { get; set; }
        string DELIVER_UNIT { get; set; }
        double? UNIT_COUNT { get; set; }
        double? DELIVER_COUNT { get; set; }
        /// <summary>
        /// Settable separately from DELIVER_COUNT and UNIT_COUNT; no relation among the three is
        /// enforced here.
        /// </summary>
        double? DELIVER_TOTALCOUNT { get; set; }
        double? COMMODITY_BOXSELLPRICE { get; set; }
        double? AVERAGE_PRICE { get; set; }
        double? AVERAGE_SELLPRICE { get; set; }
        double? DELIVER_PRICE { get; set; }
        double? DELIVER_SELLPRICE { get; set; }
        double? MOVING_AVERAGEPRICE { get; set; }
        double? MOVING_PURCHASEPRICE { get; set; }
        double? DELIVER_TAXCOST { get; set; }
        double? DELIVER_COST { get; set; }
        DateTime? PRODUCTION_DATE { get; set; }
        DateTime? GUARANTEE_DATE { get; set; }
        DateTime? REMINDER_DATE { get; set; }
    }
}
