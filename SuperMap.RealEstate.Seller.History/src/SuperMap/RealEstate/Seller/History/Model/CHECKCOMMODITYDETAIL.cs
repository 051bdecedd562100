using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 盘存详细信息: the same columns and members as the Storage model it derives from.
    /// </summary>
    [DataContract]
    public class CHECKCOMMODITYDETAIL : SuperMap.RealEstate.Seller.Storage.Model.CHECKCOMMODITYDETAIL, ICHECKCOMMODITYDETAIL, IModifyCHECKCOMMODITYDETAIL
    {
    }
}
