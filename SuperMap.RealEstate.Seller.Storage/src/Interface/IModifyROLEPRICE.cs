/*
 * Declares 20 read/write Boolean flags, one for each IROLEPRICE property except
 * ROLEPRICE_ID_Encrypt. Each is named Modify_ plus the property name and kept in the same order.
 * It carries no values, so its flags only mean something beside an object holding the price
 * fields.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for IROLEPRICE; a field is written only when its flag is set.
    /// </summary>
    public interface IModifyROLEPRICE
    {
        Boolean Modify_COSTPRICE { get; set; }
        Boolean Modify_ROLEPRICE_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_BARCODE { get; set; }
        Boolean Modify_SELLPRICE { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
        Boolean Modify_ROLEPRICE_NAME { get; set; }
        Boolean Modify_SUPPLIER_ID { get; set; }
        Boolean Modify_COMMODITY_CODE { get; set; }
        Boolean Modify_COMMODITY_BOXSELLPRICE { get; set; }
        Boolean Modify_SELLTAXPRICE { get; set; }
        Boolean Modify_SELLDUTY_PARAGRAPH { get; set; }
        /// <summary>
        /// The box prices are flagged apart from the unit prices, so editing one leaves the other
        /// unflagged.
        /// </summary>
        Boolean Modify_COMMODITY_BOXCOSTPRICE { get; set; }
        Boolean Modify_COSTTAXPRICE { get; set; }
        Boolean Modify_DUTY_PARAGRAPH { get; set; }
        Boolean Modify_ROLEPRICE_DESC { get; set; }
        Boolean Modify_WAREHOUSE_ID { get; set; }
        Boolean Modify_WAREHOUSE_NAME { get; set; }
        Boolean Modify_BOXENTRY_COUNT { get; set; }
        Boolean Modify_UPPER_STATE { get; set; }
    }
}
