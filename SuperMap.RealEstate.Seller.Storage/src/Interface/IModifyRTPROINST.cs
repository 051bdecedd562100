/*
 * Declares eight boolean get/set flags, one for each field name of the RTPROINST record, from its
 * key RTPROINST_ID to its description.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRTPROINST
    {
        bool Modify_RTPROINST_ID { get; set; }
        bool Modify_FORMATPROINST_ID { get; set; }
        bool Modify_FORMATTABLE_NAME { get; set; }
        bool Modify_NEXTPROINST_ID { get; set; }
        bool Modify_NEXTTABLE_NAME { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_RELATE_DATE { get; set; }
        bool Modify_RTPROINST_DESC { get; set; }
    }
}
