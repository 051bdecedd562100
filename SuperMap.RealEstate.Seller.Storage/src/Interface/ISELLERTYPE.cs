/*
 * Holds the shared TYPE_ fields under SELLERTYPE_ID with a separate string SELLERTYPE_ID_Encrypt.
 * Unlike the other type-style interfaces here, it has no SELLER_ID. Its SELLERTYPE_ID has the same
 * type as ISELLER.SELLERTYPE_ID.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERTYPE
    {

        Nullable<Int32> SELLERTYPE_ID
        {
            get;
            set;
        }

        string SELLERTYPE_ID_Encrypt
        {
            get;
            set;
        }

        string TYPE_NAME
        {
            get;
            set;
        }

        Nullable<Int16> TYPE_STATE
        {
            get;
            set;
        }

        string TYPE_DESC
        {
            get;
            set;
        }

        Nullable<DateTime> ADDTIME
        {
            get;
            set;
        }

        Nullable<Int32> TYPE_PID
        {
            get;
            set;
        }

        Nullable<Int32> TYPE_INDEX
        {
            get;
            set;
        }
    }
}
