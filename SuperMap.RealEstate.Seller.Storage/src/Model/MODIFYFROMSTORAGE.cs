using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 正式库修改表: the same columns and members as the Running model it derives from.
    /// </summary>
    [DataContract]
    public class MODIFYFROMSTORAGE : SuperMap.RealEstate.Seller.Running.Model.MODIFYFROMSTORAGE, IMODIFYFROMSTORAGE, IModifyMODIFYFROMSTORAGE
    {
    }
}
