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
        string GOODSDELIVERDETAIL_ID_Encrypt { get; set; }
        int? GOODSDELIVER_ID { get; set; }
        int? GOODSSTOCK_ID { get; set; }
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
        string COMMODITY_WEIGHT { get; set; }
        string DELIVER_UNIT { get; set; }
        double? UNIT_COUNT { get; set; }
        double? DELIVER_COUNT { get; set; }
        double? DELIVER_TOTALCOUNT { get; set; }
        double? AVERAGE_PRICE { get; set; }
        #endregion Model
    }
}
