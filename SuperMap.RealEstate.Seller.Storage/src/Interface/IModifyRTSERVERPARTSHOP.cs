/*
 * Six settable Boolean flags, each named Modify_ plus an IRTSERVERPARTSHOP property.
 * RTSERVERPARTSHOP_ID_Encrypt has no matching flag.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRTSERVERPARTSHOP
    {
        Boolean Modify_RTSERVERPARTSHOP_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_STATE { get; set; }
        Boolean Modify_SHOPNAME { get; set; }
        Boolean Modify_SELLER_NAME { get; set; }
    }
}
