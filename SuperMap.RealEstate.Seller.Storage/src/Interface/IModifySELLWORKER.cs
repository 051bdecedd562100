/*
 * Twelve settable Boolean flags, one per ISELLWORKER property by name, skipping only
 * SELLWORKER_ID_Encrypt. The flags follow the order of the ISELLWORKER properties, so a field
 * added to one list belongs at the matching place in the other.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLWORKER
    {
        Boolean Modify_SELLWORKER_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SELLWORKER_NAME { get; set; }
        Boolean Modify_SELLWORKER_LOGINNAME { get; set; }
        Boolean Modify_SELLWORKER_LOGINPWD { get; set; }
        Boolean Modify_WORK_OLD { get; set; }
        Boolean Modify_LINKTEL { get; set; }
        Boolean Modify_WORKER_ADDRESS { get; set; }
        Boolean Modify_WORKER_OTHER { get; set; }
        Boolean Modify_POST { get; set; }
        Boolean Modify_SALARY { get; set; }
        Boolean Modify_SELLERWORKERTYPE_ID { get; set; }
    }
}
