using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// 条码标: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class SELLERBARCODE : SuperMap.RealEstate.Seller.Running.Model.SELLERBARCODE, ISELLERBARCODE, IModifySELLERBARCODE
    {
    }
}
