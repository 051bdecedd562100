/*
 * Describes a named price record with cost and sell prices and their tax and box forms, plus keys
 * to the seller, product, supplier and warehouse and a state code. The contract sets no rule tying
 * unit, box and tax prices together, so the code that fills them has to keep any link between
 * them.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// A named price for one product and seller, matched by both SELLERCOMMODITY_ID and BARCODE.
    /// </summary>
    public interface IROLEPRICE
    {

        /// <summary>
        /// Cost and sell prices are nullable doubles, so a missing price is null, not zero.
        /// </summary>
        Nullable<Double> COSTPRICE
        {
            get;
            set;
        }

        Nullable<Int32> ROLEPRICE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// String twin of ROLEPRICE_ID; nothing here keeps it in step with the numeric key.
        /// </summary>
        string ROLEPRICE_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        string BARCODE
        {
            get;
            set;
        }

        Nullable<Double> SELLPRICE
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }

        string ROLEPRICE_NAME
        {
            get;
            set;
        }

        Nullable<Int32> SUPPLIER_ID
        {
            get;
            set;
        }

        string COMMODITY_CODE
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_BOXSELLPRICE
        {
            get;
            set;
        }

        Nullable<Double> SELLTAXPRICE
        {
            get;
            set;
        }

        /// <summary>
        /// SELLDUTY_PARAGRAPH and DUTY_PARAGRAPH are Double here but Int32 on ISELLERCOMMODITY.
        /// Copying them to a product needs an explicit cast that truncates, so 13.5 becomes 13,
        /// while null stays null.
        /// </summary>
        Nullable<Double> SELLDUTY_PARAGRAPH
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_BOXCOSTPRICE
        {
            get;
            set;
        }

        Nullable<Double> COSTTAXPRICE
        {
            get;
            set;
        }

        Nullable<Double> DUTY_PARAGRAPH
        {
            get;
            set;
        }

        string ROLEPRICE_DESC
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

        /// <summary>
        /// BOXENTRY_COUNT is Int32 here but Double on ISELLERCOMMODITY, so taking the product value
        /// needs an explicit cast that drops any fraction.
        /// </summary>
        Nullable<Int32> BOXENTRY_COUNT
        {
            get;
            set;
        }

        Nullable<Int16> UPPER_STATE
        {
            get;
            set;
        }
    }
}
