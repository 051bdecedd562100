/*
 * Declares a mutable per-commodity statistics row as read/write nullable properties. Counts,
 * amounts in TAX and non-TAX pairs, and profits are double?, and the check date is DateTime?. The
 * interface holds no formulas: totals such as PURCHASE_TOTALPRICE, LOSSPROFIT_AMOUNT or
 * GROSS_PROFIT hold only what an implementation stores, so whoever fills the row must compute
 * them. IModifyINSALES_STATISTIC has one bool for each property except
 * INSALES_STATISTIC_ID_Encrypt.
 */
using System;
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IINSALES_STATISTIC
    {
        int? INSALES_STATISTIC_ID { get; set; }
        /// <summary>
        /// String form of the ID; the interface does not link it to INSALES_STATISTIC_ID.
        /// </summary>
        string INSALES_STATISTIC_ID_Encrypt { get; set; }
        /// <summary>
        /// Declared int?, the same type as ICHECKCOMMODITYDETAIL.CHECKCOMMODITY_ID, so values copy
        /// between the two without conversion.
        /// </summary>
        int? CHECKCOMMODITY_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        int? SELLERCOMMODITYTYPE_ID { get; set; }
        string TYPE_NAME { get; set; }
        int? SELLERBUSINESSTYPE { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_UNIT { get; set; }
        string COMMODITY_RULE { get; set; }
        double? COMMODITY_RETAILPRICE { get; set; }
        double? COMMODITY_PURCHASEPRICE { get; set; }
        /// <summary>
        /// Both MOVING_ prices are double?, the same types as the MOVING_ pair in IGOODSSTOCK and
        /// IGOODSDELIVERDETAIL, so they copy across directly.
        /// </summary>
        double? MOVING_AVERAGEPRICE { get; set; }
        double? MOVING_PURCHASEPRICE { get; set; }
        double? PURCHASE_COUNT { get; set; }
        double? PURCHASE_TAXPRICE { get; set; }
        double? PURCHASE_TOTALTAXPRICE { get; set; }
        double? PURCHASE_PRICE { get; set; }
        double? PURCHASE_TOTALPRICE { get; set; }
        double? DELIVER_COUNT { get; set; }
        double? DELIVER_UNITTAXPRICE { get; set; }
        double? DELIVER_TOTALTAXPRICE { get; set; }
        double? DELIVER_UNITPRICE { get; set; }
        double? DELIVER_TOTALPRICE { get; set; }
        double? DELIVER_TAXCOST { get; set; }
        double? DELIVER_COST { get; set; }
        double? TRANSFER_COUNT { get; set; }
        double? RECEIVE_COUNT { get; set; }
        double? RECEIVE_TAXAMOUNT { get; set; }
        double? RECEIVE_AMOUNT { get; set; }
        double? BACK_COUNT { get; set; }
        double? BACK_TAXAMOUNT { get; set; }
        double? BACK_AMOUNT { get; set; }
        /// <summary>
        /// The LAST_ and the plain OVERPLUS fields are set independently; nothing here links them.
        /// </summary>
        double? LAST_OVERPLUSCOUNT { get; set; }
        double? LAST_OVERPLUSTAXAMOUNT { get; set; }
        double? LAST_OVERPLUSAMOUNT { get; set; }
        double? OVERPLUSCOUNT { get; set; }
        double? OVERPLUS_TAXAMOUNT { get; set; }
        double? OVERPLUS_AMOUNT { get; set; }
        double? LOSSPROFIT_COUNT { get; set; }
        double? LOSSPROFIT_TAXAMOUNT { get; set; }
        double? LOSSPROFIT_AMOUNT { get; set; }
        double? LOSSPROFIT_CHECKCOUNT { get; set; }
        double? LOSSPROFIT_TAXCHECKAMOUNT { get; set; }
        double? LOSSPROFIT_CHECKAMOUNT { get; set; }
        double? GROSS_TAXPROFIT { get; set; }
        double? GROSS_PROFIT { get; set; }
        DateTime? CHECKDATE { get; set; }
        int? SELLER_ID { get; set; }
        string INSALES_STATISTIC_DESC { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
    }
}
