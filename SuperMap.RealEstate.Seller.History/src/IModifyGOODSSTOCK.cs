/*
 * Declares one read/write bool for each property of IGOODSSTOCK, named Modify_ plus that
 * property's name and in the same order. GOODSSTOCK_ID_Encrypt is the one property with no flag.
 * The compiler does not link the two interfaces, so any property added to, renamed in or removed
 * from IGOODSSTOCK needs the matching change here by hand.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IModifyGOODSSTOCK
    {
        bool Modify_GOODSSTOCK_DESC { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_STORAGE_UNIT { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_PURCHASE_BOXPRICE { get; set; }
        bool Modify_AVERAGE_PRICE { get; set; }
        bool Modify_AVERAGE_PURCHASEPRICE { get; set; }
        bool Modify_STORAGE_PRICE { get; set; }
        bool Modify_STORAGE_PURCHASEPRICE { get; set; }
        /// <summary>
        /// SURPLUS_STOCK and FROZEN_STOCK have separate flags, so either can be set alone.
        /// </summary>
        bool Modify_SURPLUS_STOCK { get; set; }
        bool Modify_FROZEN_STOCK { get; set; }
        bool Modify_MOVING_AVERAGEPRICE { get; set; }
        bool Modify_MOVING_PURCHASEPRICE { get; set; }
        bool Modify_SURPLUS_TAXPRICE { get; set; }
        bool Modify_SURPLUS_PRICE { get; set; }
        bool Modify_TRANSFER_COUNT { get; set; }
        bool Modify_BACK_COUNT { get; set; }
        bool Modify_OTHER_COUNT { get; set; }
        bool Modify_STORAGE_DATE { get; set; }
        bool Modify_PRODUCTION_DATE { get; set; }
        bool Modify_GUARANTEE_DATE { get; set; }
        bool Modify_REMINDER_DATE { get; set; }
        bool Modify_GUARANTEE_MONTHS { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_GOODSSTOCK_STATE { get; set; }
        /// <summary>
        /// GOODSSTOCK_CODE comes next, with no flag for the encrypted ID in between, because that
        /// string is the one IGOODSSTOCK property left unflagged.
        /// </summary>
        bool Modify_GOODSSTOCK_ID { get; set; }
        bool Modify_GOODSSTOCK_CODE { get; set; }
        bool Modify_RECEIVE_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_BOXCODE { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
        bool Modify_UNIT_COUNT { get; set; }
        bool Modify_STORAGE_COUNT { get; set; }
    }
}
