/*
 * Describes one line of a receipt as settable properties: counts, prices and amounts as
 * Nullable<Double>, dates as Nullable<DateTime>, links as Nullable<Int32> identifiers, and text as
 * strings. RECEIVE_ID has the same type as IRECEIVE.RECEIVE_ID. PURCHASE_ID, SUPPLIER_ID,
 * WAREHOUSE_ID, BILL_STATE, SELLER_ID and the two name strings repeat fields of IRECEIVE with the
 * same types.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IRECEIVEDETAIL
    {

        Nullable<Int32> RECEIVEDETAIL_ID
        {
            get;
            set;
        }

        /// <summary>
        /// A string apart from RECEIVEDETAIL_ID, and the interface leaves any link between the two
        /// to the implementing class.
        /// </summary>
        string RECEIVEDETAIL_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> RECEIVE_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }

        string COMMODITY_CODE
        {
            get;
            set;
        }

        string COMMODITY_BARCODE
        {
            get;
            set;
        }

        string COMMODITY_BOXCODE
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

        string COMMODITY_WEIGHT
        {
            get;
            set;
        }

        string STORAGE_UNIT
        {
            get;
            set;
        }

        /// <summary>
        /// Arithmetic on these Nullable&lt;Double&gt; values is lifted: if either operand is null,
        /// the result is null. So UNIT_COUNT 12 times a null STORAGE_COUNT gives null, not 0.
        /// </summary>
        Nullable<Double> UNIT_COUNT
        {
            get;
            set;
        }

        Nullable<Double> STORAGE_COUNT
        {
            get;
            set;
        }

        Nullable<Double> TOTAL_COUNT
        {
            get;
            set;
        }

        /// <summary>
        /// Double carries binary rounding: 0.1 + 0.2 gives 0.30000000000000004. Summed prices or
        /// amounts compared for equality can therefore differ in the last digits.
        /// </summary>
        Nullable<Double> AVERAGE_PRICE
        {
            get;
            set;
        }

        Nullable<Double> STORAGE_PRICE
        {
            get;
            set;
        }

        Nullable<DateTime> STORAGE_DATE
        {
            get;
            set;
        }

        Nullable<DateTime> PRODUCTION_DATE
        {
            get;
            set;
        }

        Nullable<DateTime> GUARANTEE_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// Comparing with a null date gives false, so a test like REMINDER_DATE &lt;= today passes
        /// over rows that have no date.
        /// </summary>
        Nullable<DateTime> REMINDER_DATE
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        string RECEIVEDETAIL_DESC
        {
            get;
            set;
        }

        Nullable<Int32> PURCHASE_ID
        {
            get;
            set;
        }

        Nullable<Int32> PURCHASEDETAIL_ID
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

        Nullable<Double> PURCHASE_BOXPRICE
        {
            get;
            set;
        }

        Nullable<Double> AVERAGE_PURCHASEPRICE
        {
            get;
            set;
        }

        Nullable<Double> STORAGE_PURCHASEPRICE
        {
            get;
            set;
        }

        Nullable<Double> BILL_COUNT
        {
            get;
            set;
        }

        Nullable<Double> BILL_AVERAGETAXPRICE
        {
            get;
            set;
        }

        Nullable<Double> BILL_AVERAGEPRICE
        {
            get;
            set;
        }

        Nullable<Double> INVOICE_TAXAMOUNT
        {
            get;
            set;
        }

        string SUPPLIER_NAME
        {
            get;
            set;
        }

        Nullable<Int32> SUPPLIER_ID
        {
            get;
            set;
        }

        Nullable<Double> INVOICE_AMOUNT
        {
            get;
            set;
        }

        Nullable<Double> TAXTAIL_DIFFERENCE
        {
            get;
            set;
        }

        Nullable<Double> TAIL_DIFFERENCE
        {
            get;
            set;
        }

        /// <summary>
        /// Reading .Value on a null GUARANTEE_MONTHS throws InvalidOperationException.
        /// DateTime.AddMonths clamps to the month's last day, so 31 January plus 1 month gives 28
        /// or 29 February.
        /// </summary>
        Nullable<Int16> GUARANTEE_MONTHS
        {
            get;
            set;
        }

        Nullable<Int16> BILL_STATE
        {
            get;
            set;
        }
    }
}
