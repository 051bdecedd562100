using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 项目实例表: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class SELLERPROINST : SuperMap.RealEstate.Seller.Running.Model.SELLERPROINST, ISELLERPROINST, IModifySELLERPROINST
    {
    }
}
