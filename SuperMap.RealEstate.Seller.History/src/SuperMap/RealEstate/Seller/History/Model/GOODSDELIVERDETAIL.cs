using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 配送明细表: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class GOODSDELIVERDETAIL : SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVERDETAIL, IGOODSDELIVERDETAIL, IModifyGOODSDELIVERDETAIL
    {
    }
}
