/*
 * Three settable Boolean flags, one for each IRTPOSITION property except RTPOSITION_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRTPOSITION
    {
        Boolean Modify_RTPOSITION_ID { get; set; }
        Boolean Modify_SELLERCOMMODITYPOSITION_ID { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
    }
}
