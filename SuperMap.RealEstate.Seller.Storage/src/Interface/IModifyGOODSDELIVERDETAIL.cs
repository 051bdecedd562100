/*
 * Declares one bool per IGOODSDELIVERDETAIL property, listed in the same order, for marking which
 * fields of a delivery order line were changed. The flags are independent of each other. Nothing
 * here raises or clears them, so that falls to the implementing type and its callers.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商送货订单详情对象模型修改接口（单表）
    /// </summary>
    public interface IModifyGOODSDELIVERDETAIL
    {

        #region ModifyModel
        /// <summary>
        /// One flag exists per IGOODSDELIVERDETAIL field, except GOODSDELIVERDETAIL_ID_Encrypt.
        /// Keep this list in step with that interface when fields are added.
        /// </summary>
        bool Modify_GUARANTEE_DATE { get; set; }
        bool Modify_REMINDER_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_GOODSDELIVERDETAIL_DESC { get; set; }
        bool Modify_DELIVER_PRICE { get; set; }
        bool Modify_PRODUCTION_DATE { get; set; }
        /// <summary>
        /// The line's own id has a flag like any other field, so a change of key can be marked as
        /// well.
        /// </summary>
        bool Modify_GOODSDELIVERDETAIL_ID { get; set; }
        /// <summary>
        /// Raised alone, this marks only that the line's link to an order header id changed. The
        /// header's own flags in IModifyGOODSDELIVER are separate.
        /// </summary>
        bool Modify_GOODSDELIVER_ID { get; set; }
        bool Modify_GOODSSTOCK_ID { get; set; }
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_PURCHASE_CODE { get; set; }
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_STATISTIC_UNIT { get; set; }
        bool Modify_CONVERT_COUNT { get; set; }
        bool Modify_WARNING_COUNT { get; set; }
        /// <summary>
        /// Each count has its own flag and the interface ties none of them together, so marking
        /// DELIVER_COUNT leaves DELIVER_TOTALCOUNT and TOTAL_COUNT to be marked separately.
        /// </summary>
        bool Modify_TOTAL_COUNT { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_BOX_BARCODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_DELIVER_UNIT { get; set; }
        bool Modify_UNIT_COUNT { get; set; }
        bool Modify_DELIVER_COUNT { get; set; }
        bool Modify_DELIVER_TOTALCOUNT { get; set; }
        bool Modify_AVERAGE_PRICE { get; set; }
        bool Modify_PURCHASE_PATTERN { get; set; }
        bool Modify_BACKCOMMODITY_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_COMMODITY_BOXSELLPRICE { get; set; }
        bool Modify_AVERAGE_SELLPRICE { get; set; }
        bool Modify_DELIVER_SELLPRICE { get; set; }
        bool Modify_MOVING_AVERAGEPRICE { get; set; }
        bool Modify_MOVING_PURCHASEPRICE { get; set; }
        bool Modify_DELIVER_TAXCOST { get; set; }
        bool Modify_DELIVER_COST { get; set; }
        bool Modify_GUARANTEE_MONTHS { get; set; }
        bool Modify_REASON_TYPE { get; set; }
        bool Modify_LAST_COUNT { get; set; }
        bool Modify_STORAGE_STATE { get; set; }
        bool Modify_SELLERCOMMODITYTYPE_ID { get; set; }
        /// <summary>
        /// This flag covers an int? PURCHASE_TYPE, while IModifyDELIVERBILL has a flag of the same
        /// name for a short? field.
        /// </summary>
        bool Modify_PURCHASE_TYPE { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_SELLDUTY_PARAGRAPH { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_GOODSDELIVER_TYPE { get; set; }
        bool Modify_GOODSTYPE_NAME { get; set; }
        #endregion ModifyModel
    }
}
