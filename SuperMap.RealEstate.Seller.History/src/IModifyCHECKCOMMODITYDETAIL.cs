/*
 * Declares one read/write bool for each property of ICHECKCOMMODITYDETAIL, named Modify_ plus the
 * property name. CHECKCOMMODITYDETAIL_ID_Encrypt is the one property with no flag. The compiler
 * does not tie the two interfaces together, so a property added to either needs its counterpart
 * added by hand.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IModifyCHECKCOMMODITYDETAIL
    {
        bool Modify_CHECKCOMMODITYDETAIL_ID { get; set; }
        bool Modify_CHECKCOMMODITY_ID { get; set; }
        bool Modify_GOODSSTOCK_ID { get; set; }
        bool Modify_OVERPLUSCOUNT { get; set; }
        bool Modify_CUROVERPLUSCOUNT { get; set; }
        bool Modify_CHECKDATE { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_OVERPLUS_AMOUNT { get; set; }
        bool Modify_OVERPLUS_PRICE { get; set; }
        bool Modify_CHECK_TOTALCOUNT { get; set; }
        bool Modify_START_DATE { get; set; }
        bool Modify_END_DATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_CHECKCOMMODITYDETAIL_DESC { get; set; }
    }
}
