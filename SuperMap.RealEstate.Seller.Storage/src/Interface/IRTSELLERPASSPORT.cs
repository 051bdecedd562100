/*
 * Describes a record holding SELLER_ID and USER_ID as Nullable<Int32>, together with copies of
 * their names as strings, plus owner unit and warehouse fields. Nothing in the interface keeps a
 * name in step with its identifier.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IRTSELLERPASSPORT
    {

        Nullable<Int32> RTSELLERPASSPORT_ID
        {
            get;
            set;
        }

        string RTSELLERPASSPORT_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        Nullable<Int32> USER_ID
        {
            get;
            set;
        }

        Nullable<Int16> STATE
        {
            get;
            set;
        }

        string USER_NAME
        {
            get;
            set;
        }

        string SELLER_NAME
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

        Nullable<Int32> PROVINCE_UNIT
        {
            get;
            set;
        }

        /// <summary>
        /// A string here, whereas IRECEIVE and ISELLERCOMMODITYTYPE hold WAREHOUSE_ID as
        /// Nullable&lt;Int32&gt;, so moving a value between them needs a conversion.
        /// </summary>
        string WAREHOUSE_ID
        {
            get;
            set;
        }

        string WAREHOUSE_NAME
        {
            get;
            set;
        }

        string RTSELLERPASSPORT_DESC
        {
            get;
            set;
        }
    }
}
