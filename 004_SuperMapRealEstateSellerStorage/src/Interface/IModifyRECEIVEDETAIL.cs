using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for IRECEIVEDETAIL; an edit whose flag stays false is not saved.
    /// </summary>
    public interface IModifyRECEIVEDETAIL
    {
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
    }
}
