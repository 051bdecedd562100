/*
 * Declares 27 boolean get/set flags for transfer-detail fields. TRANSFERGOODS_ID and BILL_STATE
 * share their names with flags in IModifyTRANSFERGOODS.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyTRANSFERGOODSDETAIL
    {
        bool Modify_TRANSFERGOODSDETAIL_ID { get; set; }
        bool Modify_TRANSFERGOODS_ID { get; set; }
        /// <summary>
        /// GOODSSTOCK_ID and SELLERCOMMODITY_ID are separate id flags. The commodity name, code,
        /// barcode and rule flags that follow match names in IModifyPURCHASEDETAIL, which also has
        /// BOXCODE and WEIGHT flags that this interface does not.
        /// </summary>
        bool Modify_GOODSSTOCK_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_TRANSFERGOODSDETAIL_TYPE { get; set; }
        bool Modify_TRANSFER_UNIT { get; set; }
        bool Modify_UNIT_COUNT { get; set; }
        bool Modify_TRANSFER_COUNT { get; set; }
        bool Modify_TRANSFER_TOTALCOUNT { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        /// <summary>
        /// The average, transfer and invoice amounts each come as a pair of flags, one with
        /// PURCHASE or TAX in its name and one without.
        /// </summary>
        bool Modify_AVERAGE_PRICE { get; set; }
        bool Modify_AVERAGE_PURCHASEPRICE { get; set; }
        bool Modify_TRANSFER_PRICE { get; set; }
        bool Modify_TRANSFER_PURCHASEPRICE { get; set; }
        bool Modify_INVOICE_TAXAMOUNT { get; set; }
        bool Modify_INVOICE_AMOUNT { get; set; }
        bool Modify_TAXTAIL_DIFFERENCE { get; set; }
        bool Modify_TAIL_DIFFERENCE { get; set; }
        bool Modify_MATERIALFLOW { get; set; }
        bool Modify_BILL_STATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_TRANSFERGOODSDETAIL_DESC { get; set; }
    }
}
