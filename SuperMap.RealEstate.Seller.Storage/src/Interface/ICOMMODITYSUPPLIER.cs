/*
 * Declares five read-write properties: four nullable integer identifiers and one string paired
 * with COMMODITYSUPPLIER_ID.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品供应商对象模型接口（单表）
    /// </summary>
    public interface ICOMMODITYSUPPLIER
    {

        #region Model
        int? COMMODITYSUPPLIER_ID { get; set; }
        /// <summary>
        /// IModifyCOMMODITYSUPPLIER has no flag for this string.
        /// </summary>
        string COMMODITYSUPPLIER_ID_Encrypt { get; set; }
        int? SELLERSUPPLIER_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        int? SUPPLIER_ID { get; set; }
        #endregion Model
    }
}
