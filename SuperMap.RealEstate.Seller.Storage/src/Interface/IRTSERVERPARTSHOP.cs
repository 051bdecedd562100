/*
 * Holds SELLER_ID and SERVERPARTSHOP_ID as Nullable<Int32> and STATE as Nullable<Int16>. The
 * string copies SHOPNAME and SELLER_NAME are not kept in step with the identifiers by the
 * interface.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IRTSERVERPARTSHOP
    {

        Nullable<Int32> RTSERVERPARTSHOP_ID
        {
            get;
            set;
        }

        string RTSERVERPARTSHOP_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        Nullable<Int32> SERVERPARTSHOP_ID
        {
            get;
            set;
        }

        Nullable<Int16> STATE
        {
            get;
            set;
        }

        string SHOPNAME
        {
            get;
            set;
        }

        string SELLER_NAME
        {
            get;
            set;
        }
    }
}
