/*
 * Declares one read/write bool for each property of IINSALES_STATISTIC, named Modify_ plus that
 * property's name and in the same order. INSALES_STATISTIC_ID_Encrypt is the one property with no
 * flag. Each flag is plain bool, so it is set or not, with no null state, unlike the double?
 * values it pairs with. Nothing ties the two interfaces together at compile time, so a property
 * added to, renamed in or removed from IINSALES_STATISTIC needs the same change here by hand.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IModifyINSALES_STATISTIC
    {
        /// <summary>
        /// The CHECKCOMMODITY_ID flag follows directly, because the encrypted ID string in
        /// IINSALES_STATISTIC has no flag.
        /// </summary>
        bool Modify_INSALES_STATISTIC_ID { get; set; }
        bool Modify_CHECKCOMMODITY_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_SELLERCOMMODITYTYPE_ID { get; set; }
        bool Modify_TYPE_NAME { get; set; }
        bool Modify_SELLERBUSINESSTYPE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_RETAILPRICE { get; set; }
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
        bool Modify_MOVING_AVERAGEPRICE { get; set; }
        bool Modify_MOVING_PURCHASEPRICE { get; set; }
        bool Modify_PURCHASE_COUNT { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_TOTALTAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        /// <summary>
        /// Total and unit price flags are independent: setting the PURCHASE_PRICE flag does not set
        /// the PURCHASE_TOTALPRICE flag, and nothing here recomputes one from the other.
        /// </summary>
        bool Modify_PURCHASE_TOTALPRICE { get; set; }
        bool Modify_DELIVER_COUNT { get; set; }
        bool Modify_DELIVER_UNITTAXPRICE { get; set; }
        bool Modify_DELIVER_TOTALTAXPRICE { get; set; }
        bool Modify_DELIVER_UNITPRICE { get; set; }
        bool Modify_DELIVER_TOTALPRICE { get; set; }
        bool Modify_DELIVER_TAXCOST { get; set; }
        bool Modify_DELIVER_COST { get; set; }
        bool Modify_TRANSFER_COUNT { get; set; }
        bool Modify_RECEIVE_COUNT { get; set; }
        bool Modify_RECEIVE_TAXAMOUNT { get; set; }
        bool Modify_RECEIVE_AMOUNT { get; set; }
        bool Modify_BACK_COUNT { get; set; }
        bool Modify_BACK_TAXAMOUNT { get; set; }
        bool Modify_BACK_AMOUNT { get; set; }
        bool Modify_LAST_OVERPLUSCOUNT { get; set; }
        bool Modify_LAST_OVERPLUSTAXAMOUNT { get; set; }
        bool Modify_LAST_OVERPLUSAMOUNT { get; set; }
        bool Modify_OVERPLUSCOUNT { get; set; }
        bool Modify_OVERPLUS_TAXAMOUNT { get; set; }
        bool Modify_OVERPLUS_AMOUNT { get; set; }
        bool Modify_LOSSPROFIT_COUNT { get; set; }
        bool Modify_LOSSPROFIT_TAXAMOUNT { get; set; }
        bool Modify_LOSSPROFIT_AMOUNT { get; set; }
        bool Modify_LOSSPROFIT_CHECKCOUNT { get; set; }
        bool Modify_LOSSPROFIT_TAXCHECKAMOUNT { get; set; }
        bool Modify_LOSSPROFIT_CHECKAMOUNT { get; set; }
        /// <summary>
        /// The profit flags are separate from every count and amount flag; nothing here sets one
        /// when another changes.
        /// </summary>
        bool Modify_GROSS_TAXPROFIT { get; set; }
        bool Modify_GROSS_PROFIT { get; set; }
        bool Modify_CHECKDATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_INSALES_STATISTIC_DESC { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
    }
}
