/*
 * Declares 34 read/write Boolean flags, one for each ISELLERCOMMODITY property except
 * SELLERCOMMODITY_ID_Encrypt. Each is named Modify_ plus that property name and kept in the same
 * order. Only flags live here, and the values sit on an ISELLERCOMMODITY implementation, so each
 * flag is paired with its field by name alone.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for ISELLERCOMMODITY, one per field. A field left unflagged keeps its stored
    /// value, so set the flag with every edit.
    /// </summary>
    public interface IModifySELLERCOMMODITY
    {
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
        Boolean Modify_SELLERBUSINESSTYPE { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_BOXCODE { get; set; }
        Boolean Modify_COMMODITY_ALLNAME { get; set; }
        Boolean Modify_COMMODITY_EN { get; set; }
        Boolean Modify_COMMODITY_UNIT { get; set; }
        Boolean Modify_COMMODITY_RULE { get; set; }
        Boolean Modify_COMMODITY_ORI { get; set; }
        Boolean Modify_COMMODITY_GRADE { get; set; }
        /// <summary>
        /// SELLPRICE, COMMODITY_CURRPRICE and COMMODITY_SELLPRICE each have their own flag, so
        /// changing one price does not flag the others.
        /// </summary>
        Boolean Modify_SELLPRICE { get; set; }
        Boolean Modify_COMMODITY_CURRPRICE { get; set; }
        Boolean Modify_COMMODITY_STATE { get; set; }
        Boolean Modify_COMMODITY_DESC { get; set; }
        Boolean Modify_ADDTIME { get; set; }
        Boolean Modify_ISBULK { get; set; }
        Boolean Modify_METERINGMETHOD { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SELLERCOMMODITYTYPE_ID { get; set; }
        /// <summary>
        /// BOXENTRY_COUNT is flagged on its own, apart from the box price and box code flags.
        /// </summary>
        Boolean Modify_BOXENTRY_COUNT { get; set; }
        Boolean Modify_SUPPLIER_ID { get; set; }
        Boolean Modify_DELIVER_TYPE { get; set; }
        Boolean Modify_PURCHASE_STATE { get; set; }
        Boolean Modify_COMMODITY_UNITCODE { get; set; }
        Boolean Modify_COMMODITY_BOXSELLPRICE { get; set; }
        Boolean Modify_COMMODITY_SELLPRICE { get; set; }
        Boolean Modify_SELLDUTY_PARAGRAPH { get; set; }
        Boolean Modify_PURCHASE_BOXPRICE { get; set; }
        Boolean Modify_COMMODITY_PURCHASEPRICE { get; set; }
        Boolean Modify_DUTY_PARAGRAPH { get; set; }
        /// <summary>
        /// The moving-price flags are separate from the purchase-price flags, so setting
        /// MOVING_PURCHASEPRICE does not mark COMMODITY_PURCHASEPRICE.
        /// </summary>
        Boolean Modify_MOVING_AVERAGEPRICE { get; set; }
        Boolean Modify_MOVING_PURCHASEPRICE { get; set; }
    }
}
