/*
 * Describes a commodity type record carrying the shared TYPE_ fields and SELLER_ID, together with
 * SERVERPARTSHOP_ID, SERVERPART_ID, warehouse fields and three AUTOTYPE_ fields. SERVERPARTSHOP_ID
 * is declared first, before SELLERCOMMODITYTYPE_ID and its separate string
 * SELLERCOMMODITYTYPE_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERCOMMODITYTYPE
    {

        Nullable<Int32> SERVERPARTSHOP_ID
        {
            get;
            set;
        }

        string AUTOTYPE_STAFF
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable&lt;Int16&gt; is a narrower type than the Nullable&lt;Int32&gt; TYPE_PID and
        /// SELLERCOMMODITYTYPE_ID. Copying one of those into it needs an explicit cast, which
        /// overflows past 32767.
        /// </summary>
        Nullable<Int16> AUTOTYPE_TYPEID
        {
            get;
            set;
        }

        string AUTOTYPE_TYPENAME
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITYTYPE_ID
        {
            get;
            set;
        }

        string SELLERCOMMODITYTYPE_ID_Encrypt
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

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        Nullable<Int32> SERVERPART_ID
        {
            get;
            set;
        }

        Nullable<Int32> WAREHOUSE_ID
        {
            get;
            set;
        }

        string WAREHOUSE_NAME
        {
            get;
            set;
        }
    }
}
