/*
 * Declares the properties of one approval record: the operator (PASSPORT_ID, PASSPORT_NAME), the
 * time, whether it was a review or a reverse review (APPROVED_TYPE 0 or 1), and the document acted
 * on. PROINST_FLAG holds the outcome as text, so the type does not limit it to the four values its
 * region lists.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 流程审批 接口
    /// </summary>
    public interface IAPPROVED
    {
        #region APPROVED_ID -- APPROVED.APPROVED_ID -- 审核ID

        int? APPROVED_ID { get; set; }
        string APPROVED_ID_Encrypt { get; set; }
        #endregion

        #region APPROVED_TYPE -- APPROVED.APPROVED_TYPE -- 操作类型, 0-审核，1-反审核

        /// <summary>
        /// 操作类型, 0-审核，1-反审核
        /// </summary>
        short? APPROVED_TYPE { get; set; }
        #endregion

        #region APPROVED_INFO -- APPROVED.APPROVED_INFO -- 操作信息

        string APPROVED_INFO { get; set; }
        #endregion

        #region APPROVED_DATE -- APPROVED.APPROVED_DATE -- 操作时间

        DateTime? APPROVED_DATE { get; set; }
        #endregion

        #region PASSPORT_NAME -- APPROVED.PASSPORT_NAME -- 审核员中文名称=USERNAME

        string PASSPORT_NAME { get; set; }
        #endregion

        #region PASSPORT_ID -- APPROVED.PASSPORT_ID -- 审核员ID

        int? PASSPORT_ID { get; set; }
        #endregion

        #region APPLYPROINST_ID -- APPROVED.APPLYPROINST_ID -- 单据ID

        /// <summary>
        /// This ID is read together with APPLYPROINST_TYPE, and the interface gives no list of the
        /// allowed type strings.
        /// </summary>
        int? APPLYPROINST_ID { get; set; }
        #endregion

        #region APPLYPROINST_TYPE -- APPROVED.APPLYPROINST_TYPE -- 单据类型

        string APPLYPROINST_TYPE { get; set; }
        #endregion

        #region PROINST_FLAG -- APPROVED.PROINST_FLAG -- 审核状态(Deny:驳回，Confirm:已到账，Approved:通过，Canceled:已取消)

        string PROINST_FLAG { get; set; }
        #endregion


    }
}
