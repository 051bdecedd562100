/*
 * Declares a bool flag for four of ICOMMODITYSUPPLIER's five properties, each named Modify_ plus
 * its property. COMMODITYSUPPLIER_ID_Encrypt has none.
 */
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品供应商对象模型修改接口（单表）
    /// </summary>
    public interface IModifyCOMMODITYSUPPLIER
    {

        #region ModifyModel
        bool Modify_COMMODITYSUPPLIER_ID { get; set; }
        bool Modify_SELLERSUPPLIER_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        #endregion ModifyModel
    }
}
