/*
 * Declares nine read/write bool flags, each named Modify_ plus a field name. They are plain bool
 * rather than bool?, so each flag has only two states.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IModifyAPPROVED
    {
        bool Modify_APPROVED_ID { get; set; }
        bool Modify_APPROVED_TYPE { get; set; }
        bool Modify_APPROVED_INFO { get; set; }
        bool Modify_APPROVED_DATE { get; set; }
        bool Modify_PASSPORT_NAME { get; set; }
        bool Modify_PASSPORT_ID { get; set; }
        bool Modify_APPLYPROINST_ID { get; set; }
        bool Modify_APPLYPROINST_TYPE { get; set; }
        bool Modify_PROINST_FLAG { get; set; }
    }
}
