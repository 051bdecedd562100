/*
 * Declares read/write bool flags for the fields of a back-goods detail record, each named Modify_
 * plus a field name. They are plain bool, so a flag is either set or not, with no null third
 * state. Nothing checks these flags against a record type at compile time, so adding or renaming a
 * field needs its flag updated by hand.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IModifyBACKGOODSDETAIL
    {
        /// <summary>
        /// The flags cover the record's own ID field as well as the data fields that follow.
        /// </summary>
        bool Modify_BACKGOODSDETAIL_ID { get; set; }
        bool Modify_BACKGOODS_ID { get; set; }
        bool Modify_GOODSSTOCK_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_BACKGOODSDETAIL_TYPE { get; set; }
        bool Modify_DELIVER_CODE { get; set; }
        bool Modify_RECEIVE_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_BACK_UNIT { get; set; }
        bool Modify_UNIT_COUNT { get; set; }
        bool Modify_BACK_COUNT { get; set; }
        bool Modify_BACK_TOTALCOUNT { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_AVERAGE_PRICE { get; set; }
        bool Modify_AVERAGE_PURCHASEPRICE { get; set; }
        bool Modify_BACK_PRICE { get; set; }
        bool Modify_BACK_PURCHASEPRICE { get; set; }
        bool Modify_INVOICE_TAXAMOUNT { get; set; }
        bool Modify_INVOICE_AMOUNT { get; set; }
        bool Modify_TAXTAIL_DIFFERENCE { get; set; }
        bool Modify_TAIL_DIFFERENCE { get; set; }
        bool Modify_MATERIALFLOW { get; set; }
        bool Modify_BILL_STATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_BACKGOODSDETAIL_DESC { get; set; }
    }
}
