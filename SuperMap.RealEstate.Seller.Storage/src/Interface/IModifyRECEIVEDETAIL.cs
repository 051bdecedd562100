/*
 * Declares one read/write Boolean for each IRECEIVEDETAIL property except
 * RECEIVEDETAIL_ID_Encrypt. Each flag is named Modify_ plus the property name and listed in the
 * same order. Only flags live here, no values, so each flag is tied to its field by name alone,
 * and a new IRECEIVEDETAIL property needs a matching flag added here.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for IRECEIVEDETAIL; an edit whose flag stays false is not saved.
    /// </summary>
    public interface IModifyRECEIVEDETAIL
    {
        /// <summary>
        /// The line key RECEIVEDETAIL_ID and the header link RECEIVE_ID are flagged like any other
        /// field, so nothing at this level keeps them from being marked as changed.
        /// </summary>
        Boolean Modify_RECEIVEDETAIL_ID { get; set; }
        Boolean Modify_RECEIVE_ID { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_BOXCODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_RULE { get; set; }
        Boolean Modify_COMMODITY_WEIGHT { get; set; }
        Boolean Modify_STORAGE_UNIT { get; set; }
        /// <summary>
        /// The count and price flags are separate, so changing one count does not mark the others
        /// even when they are meant to agree.
        /// </summary>
        Boolean Modify_UNIT_COUNT { get; set; }
        Boolean Modify_STORAGE_COUNT { get; set; }
        Boolean Modify_TOTAL_COUNT { get; set; }
        Boolean Modify_AVERAGE_PRICE { get; set; }
        Boolean Modify_STORAGE_PRICE { get; set; }
        Boolean Modify_STORAGE_DATE { get; set; }
        Boolean Modify_PRODUCTION_DATE { get; set; }
        Boolean Modify_GUARANTEE_DATE { get; set; }
        Boolean Modify_REMINDER_DATE { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_RECEIVEDETAIL_DESC { get; set; }
        Boolean Modify_PURCHASE_ID { get; set; }
        Boolean Modify_PURCHASEDETAIL_ID { get; set; }
        Boolean Modify_WAREHOUSE_ID { get; set; }
        Boolean Modify_WAREHOUSE_NAME { get; set; }
        Boolean Modify_PURCHASE_BOXPRICE { get; set; }
        Boolean Modify_AVERAGE_PURCHASEPRICE { get; set; }
        Boolean Modify_STORAGE_PURCHASEPRICE { get; set; }
        /// <summary>
        /// The BILL_ and INVOICE_ flags are set one by one, so marking one amount does not mark the
        /// others.
        /// </summary>
        Boolean Modify_BILL_COUNT { get; set; }
        Boolean Modify_BILL_AVERAGETAXPRICE { get; set; }
        Boolean Modify_BILL_AVERAGEPRICE { get; set; }
        Boolean Modify_INVOICE_TAXAMOUNT { get; set; }
        Boolean Modify_SUPPLIER_NAME { get; set; }
        Boolean Modify_SUPPLIER_ID { get; set; }
        Boolean Modify_INVOICE_AMOUNT { get; set; }
        /// <summary>
        /// The tax and plain tail differences have separate flags, so changing one leaves the other
        /// unflagged.
        /// </summary>
        Boolean Modify_TAXTAIL_DIFFERENCE { get; set; }
        Boolean Modify_TAIL_DIFFERENCE { get; set; }
        /// <summary>
        /// GUARANTEE_MONTHS and GUARANTEE_DATE are flagged apart, so editing the months does not
        /// mark the date.
        /// </summary>
        Boolean Modify_GUARANTEE_MONTHS { get; set; }
        Boolean Modify_BILL_STATE { get; set; }
    }
}
