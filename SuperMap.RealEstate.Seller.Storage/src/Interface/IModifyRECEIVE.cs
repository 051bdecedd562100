/*
 * Declares one settable Boolean flag for each property of IRECEIVE, matched by name.
 * RECEIVE_ID_Encrypt is the only IRECEIVE property with no flag. Nothing here links a flag to its
 * property, so the implementing class decides when a flag changes. A property added to IRECEIVE
 * needs its own Modify_ flag added here to keep the pairing.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRECEIVE
    {
        Boolean Modify_RECEIVE_ID { get; set; }
        Boolean Modify_RECEIVE_CODE { get; set; }
        Boolean Modify_RECEIVE_DATE { get; set; }
        Boolean Modify_RECEIVE_PERSON { get; set; }
        Boolean Modify_RECEIVE_PERSONTEL { get; set; }
        Boolean Modify_SUPPLIER_ID { get; set; }
        Boolean Modify_SUPPLIER_NAME { get; set; }
        Boolean Modify_RECEIVE_STATE { get; set; }
        Boolean Modify_STAFF_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_RECEIVE_DESC { get; set; }
        Boolean Modify_WAREHOUSE_ID { get; set; }
        Boolean Modify_WAREHOUSE_NAME { get; set; }
        Boolean Modify_DELIVER_TYPE { get; set; }
        Boolean Modify_PURCHASE_ID { get; set; }
        Boolean Modify_PURCHASE_CODE { get; set; }
        Boolean Modify_DELIVER_CODE { get; set; }
        Boolean Modify_BILL_STATE { get; set; }
        Boolean Modify_PROINST_ENDDATE { get; set; }
    }
}
