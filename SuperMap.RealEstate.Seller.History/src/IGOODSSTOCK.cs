/*
 * Declares a mutable stock record as read/write nullable properties: quantities and prices as
 * double?, dates as DateTime?, state and guarantee months as short?. Every field can be null on
 * its own. No stock figure such as SURPLUS_STOCK is derived here from TOTAL_COUNT or the other
 * counts. IModifyGOODSSTOCK has one bool for each property except GOODSSTOCK_ID_Encrypt.
 */
using System;
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IGOODSSTOCK
    {
        string GOODSSTOCK_DESC { get; set; }
        string COMMODITY_WEIGHT { get; set; }
        string STORAGE_UNIT { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_RULE { get; set; }
        double? PURCHASE_BOXPRICE { get; set; }
        double? AVERAGE_PRICE { get; set; }
        double? AVERAGE_PURCHASEPRICE { get; set; }
        double? STORAGE_PRICE { get; set; }
        double? STORAGE_PURCHASEPRICE { get; set; }
        double? SURPLUS_STOCK { get; set; }
        double? FROZEN_STOCK { get; set; }
        double? MOVING_AVERAGEPRICE { get; set; }
        double? MOVING_PURCHASEPRICE { get; set; }
        double? SURPLUS_TAXPRICE { get; set; }
        double? SURPLUS_PRICE { get; set; }
        double? TRANSFER_COUNT { get; set; }
        double? BACK_COUNT { get; set; }
        double? OTHER_COUNT { get; set; }
        DateTime? STORAGE_DATE { get; set; }
        DateTime? PRODUCTION_DATE { get; set; }
        DateTime? GUARANTEE_DATE { get; set; }
        DateTime? REMINDER_DATE { get; set; }
        short? GUARANTEE_MONTHS { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        int? SELLER_ID { get; set; }
        /// <summary>
        /// Declared short?, so it cannot hold a value outside -32768 to 32767. Copying from an int?
        /// source needs an explicit cast.
        /// </summary>
        short? GOODSSTOCK_STATE { get; set; }
        int? GOODSSTOCK_ID { get; set; }
        /// <summary>
        /// Text form of GOODSSTOCK_ID; nothing here keeps the two in step.
        /// </summary>
        string GOODSSTOCK_ID_Encrypt { get; set; }
        string GOODSSTOCK_CODE { get; set; }
        int? RECEIVE_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_BOXCODE { get; set; }
        double? TOTAL_COUNT { get; set; }
        double? UNIT_COUNT { get; set; }
        double? STORAGE_COUNT { get; set; }
    }
}
