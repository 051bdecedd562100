/*
 * Declares 26 read/write Boolean flags for supplier fields, each named Modify_ plus a field name
 * and holding no value. The members are not ordered with the key first, so SUPPLIER_ID comes after
 * several other flags.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for a supplier record. They are not in field order, with the top contact fields
    /// flagged apart from the main contact.
    /// </summary>
    public interface IModifySUPPLIER
    {
        Boolean Modify_SUPPLIER_TOPMOBILE { get; set; }
        Boolean Modify_SUPPLIER_ADDRESS { get; set; }
        Boolean Modify_SUPPLIER_TYPE { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SUPPLIER_CODE { get; set; }
        Boolean Modify_SUPPLIER_VALID { get; set; }
        Boolean Modify_SUPPLIER_DESC { get; set; }
        Boolean Modify_SUPPLIER_ID { get; set; }
        Boolean Modify_SUPPLIER_NAME { get; set; }
        Boolean Modify_SUPPLIER_EN { get; set; }
        Boolean Modify_SUPPLIER_TEL { get; set; }
        Boolean Modify_SUPPLIER_MOBILE { get; set; }
        Boolean Modify_SUPPLIER_PERSON { get; set; }
        Boolean Modify_SUPPLIER_MAIL { get; set; }
        Boolean Modify_SUPPLIER_TOPPERSON { get; set; }
        Boolean Modify_SUPPLIER_NATURE { get; set; }
        Boolean Modify_TAXPAYER_IDENTIFYCODE { get; set; }
        /// <summary>
        /// The drawer, bank name, bank account and taxpayer code each have their own flag, so every
        /// one of them that changed must be set.
        /// </summary>
        Boolean Modify_SUPPLIER_DRAWER { get; set; }
        Boolean Modify_BANK_NAME { get; set; }
        Boolean Modify_BANK_ACCOUNT { get; set; }
        Boolean Modify_DELIVER_TYPE { get; set; }
        Boolean Modify_SUPPLIER_DAY { get; set; }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are flagged separately, so marking only one leaves the other
        /// unflagged.
        /// </summary>
        Boolean Modify_STAFF_ID { get; set; }
        Boolean Modify_STAFF_NAME { get; set; }
        Boolean Modify_OPERATE_DATE { get; set; }
        Boolean Modify_SERVERPART_ID { get; set; }
    }
}
