using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 审批意见: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class APPROVED : SuperMap.RealEstate.Seller.Running.Model.APPROVED, IAPPROVED, IModifyAPPROVED
    {
    }
}
