/*
 * Declares fourteen settable Boolean flags matching ISELLER's properties by name, every one except
 * SELLER_ID_Encrypt. Renaming or adding an ISELLER property leaves this list out of step unless
 * the Modify_ flag is changed with it.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLER
    {
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SELLERTYPE_ID { get; set; }
        Boolean Modify_SELLER_NAME { get; set; }
        Boolean Modify_SELLER_COMPANY { get; set; }
        Boolean Modify_SELLER_PERSON { get; set; }
        Boolean Modify_PROVINCE { get; set; }
        Boolean Modify_REGION { get; set; }
        Boolean Modify_SELLER_PID { get; set; }
        Boolean Modify_PERSONTEL { get; set; }
        Boolean Modify_COMPANYADDRESS { get; set; }
        Boolean Modify_SELLER_INDEX { get; set; }
        Boolean Modify_SELLER_STATE { get; set; }
        Boolean Modify_OWNERUNIT_ID { get; set; }
        Boolean Modify_OWNERUNIT_NAME { get; set; }
    }
}
