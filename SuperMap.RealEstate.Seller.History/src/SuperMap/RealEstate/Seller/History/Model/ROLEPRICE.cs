using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 商品价格表: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class ROLEPRICE : SuperMap.RealEstate.Seller.Running.Model.ROLEPRICE, IROLEPRICE, IModifyROLEPRICE
    {
    }
}
