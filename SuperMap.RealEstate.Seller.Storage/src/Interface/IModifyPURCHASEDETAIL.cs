/*
 * Declares a readable and writable boolean flag for each purchase-detail field. The flag names
 * match the properties of IPURCHASEDETAIL one for one, except PURCHASEDETAIL_ID_Encrypt, which has
 * no flag. A field added to one interface and not the other breaks that match.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyPURCHASEDETAIL
    {
        /// <summary>
        /// PURCHASEDETAIL_ID is declared like every data flag, and nothing in the interface sets
        /// the key flag apart from the rest.
        /// </summary>
        bool Modify_PURCHASEDETAIL_ID { get; set; }
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_BOXCODE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        /// <summary>
        /// COMMODITY_WEIGHT gets a flag like the numeric fields, although its data property in
        /// IPURCHASEDETAIL is a string, not a number.
        /// </summary>
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_PURCHASE_UNIT { get; set; }
        bool Modify_UNIT_COUNT { get; set; }
        bool Modify_PURCHASE_COUNT { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_PURCHASE_BOXPRICE { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_TOTAL_TAXPRICE { get; set; }
        bool Modify_TOTAL_PRICE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_PURCHASEDETAIL_STATE { get; set; }
        bool Modify_LAST_COUNT { get; set; }
        bool Modify_PURCHASEDETAIL_DESC { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
    }
}
