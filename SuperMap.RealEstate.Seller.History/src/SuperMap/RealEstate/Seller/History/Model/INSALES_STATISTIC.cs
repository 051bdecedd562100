using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 进销存统计报表: the same columns and members as the Storage model it derives from.
    /// </summary>
    [DataContract]
    public class INSALES_STATISTIC : SuperMap.RealEstate.Seller.Storage.Model.INSALES_STATISTIC, IINSALES_STATISTIC, IModifyINSALES_STATISTIC
    {
    }
}
