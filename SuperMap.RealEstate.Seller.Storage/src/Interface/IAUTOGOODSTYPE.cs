/*
 * Declares a get-and-set property contract whose numeric fields are all nullable, so null stays
 * distinct from zero.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 自动商品类别对象模型接口（单表）
    /// </summary>
    public interface IAUTOGOODSTYPE
    {

        #region Model
        int? AUTOGOODSTYPE_ID { get; set; }
        /// <summary>
        /// IModifyAUTOGOODSTYPE has no flag for this string.
        /// </summary>
        string AUTOGOODSTYPE_ID_Encrypt { get; set; }
        int? SELLERCOMMODITYTYPE_ID { get; set; }
        /// <summary>
        /// Shares its name with IGOODSSTOCK.GOODSSTOCK_ID, as COMMODITYWARNING_ID below does with
        /// ICOMMODITYWARNING's identifier.
        /// </summary>
        int? GOODSSTOCK_ID { get; set; }
        int? COMMODITYWARNING_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_NAME { get; set; }
        int? SUPPLIER_ID { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        #endregion Model
    }
}
