/*
 * Declares a read-write stock-record contract. It holds commodity codes and descriptive strings,
 * quantity and price fields, four nullable dates, supplier and warehouse fields, and short-typed
 * state and guarantee-month values. Every numeric and date property is nullable.
 */
using System;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品库存记录对象模型接口（单表）
    /// </summary>
    public interface IGOODSSTOCK
    {

        #region Model
        string GOODSSTOCK_DESC { get; set; }
        int? GOODSSTOCK_ID { get; set; }
        string GOODSSTOCK_ID_Encrypt { get; set; }
        string GOODSSTOCK_CODE { get; set; }
        int? RECEIVE_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_BOXCODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_RULE { get; set; }
        /// <summary>
        /// COMMODITY_WEIGHT is a string rather than a number, so it must be parsed before it can be
        /// summed or compared numerically.
        /// </summary>
        string COMMODITY_WEIGHT { get; set; }
        string STORAGE_UNIT { get; set; }
        /// <summary>
        /// The doubles from here to OTHER_COUNT are nullable, and lifted arithmetic yields null
        /// when any operand is null: a null STORAGE_COUNT plus 5 gives null, not 5.
        /// </summary>
        double? UNIT_COUNT { get; set; }
        double? STORAGE_COUNT { get; set; }
        double? TOTAL_COUNT { get; set; }
        double? AVERAGE_PRICE { get; set; }
        double? STORAGE_PRICE { get; set; }
        double? SURPLUS_STOCK { get; set; }
        double? TRANSFER_COUNT { get; set; }
        double? BACK_COUNT { get; set; }
        double? OTHER_COUNT { get; set; }
        DateTime? STORAGE_DATE { get; set; }
        DateTime? PRODUCTION_DATE { get; set; }
        DateTime? GUARANTEE_DATE { get; set; }
        DateTime? REMINDER_DATE { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        int? SELLER_ID { get; set; }
        int? RECEIVEDETAIL_ID { get; set; }
        double? PURCHASE_BOXPRICE { get; set; }
        double? AVERAGE_PURCHASEPRICE { get; set; }
        double? STORAGE_PURCHASEPRICE { get; set; }
        double? MOVING_AVERAGEPRICE { get; set; }
        double? MOVING_PURCHASEPRICE { get; set; }
        double? SURPLUS_TAXPRICE { get; set; }
        double? SURPLUS_PRICE { get; set; }
        double? FROZEN_STOCK { get; set; }
        /// <summary>
        /// A short, so when set it holds at most 32767.
        /// </summary>
        short? GUARANTEE_MONTHS { get; set; }
        short? GOODSSTOCK_STATE { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        #endregion Model
    }
}
