/*
 * Describes a record whose fields are all strings apart from the Nullable<Int32> ROLEPRICE_OLD_ID.
 * The strings include SELLPRICE, COMMODITY_CURRPRICE, STATE and SELLERCOMMODITY_ID.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IROLEPRICE_OLD
    {

        Nullable<Int32> ROLEPRICE_OLD_ID
        {
            get;
            set;
        }

        string ROLEPRICE_OLD_ID_Encrypt
        {
            get;
            set;
        }

        string BARCODE
        {
            get;
            set;
        }

        string COMMODITY_NAME
        {
            get;
            set;
        }

        string COMMODITY_RULE
        {
            get;
            set;
        }

        string COMMODITY_UNIT
        {
            get;
            set;
        }

        /// <summary>
        /// Held as text, so numeric use needs parsing. String order also differs from numeric
        /// order: "10" sorts before "9".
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

        string STATE
        {
            get;
            set;
        }

        string SELLERCOMMODITY_ID
        {
            get;
            set;
        }
    }
}
