/*
 * Describes a seller record as settable properties: Nullable numbers that may be left without a
 * value, and strings that may be null. SELLER_PID has the same Nullable<Int32> type as SELLER_ID.
 * OWNERUNIT_ID and OWNERUNIT_NAME repeat fields found on IRTSELLERPASSPORT.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLER
    {

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        string SELLER_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLERTYPE_ID
        {
            get;
            set;
        }

        string SELLER_NAME
        {
            get;
            set;
        }

        string SELLER_COMPANY
        {
            get;
            set;
        }

        string SELLER_PERSON
        {
            get;
            set;
        }

        Nullable<Int32> PROVINCE
        {
            get;
            set;
        }

        string REGION
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_PID
        {
            get;
            set;
        }

        string PERSONTEL
        {
            get;
            set;
        }

        string COMPANYADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal rather than the Int32 used by TYPE_INDEX elsewhere, so an index such as 1.5 can
        /// be stored between 1 and 2.
        /// </summary>
        Nullable<Decimal> SELLER_INDEX
        {
            get;
            set;
        }

        Nullable<Int16> SELLER_STATE
        {
            get;
            set;
        }

        Nullable<Int32> OWNERUNIT_ID
        {
            get;
            set;
        }

        string OWNERUNIT_NAME
        {
            get;
            set;
        }
    }
}
