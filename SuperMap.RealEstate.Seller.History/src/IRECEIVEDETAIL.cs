/*
 * Declares the receive-detail record as settable properties. These are nullable integer keys for
 * purchase, receive, seller commodity, seller, supplier and warehouse records, text copies of
 * commodity, supplier and warehouse names, double? counts and prices, and DateTime? dates. Every
 * value-typed property is nullable, so any arithmetic on them uses C# lifted operators. For
 * example, with STORAGE_COUNT 10 and STORAGE_PRICE null, STORAGE_COUNT * STORAGE_PRICE is null
 * rather than 0, so callers must check for null first.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IRECEIVEDETAIL
    /// </summary>
    public partial interface IRECEIVEDETAIL
	{
        int? PURCHASE_ID { get; set; }
        int? PURCHASEDETAIL_ID { get; set; }
        int? RECEIVEDETAIL_ID { get; set; }
		/// <summary>
		/// This string companion of RECEIVEDETAIL_ID is typed separately from the int? key, and
		/// nothing here keeps the two in step.
		/// </summary>
		string RECEIVEDETAIL_ID_Encrypt { get; set; }
        int? RECEIVE_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_BOXCODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_RULE { get; set; }
        string COMMODITY_WEIGHT { get; set; }
        int? SELLER_ID { get; set; }
        string RECEIVEDETAIL_DESC { get; set; }
        double? STORAGE_COUNT { get; set; }
        double? TOTAL_COUNT { get; set; }
        double? PURCHASE_BOXPRICE { get; set; }
        double? AVERAGE_PRICE { get; set; }
        double? AVERAGE_PURCHASEPRICE { get; set; }
        double? STORAGE_PRICE { get; set; }
        double? STORAGE_PURCHASEPRICE { get; set; }
        double? BILL_COUNT { get; set; }
        double? BILL_AVERAGETAXPRICE { get; set; }
        double? BILL_AVERAGEPRICE { get; set; }
        double? INVOICE_TAXAMOUNT { get; set; }
        double? INVOICE_AMOUNT { get; set; }
        double? TAXTAIL_DIFFERENCE { get; set; }
        double? TAIL_DIFFERENCE { get; set; }
        DateTime? STORAGE_DATE { get; set; }
        DateTime? PRODUCTION_DATE { get; set; }
        DateTime? GUARANTEE_DATE { get; set; }
        DateTime? REMINDER_DATE { get; set; }
        /// <summary>
        /// GUARANTEE_MONTHS is short?, so it holds at most 32767, and assigning an int to it needs
        /// an explicit cast.
        /// </summary>
        short? GUARANTEE_MONTHS { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        int? BILL_STATE { get; set; }
        string STORAGE_UNIT { get; set; }
        double? UNIT_COUNT { get; set; }
	}
}
