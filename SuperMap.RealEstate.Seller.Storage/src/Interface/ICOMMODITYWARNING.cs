/*
 * Declares a read-write property contract that mixes nullable counts, an index, a short flag,
 * descriptive strings and warehouse fields. Every value-typed property is nullable, so each can be
 * left unset.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品报警权限对象模型接口（单表）
    /// </summary>
    public interface ICOMMODITYWARNING
    {

        #region Model
        string COMMODITY_UNIT { get; set; }
        /// <summary>
        /// CONVERT_COUNT, WARNING_COUNT and WARNING_DAYS are binary doubles, so decimals such as
        /// 0.1 are held only approximately.
        /// </summary>
        double? CONVERT_COUNT { get; set; }
        double? WARNING_COUNT { get; set; }
        double? WARNING_DAYS { get; set; }
        int? WARNING_INDEX { get; set; }
        short? WARNING_VALID { get; set; }
        int? SELLER_ID { get; set; }
        string WARNING_DESC { get; set; }
        int? COMMODITYWARNING_ID { get; set; }
        string COMMODITYWARNING_ID_Encrypt { get; set; }
        string WARNING_NAME { get; set; }
        string STATISTIC_UNIT { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        #endregion Model
    }
}
