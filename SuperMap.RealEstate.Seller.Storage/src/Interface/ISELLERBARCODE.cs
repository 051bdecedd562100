/*
 * Holds a BARCODE string stored with a SELLERCOMMODITY_ID and a SELLER_ID. It also carries
 * SELLERBARCODE_ID and a separate string SELLERBARCODE_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERBARCODE
    {

        Nullable<Int32> SELLERBARCODE_ID
        {
            get;
            set;
        }

        string SELLERBARCODE_ID_Encrypt
        {
            get;
            set;
        }

        string BARCODE
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }
    }
}
