/*
 * Describes a receipt record as settable properties. Most are Nullable, so each can be left
 * without a value, and the strings can hold null too. RECEIVE_ID_Encrypt is a separate string
 * beside the Int32 RECEIVE_ID, and the interface does not tie one to the other.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IRECEIVE
    {

        Nullable<Int32> RECEIVE_ID
        {
            get;
            set;
        }

        string RECEIVE_ID_Encrypt
        {
            get;
            set;
        }

        string RECEIVE_CODE
        {
            get;
            set;
        }

        Nullable<DateTime> RECEIVE_DATE
        {
            get;
            set;
        }

        string RECEIVE_PERSON
        {
            get;
            set;
        }

        string RECEIVE_PERSONTEL
        {
            get;
            set;
        }

        Nullable<Int32> SUPPLIER_ID
        {
            get;
            set;
        }

        string SUPPLIER_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// The Int16 range is -32768 to 32767. Assigning an int such as 40000 needs an explicit
        /// cast, and when unchecked it wraps to -25536.
        /// </summary>
        Nullable<Int16> RECEIVE_STATE
        {
            get;
            set;
        }

        Nullable<Int32> STAFF_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        string RECEIVE_DESC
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

        Nullable<Int32> DELIVER_TYPE
        {
            get;
            set;
        }

        Nullable<Int32> PURCHASE_ID
        {
            get;
            set;
        }

        string PURCHASE_CODE
        {
            get;
            set;
        }

        string DELIVER_CODE
        {
            get;
            set;
        }

        Nullable<Int16> BILL_STATE
        {
            get;
            set;
        }

        /// <summary>
        /// A null date compares as false both ways: with no value, PROINST_ENDDATE &lt;
        /// DateTime.Now and PROINST_ENDDATE &gt;= DateTime.Now are both false.
        /// </summary>
        Nullable<DateTime> PROINST_ENDDATE
        {
            get;
            set;
        }
    }
}
