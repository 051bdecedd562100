/*
 * Describes a worker type with the shared TYPE_ fields, SELLER_ID and an ICON_IMAGE string. These
 * sit under SELLERWORKERTYPE_ID with a separate string SELLERWORKERTYPE_ID_Encrypt. Its
 * Nullable<Int32> SELLERWORKERTYPE_ID has the same type as ISELLWORKER.SELLERWORKERTYPE_ID.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERWORKERTYPE
    {

        Nullable<Int32> SELLERWORKERTYPE_ID
        {
            get;
            set;
        }

        string SELLERWORKERTYPE_ID_Encrypt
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

        /// <summary>
        /// Declared as string, so whatever image data or reference it carries is plain text to this
        /// interface.
        /// </summary>
        string ICON_IMAGE
        {
            get;
            set;
        }
    }
}
