/*
 * Declares one bool flag for each IAUTOGOODSTYPE property, named Modify_ plus that property's
 * name. AUTOGOODSTYPE_ID_Encrypt has no flag.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 自动商品类别对象模型修改接口（单表）
    /// </summary>
    public interface IModifyAUTOGOODSTYPE
    {

        #region ModifyModel
        /// <summary>
        /// The flags are plain bools, so each is true or false with no unset state.
        /// </summary>
        bool Modify_AUTOGOODSTYPE_ID { get; set; }
        bool Modify_SELLERCOMMODITYTYPE_ID { get; set; }
        bool Modify_GOODSSTOCK_ID { get; set; }
        bool Modify_COMMODITYWARNING_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        #endregion ModifyModel
    }
}
