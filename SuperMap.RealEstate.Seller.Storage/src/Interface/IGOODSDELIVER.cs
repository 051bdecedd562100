/*
 * Declares the properties of a supplier delivery order header. These cover order and purchase
 * codes, delivering staff, supplier, SERVERPART and shop references, warehouse, display and actual
 * amounts, state and type codes, print count and dates. Every value type is nullable, so an unset
 * value stays distinct from zero or a default date. IModifyGOODSDELIVER has one bool flag for each
 * of these properties apart from the encrypted id.
 */
using System;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商送货订单对象模型接口（单表）
    /// </summary>
    public interface IGOODSDELIVER
    {

        #region Model
        int? GOODSDELIVER_ID { get; set; }
        string GOODSDELIVER_ID_Encrypt { get; set; }
        string GOODSDELIVER_CODE { get; set; }
        /// <summary>
        /// PURCHASE_ID is a string here, while related interfaces type it as int?. Treat it as text
        /// when moving values between them.
        /// </summary>
        string PURCHASE_ID { get; set; }
        string GOODSDELIVER_STAFF { get; set; }
        string GOODSDELIVER_STAFFTEL { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        int? SERVERPARTSHOP_ID { get; set; }
        DateTime? DELIVER_DATE { get; set; }
        /// <summary>
        /// DELIVER_STATE, DELIVER_VALID and BILL_TYPE are short?, while BILL_STATE, PRICE_TYPE and
        /// DELIVER_TYPE are int?. Moving an int? value into one of the short? fields needs an
        /// explicit cast.
        /// </summary>
        short? DELIVER_STATE { get; set; }
        short? DELIVER_VALID { get; set; }
        int? STAFF_ID { get; set; }
        int? SELLER_ID { get; set; }
        string GOODSDELIVER_DESC { get; set; }
        /// <summary>
        /// SERVERPART_IDS and SERVERPARTSHOP_IDS are plain strings beside the int?
        /// SERVERPARTSHOP_ID, so nothing here checks what they contain.
        /// </summary>
        string SERVERPART_IDS { get; set; }
        string SERVERPART_NAME { get; set; }
        string SERVERPARTSHOP_IDS { get; set; }
        string SHOPNAME { get; set; }
        int? SALESTOREPROINST_ID { get; set; }
        int? PRICE_TYPE { get; set; }
        double? DISPLAY_TAXFEE { get; set; }
        double? DISPLAY_FEE { get; set; }
        double? ACTUAL_TAXAMOUNT { get; set; }
        double? ACTUAL_AMOUNT { get; set; }
        int? DELIVER_TYPE { get; set; }
        DateTime? PROINST_ENDDATE { get; set; }
        short? BILL_TYPE { get; set; }
        int? BILL_STATE { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        int? PRINT_COUNT { get; set; }
        string STAFF_NAME { get; set; }
        DateTime? OPERATE_DATE { get; set; }
        #endregion Model
    }
}
