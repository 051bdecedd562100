/*
 * Declares eleven boolean get/set flags, one for each field name of the SELLERPROINST record.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLERPROINST
    {
        bool Modify_SELLERPROINST_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_ACCEPT_CODE { get; set; }
        /// <summary>
        /// Staff and department each have their own id flag and name flag, so an id can be flagged
        /// apart from its name.
        /// </summary>
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_DEPT_ID { get; set; }
        bool Modify_DEPT_NAME { get; set; }
        bool Modify_SELLERPROINST_CREATEDATE { get; set; }
        bool Modify_SELLERPROINST_ENDDATE { get; set; }
        bool Modify_SELLERPROINST_NEXTID { get; set; }
        bool Modify_SELLERPROINST_DESC { get; set; }
    }
}
