/*
 * Declares one bool per IGOODSDELIVER property, listed in the same order, for marking which values
 * of a delivery order header were changed. The encrypted id has no flag of its own. An
 * implementing model keeps these flags beside the values, the way SUPPLIER pairs each of its
 * fields with a Modify_ property. Callers read or reset the flags through these setters.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商送货订单对象模型修改接口（单表）
    /// </summary>
    public interface IModifyGOODSDELIVER
    {

        #region ModifyModel
        /// <summary>
        /// These flags mirror IGOODSDELIVER, except for the encrypted id. Each flag is raised when
        /// the matching value actually changes, and a caller can also set or clear it directly.
        /// </summary>
        bool Modify_GOODSDELIVER_ID { get; set; }
        bool Modify_GOODSDELIVER_CODE { get; set; }
        /// <summary>
        /// This flag covers the string PURCHASE_ID of IGOODSDELIVER, while
        /// IModifyGOODSDELIVERDETAIL has a flag of the same name for an int? field.
        /// </summary>
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_GOODSDELIVER_STAFF { get; set; }
        bool Modify_GOODSDELIVER_STAFFTEL { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_DELIVER_DATE { get; set; }
        bool Modify_DELIVER_STATE { get; set; }
        bool Modify_DELIVER_VALID { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_GOODSDELIVER_DESC { get; set; }
        bool Modify_SERVERPART_IDS { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_IDS { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_PRICE_TYPE { get; set; }
        bool Modify_DISPLAY_TAXFEE { get; set; }
        bool Modify_DISPLAY_FEE { get; set; }
        bool Modify_ACTUAL_TAXAMOUNT { get; set; }
        bool Modify_ACTUAL_AMOUNT { get; set; }
        bool Modify_DELIVER_TYPE { get; set; }
        bool Modify_PROINST_ENDDATE { get; set; }
        bool Modify_BILL_TYPE { get; set; }
        bool Modify_BILL_STATE { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        bool Modify_PRINT_COUNT { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        #endregion ModifyModel
    }
}
