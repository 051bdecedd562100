/*
 * Declares a read-write contract for a bill that carries codes, names, contact strings, one
 * nullable date, a record count and several nullable double amounts. System is imported for
 * DateTime.
 */
using System;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商配送利润对象模型接口（单表）
    /// </summary>
    public interface IDELIVERBILL
    {

        #region Model
        int? DELIVERBILL_ID { get; set; }
        string DELIVERBILL_ID_Encrypt { get; set; }
        int? SELLER_ID { get; set; }
        int? GOODSDELIVER_ID { get; set; }
        string GOODSDELIVER_CODE { get; set; }
        string PURCHASE_CODE { get; set; }
        int? PURCHASE_ID { get; set; }
        short? PURCHASE_TYPE { get; set; }
        int? SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        int? SERVERPARTSHOP_ID { get; set; }
        string SHOPCODE { get; set; }
        string SERVERPARTSHOP_NAME { get; set; }
        string GOODSDELIVER_STAFF { get; set; }
        string GOODSDELIVER_STAFFTEL { get; set; }
        /// <summary>
        /// Null means no date is set, since DateTime itself has no empty value.
        /// </summary>
        DateTime? DELIVER_DATE { get; set; }
        string SUPPLIER_CODE { get; set; }
        string SUPPLIER_NAME { get; set; }
        string SUPPLIER_FAX { get; set; }
        string SUPPLIER_TEL { get; set; }
        /// <summary>
        /// A nullable long, wider than the int identifiers, reaching about 9.2e18 when set.
        /// </summary>
        long? RECORD_COUNT { get; set; }
        /// <summary>
        /// The amounts are doubles, so 0.1 + 0.2 sums to 0.30000000000000004 rather than exactly
        /// 0.3.
        /// </summary>
        double? TOTAL_AMOUNT { get; set; }
        double? DELIVER_TOTALPRICE { get; set; }
        string DELIVERBILL_DESC { get; set; }
        double? DELIVER_TOTALAMOUNT { get; set; }
        double? DELIVER_TAXCOST { get; set; }
        double? DELIVER_COST { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        #endregion Model
    }
}
