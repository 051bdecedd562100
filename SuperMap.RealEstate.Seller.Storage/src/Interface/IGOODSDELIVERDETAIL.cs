/*
 * Declares the properties of one line of a delivery order: the commodity with its codes, names and
 * units, delivered counts and prices, links to purchase, stock, shop and supplier records, and
 * dates. GOODSDELIVER_ID is an int? like the GOODSDELIVER_ID of IGOODSDELIVER, which lets each
 * line point at its order header. Every value type is nullable. IModifyGOODSDELIVERDETAIL pairs
 * each property except the encrypted id with a bool flag.
 */
using System;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商送货订单详情对象模型接口（单表）
    /// </summary>
    public interface IGOODSDELIVERDETAIL
    {

        #region Model
        /// <summary>
        /// All dates are nullable. A null date means the value is not set.
        /// </summary>
        DateTime? GUARANTEE_DATE { get; set; }
        DateTime? REMINDER_DATE { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        string GOODSDELIVERDETAIL_DESC { get; set; }
        /// <summary>
        /// The price and count fields are double?, which allows fractional quantities. Null means
        /// not supplied and is different from zero.
        /// </summary>
        double? DELIVER_PRICE { get; set; }
        DateTime? PRODUCTION_DATE { get; set; }
        int? GOODSDELIVERDETAIL_ID { get; set; }
        /// <summary>
        /// The encrypted id is a separate string property, and nothing in this interface keeps it
        /// in step with GOODSDELIVERDETAIL_ID.
        /// </summary>
        string GOODSDELIVERDETAIL_ID_Encrypt { get; set; }
        int? GOODSDELIVER_ID { get; set; }
        int? GOODSSTOCK_ID { get; set; }
        /// <summary>
        /// PURCHASE_ID is int? here, so a value taken from the string PURCHASE_ID of IGOODSDELIVER
        /// has to be parsed. Text that is not a whole number has no int? form.
        /// </summary>
        int? PURCHASE_ID { get; set; }
        string PURCHASE_CODE { get; set; }
        int? SERVERPART_ID { get; set; }
        int? SERVERPARTSHOP_ID { get; set; }
        string STATISTIC_UNIT { get; set; }
        double? CONVERT_COUNT { get; set; }
        double? WARNING_COUNT { get; set; }
        double? TOTAL_COUNT { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string BOX_BARCODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_RULE { get; set; }
        /// <summary>
        /// COMMODITY_WEIGHT is text, so it has to be parsed before any arithmetic.
        /// </summary>
        string COMMODITY_WEIGHT { get; set; }
        string DELIVER_UNIT { get; set; }
        double? UNIT_COUNT { get; set; }
        double? DELIVER_COUNT { get; set; }
        double? DELIVER_TOTALCOUNT { get; set; }
        double? AVERAGE_PRICE { get; set; }
        int? PURCHASE_PATTERN { get; set; }
        int? BACKCOMMODITY_ID { get; set; }
        int? SALESTOREPROINST_ID { get; set; }
        double? COMMODITY_BOXSELLPRICE { get; set; }
        double? AVERAGE_SELLPRICE { get; set; }
        double? DELIVER_SELLPRICE { get; set; }
        double? MOVING_AVERAGEPRICE { get; set; }
        double? MOVING_PURCHASEPRICE { get; set; }
        double? DELIVER_TAXCOST { get; set; }
        double? DELIVER_COST { get; set; }
        /// <summary>
        /// GUARANTEE_MONTHS is set on its own. This interface does not derive it from, or check it
        /// against, PRODUCTION_DATE and GUARANTEE_DATE.
        /// </summary>
        short? GUARANTEE_MONTHS { get; set; }
        int? REASON_TYPE { get; set; }
        double? LAST_COUNT { get; set; }
        int? STORAGE_STATE { get; set; }
        int? SELLERCOMMODITYTYPE_ID { get; set; }
        /// <summary>
        /// PURCHASE_TYPE is int? here but short? in IDELIVERBILL, so copying it there needs an
        /// explicit cast, and a value outside -32768 to 32767 does not fit.
        /// </summary>
        int? PURCHASE_TYPE { get; set; }
        string SERVERPART_NAME { get; set; }
        string SERVERPARTSHOP_NAME { get; set; }
        string COMMODITY_UNIT { get; set; }
        double? DUTY_PARAGRAPH { get; set; }
        double? SELLDUTY_PARAGRAPH { get; set; }
        int? COMMODITY_STATE { get; set; }
        int? GOODSDELIVER_TYPE { get; set; }
        string GOODSTYPE_NAME { get; set; }
        #endregion Model
    }
}
