/*
 * Declares a record that links SELLERPROINST_ID to PROINST_ID, a department, a staff member and
 * ACCEPT_CODE. It also holds creation and end dates and a nullable SELLERPROINST_NEXTID. The
 * department and the staff member each carry an ID and a name side by side, and nothing here keeps
 * each pair consistent.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:ISELLERPROINST
    /// </summary>
    public partial interface ISELLERPROINST
	{
        string DEPT_NAME { get; set; }
        DateTime? SELLERPROINST_CREATEDATE { get; set; }
        DateTime? SELLERPROINST_ENDDATE { get; set; }
        int? SELLERPROINST_NEXTID { get; set; }
        string SELLERPROINST_DESC { get; set; }
        int? DEPT_ID { get; set; }
        int? SELLERPROINST_ID { get; set; }
        string SELLERPROINST_ID_Encrypt { get; set; }
        int? PROINST_ID { get; set; }
        string ACCEPT_CODE { get; set; }
        int? STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
	}
}
