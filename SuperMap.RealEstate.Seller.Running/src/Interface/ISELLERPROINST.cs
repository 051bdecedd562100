/*
 * Declares the read-write contract for a seller process-instance record: an acceptance code, the
 * staff member and department each as id plus name, creation and end dates, a next-item id, a
 * description, its own id with a string counterpart, and a PROINST_ID. Every value-type property
 * is nullable, so unset fields stay null.
 */
using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.Seller.Running.Interface
{
    public interface ISELLERPROINST
    {
        string ACCEPT_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// 采购员ID
        /// </summary>
        int? STAFF_ID
        {
            get;
            set;
        }

        /// <summary>
        /// The name is stored next to STAFF_ID rather than looked up, and the interface does not
        /// keep the two consistent; DEPT_NAME works the same way.
        /// </summary>
        string STAFF_NAME
        {
            get;
            set;
        }

        int? DEPT_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 受理部门名称
        /// </summary>
        string DEPT_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 实际办理日期
        /// </summary>
        DateTime? SELLERPROINST_CREATEDATE
        {
            get;
            set;
        }

        /// <summary>
        /// 办结日期
        /// </summary>
        DateTime? SELLERPROINST_ENDDATE
        {
            // Being nullable, the end date can stay empty while the record exists.
            get;
            set;
        }

        /// <summary>
        /// 下一个办理事项编码
        /// </summary>
        int? SELLERPROINST_NEXTID
        {
            get;
            set;
        }

        string SELLERPROINST_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// Follows the same pattern as the commodity record: a nullable integer id plus a
        /// separately set _Encrypt string.
        /// </summary>
        int? SELLERPROINST_ID
	    {
            get;
		    set;
	    }

        string SELLERPROINST_ID_Encrypt
	    {
            get;
		    set;
	    }

        int? PROINST_ID
        {
            get;
            set;
        }
    }
}
