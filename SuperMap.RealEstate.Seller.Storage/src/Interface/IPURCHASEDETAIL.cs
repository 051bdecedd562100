/*
 * Declares the get/set data members of a purchase line. Its members match the flags of
 * IModifyPURCHASEDETAIL name for name, and PURCHASEDETAIL_ID_Encrypt is the only member without a
 * flag.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IPURCHASEDETAIL
	{
        int? PURCHASEDETAIL_ID { get; set; }
        string PURCHASEDETAIL_ID_Encrypt { get; set; }
        int? PURCHASE_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_BOXCODE { get; set; }
        string COMMODITY_RULE { get; set; }
        /// <summary>
        /// COMMODITY_WEIGHT is a string, not a number, so it cannot be summed without parsing.
        /// </summary>
        string COMMODITY_WEIGHT { get; set; }
        string PURCHASE_UNIT { get; set; }
        /// <summary>
        /// Counts and prices are double?.
        /// </summary>
        double? UNIT_COUNT { get; set; }
        double? PURCHASE_COUNT { get; set; }
        double? TOTAL_COUNT { get; set; }
        double? DUTY_PARAGRAPH { get; set; }
        double? PURCHASE_BOXPRICE { get; set; }
        double? PURCHASE_TAXPRICE { get; set; }
        double? PURCHASE_PRICE { get; set; }
        double? TOTAL_TAXPRICE { get; set; }
        double? TOTAL_PRICE { get; set; }
        int? SELLER_ID { get; set; }
        /// <summary>
        /// PURCHASEDETAIL_STATE is short?, while PURCHASE_STATE in IPURCHASE is int?.
        /// </summary>
        short? PURCHASEDETAIL_STATE { get; set; }
        double? LAST_COUNT { get; set; }
        string PURCHASEDETAIL_DESC { get; set; }
        string SUPPLIER_NAME { get; set; }
        int? SUPPLIER_ID { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
	}
}
