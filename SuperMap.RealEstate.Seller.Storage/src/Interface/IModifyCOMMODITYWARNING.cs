/*
 * Declares thirteen bool flags, one for each ICOMMODITYWARNING property except
 * COMMODITYWARNING_ID_Encrypt, each named Modify_ plus the property name.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品报警权限对象模型修改接口（单表）
    /// </summary>
    public interface IModifyCOMMODITYWARNING
    {

        #region ModifyModel
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_CONVERT_COUNT { get; set; }
        bool Modify_WARNING_COUNT { get; set; }
        bool Modify_WARNING_DAYS { get; set; }
        bool Modify_WARNING_INDEX { get; set; }
        bool Modify_WARNING_VALID { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_WARNING_DESC { get; set; }
        /// <summary>
        /// In ICOMMODITYWARNING the Encrypt string follows COMMODITYWARNING_ID. It is skipped here,
        /// so the next flag is Modify_WARNING_NAME.
        /// </summary>
        bool Modify_COMMODITYWARNING_ID { get; set; }
        bool Modify_WARNING_NAME { get; set; }
        bool Modify_STATISTIC_UNIT { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        #endregion ModifyModel
    }
}
