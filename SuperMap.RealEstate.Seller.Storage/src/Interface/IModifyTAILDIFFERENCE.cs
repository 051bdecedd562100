/*
 * Declares ten boolean get/set flags for tail-difference fields.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyTAILDIFFERENCE
    {
        bool Modify_TAILDIFFERENCE_ID { get; set; }
        bool Modify_BILL_ID { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_TABLE_ID { get; set; }
        /// <summary>
        /// TAXTAIL_DIFFERENCE and TAIL_DIFFERENCE are separate flags. IModifyTRANSFERGOODSDETAIL
        /// declares the same pair of names.
        /// </summary>
        bool Modify_TAXTAIL_DIFFERENCE { get; set; }
        bool Modify_TAIL_DIFFERENCE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_TAILDIFFERENCE_DESC { get; set; }
    }
}
