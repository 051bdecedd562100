/*
 * Describes a type-style record with TYPE_NAME, a Nullable<Int16> TYPE_STATE, TYPE_DESC, ADDTIME,
 * TYPE_PID, TYPE_INDEX and SELLER_ID. It also has SELLERSHOPCOMM_ID and a separate string
 * SELLERSHOPCOMM_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERSHOPCOMM
    {

        Nullable<Int32> SELLERSHOPCOMM_ID
        {
            get;
            set;
        }

        string SELLERSHOPCOMM_ID_Encrypt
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

        /// <summary>
        /// Same Nullable&lt;Int32&gt; type as SELLERSHOPCOMM_ID. A null here and a value of 0 are
        /// distinct, since HasValue is false only for null.
        /// </summary>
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
