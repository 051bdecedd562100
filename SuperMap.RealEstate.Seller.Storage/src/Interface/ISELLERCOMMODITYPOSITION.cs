/*
 * Describes a type-style record with name, state, description, add time, TYPE_PID, TYPE_INDEX and
 * SELLER_ID. This is the same field set as ISELLERSHOPCOMM and ISELLERSHOPTYPE.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERCOMMODITYPOSITION
    {

        Nullable<Int32> SELLERCOMMODITYPOSITION_ID
        {
            get;
            set;
        }

        string SELLERCOMMODITYPOSITION_ID_Encrypt
        {
            get;
            set;
        }

        string TYPE_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// A string here, while the sibling interfaces hold TYPE_STATE as Nullable&lt;Int16&gt;, so
        /// values copied across need converting.
        /// </summary>
        string TYPE_STATE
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
    }
}
