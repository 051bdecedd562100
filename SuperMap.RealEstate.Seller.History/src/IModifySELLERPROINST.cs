/*
 * Declares one Modify_ flag for each ISELLERPROINST property, in the same order, except
 * SELLERPROINST_ID_Encrypt, which has none. The pairing is by name only, so changes to
 * ISELLERPROINST must be copied here.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IModifySELLERPROINST
    /// </summary>
    public partial interface IModifySELLERPROINST
	{
        bool Modify_DEPT_NAME { get; set; }
        bool Modify_SELLERPROINST_CREATEDATE { get; set; }
        bool Modify_SELLERPROINST_ENDDATE { get; set; }
        bool Modify_SELLERPROINST_NEXTID { get; set; }
        bool Modify_SELLERPROINST_DESC { get; set; }
        bool Modify_DEPT_ID { get; set; }
        bool Modify_SELLERPROINST_ID { get; set; }
        bool Modify_PROINST_ID { get; set; }
        bool Modify_ACCEPT_CODE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }

	}
}
