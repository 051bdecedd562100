/*
 * Describes a commodity record in which every field except SELLERCOMMODITY_OLD_ID is a string,
 * including prices, flags and state. Nothing in the interface checks the format of those strings.
 * Code reading SELLPRICE or ISBULK must parse them and handle text that does not parse.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface ISELLERCOMMODITY_OLD
    {

        Nullable<Int32> SELLERCOMMODITY_OLD_ID
        {
            get;
            set;
        }

        string SELLERCOMMODITY_OLD_ID_Encrypt
        {
            get;
            set;
        }

        string SELLERBUSINESSTYPE
        {
            get;
            set;
        }

        string SELLERCOMMODITYTYPE_NAME
        {
            get;
            set;
        }

        string COMMODITY_NAME
        {
            get;
            set;
        }

        string COMMODITY_EN
        {
            get;
            set;
        }

        string COMMODITY_BARCODE
        {
            get;
            set;
        }

        string COMMODITY_UNIT
        {
            get;
            set;
        }

        string COMMODITY_RULE
        {
            get;
            set;
        }

        string COMMODITY_ORI
        {
            get;
            set;
        }

        string COMMODITY_GRADE
        {
            get;
            set;
        }

        /// <summary>
        /// decimal.TryParse returns false and yields 0 for input such as null or "abc". A failed
        /// parse therefore reads like a zero price unless its return value is checked.
        /// </summary>
        string SELLPRICE
        {
            get;
            set;
        }

        string COMMODITY_CURRPRICE
        {
            get;
            set;
        }

        string ISBULK
        {
            get;
            set;
        }

        string METERINGMETHOD
        {
            get;
            set;
        }

        string STATE
        {
            get;
            set;
        }
    }
}
