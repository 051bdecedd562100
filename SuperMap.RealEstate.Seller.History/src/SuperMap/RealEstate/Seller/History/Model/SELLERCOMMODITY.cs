using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 商户商品管理: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class SELLERCOMMODITY : SuperMap.RealEstate.Seller.Running.Model.SELLERCOMMODITY, ISELLERCOMMODITY, IModifySELLERCOMMODITY
    {
    }
}
