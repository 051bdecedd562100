/*
 * Declares twenty-eight bool flags, one for each IDELIVERBILL property except
 * DELIVERBILL_ID_Encrypt. Each is named Modify_ plus the property it matches, and they are listed
 * in the same order as the properties.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商配送利润对象模型修改接口（单表）
    /// </summary>
    public interface IModifyDELIVERBILL
    {

        #region ModifyModel
        /// <summary>
        /// Unlike the model's nullable properties, these flags are plain bools, so there is no
        /// third, unset state.
        /// </summary>
        bool Modify_DELIVERBILL_ID { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_GOODSDELIVER_ID { get; set; }
        bool Modify_GOODSDELIVER_CODE { get; set; }
        bool Modify_PURCHASE_CODE { get; set; }
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_PURCHASE_TYPE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPCODE { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        bool Modify_GOODSDELIVER_STAFF { get; set; }
        bool Modify_GOODSDELIVER_STAFFTEL { get; set; }
        /// <summary>
        /// Matches DELIVER_DATE, the only DateTime? property of IDELIVERBILL.
        /// </summary>
        bool Modify_DELIVER_DATE { get; set; }
        bool Modify_SUPPLIER_CODE { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_SUPPLIER_FAX { get; set; }
        bool Modify_SUPPLIER_TEL { get; set; }
        /// <summary>
        /// Matches RECORD_COUNT, the model's only long-typed property.
        /// </summary>
        bool Modify_RECORD_COUNT { get; set; }
        bool Modify_TOTAL_AMOUNT { get; set; }
        bool Modify_DELIVER_TOTALPRICE { get; set; }
        bool Modify_DELIVERBILL_DESC { get; set; }
        bool Modify_DELIVER_TOTALAMOUNT { get; set; }
        bool Modify_DELIVER_TAXCOST { get; set; }
        bool Modify_DELIVER_COST { get; set; }
        /// <summary>
        /// The last two flags match the warehouse fields. IDELIVERBILL declares these last, as
        /// IAUTOGOODSTYPE, ICOMMODITYWARNING and IGOODSSTOCK also do.
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        #endregion ModifyModel
    }
}
