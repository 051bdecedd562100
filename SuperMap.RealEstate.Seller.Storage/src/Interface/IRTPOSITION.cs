/*
 * Holds a SELLERCOMMODITYPOSITION_ID and a SELLERCOMMODITY_ID together as settable Nullable<Int32>
 * properties. It also carries its own RTPOSITION_ID and a separate string RTPOSITION_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IRTPOSITION
    {

        Nullable<Int32> RTPOSITION_ID
        {
            get;
            set;
        }

        string RTPOSITION_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITYPOSITION_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }
    }
}
