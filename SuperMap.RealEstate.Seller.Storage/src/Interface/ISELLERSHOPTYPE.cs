/*
 * Shares the field set of ISELLERSHOPCOMM: name, Int16 state, description, add time, TYPE_PID,
 * TYPE_INDEX and SELLER_ID. These sit under its own SELLERSHOPTYPE_ID and a separate string
 * SELLERSHOPTYPE_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERSHOPTYPE
    {

        Nullable<Int32> SELLERSHOPTYPE_ID
        {
            get;
            set;
        }

        string SELLERSHOPTYPE_ID_Encrypt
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

        /// <summary>
        /// GetValueOrDefault() on a null ADDTIME returns DateTime.MinValue, 1 January 0001, rather
        /// than throwing.
        /// </summary>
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
