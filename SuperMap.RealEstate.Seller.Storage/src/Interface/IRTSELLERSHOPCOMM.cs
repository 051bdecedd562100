/*
 * Holds SELLER_ID, SELLERSHOPCOMM_ID and SELLERCOMMODITY_ID together as settable Nullable<Int32>
 * properties, any of which may be null. They sit beside RTSELLERSHOPCOMM_ID and a separate string
 * RTSELLERSHOPCOMM_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IRTSELLERSHOPCOMM
    {

        Nullable<Int32> RTSELLERSHOPCOMM_ID
        {
            get;
            set;
        }

        string RTSELLERSHOPCOMM_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLERSHOPCOMM_ID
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
