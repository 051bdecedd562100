/*
 * Four settable Boolean flags, matched by name to the IRTSELLERSHOPCOMM properties other than
 * RTSELLERSHOPCOMM_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRTSELLERSHOPCOMM
    {
        Boolean Modify_RTSELLERSHOPCOMM_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SELLERSHOPCOMM_ID { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
    }
}
