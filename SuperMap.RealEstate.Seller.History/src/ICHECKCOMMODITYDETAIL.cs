/*
 * Declares a mutable record for one check-commodity detail as read/write nullable properties, so
 * an implementation can leave any field null rather than zero; the interface holds no logic and
 * computes nothing.
 */
using System;
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface ICHECKCOMMODITYDETAIL
    {
        int? CHECKCOMMODITYDETAIL_ID { get; set; }
        /// <summary>
        /// Text form of the ID; nothing in the interface ties it to CHECKCOMMODITYDETAIL_ID.
        /// </summary>
        string CHECKCOMMODITYDETAIL_ID_Encrypt { get; set; }
        int? CHECKCOMMODITY_ID { get; set; }
        int? GOODSSTOCK_ID { get; set; }
        /// <summary>
        /// Counts are double?, so fractional quantities such as 2.5 can be stored.
        /// </summary>
        double? OVERPLUSCOUNT { get; set; }
        double? CUROVERPLUSCOUNT { get; set; }
        DateTime? CHECKDATE { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_NAME { get; set; }
        double? PURCHASE_TAXPRICE { get; set; }
        double? PURCHASE_PRICE { get; set; }
        double? OVERPLUS_AMOUNT { get; set; }
        double? OVERPLUS_PRICE { get; set; }
        double? CHECK_TOTALCOUNT { get; set; }
        DateTime? START_DATE { get; set; }
        DateTime? END_DATE { get; set; }
        int? SELLER_ID { get; set; }
        string CHECKCOMMODITYDETAIL_DESC { get; set; }
    }
}
