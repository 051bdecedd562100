/*
 * Declares the get/set members for one returned-goods header. Each member matches the ABNORMALBACK
 * column named in its region, so one implementing object holds the values of one row. Every
 * value-type member is nullable, so null marks a column with no value rather than 0 or a default
 * date. There are no methods and no required call order; detail rows declared by
 * IABNORMALBACKDETAIL refer back to a header through ABNORMALBACK_ID. In the codes listed for
 * ABNORMALBACK_TYPE, return codes are 0, 30 and 40 and loss codes are 20, 21 and 22, so a range
 * test such as "at least 20" catches both kinds.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品退货单 接口
    /// </summary>
    public interface IABNORMALBACK
    {
        #region ABNORMALBACK_ID -- ABNORMALBACK.ABNORMALBACK_ID -- 商品退货单ID

        int? ABNORMALBACK_ID { get; set; }
        /// <summary>
        /// This string is kept beside the numeric ID. Nothing here derives it from ABNORMALBACK_ID,
        /// so keeping the two in step is up to the implementing class.
        /// </summary>
        string ABNORMALBACK_ID_Encrypt { get; set; }
        #endregion

        #region ABNORMALBACK_CODE -- ABNORMALBACK.ABNORMALBACK_CODE -- 编码

        string ABNORMALBACK_CODE { get; set; }
        #endregion

        #region ABNORMALBACK_TYPE -- ABNORMALBACK.ABNORMALBACK_TYPE -- 退货单类型(退货新建0、损耗新建20、退货审核30、损耗审核21、退货删除40、损耗删除22)

        /// <summary>
        /// 退货单类型(退货新建0、损耗新建20、退货审核30、损耗审核21、退货删除40、损耗删除22)
        /// </summary>
        short? ABNORMALBACK_TYPE { get; set; }
        #endregion

        #region ABNORMALBACK_PERSON -- ABNORMALBACK.ABNORMALBACK_PERSON -- 退货单门店联系人

        string ABNORMALBACK_PERSON { get; set; }
        #endregion

        #region ABNORMALBACK_PERSONTEL -- ABNORMALBACK.ABNORMALBACK_PERSONTEL -- 联系人电话

        string ABNORMALBACK_PERSONTEL { get; set; }
        #endregion

        #region ABNORMALBACK_DATE -- ABNORMALBACK.ABNORMALBACK_DATE -- 退货日期

        /// <summary>
        /// 退货日期
        /// </summary>
        DateTime? ABNORMALBACK_DATE { get; set; }
        #endregion

        #region RECORD_COUNT -- ABNORMALBACK.RECORD_COUNT -- 数据总行数

        /// <summary>
        /// 数据总行数
        /// </summary>
        int? RECORD_COUNT { get; set; }
        #endregion

        #region TOTAL_AMOUNT -- ABNORMALBACK.TOTAL_AMOUNT -- 合计总金额

        /// <summary>
        /// 合计总金额
        /// </summary>
        double? TOTAL_AMOUNT { get; set; }
        #endregion

        #region ABNORMALBACK_PRICE -- ABNORMALBACK.ABNORMALBACK_PRICE -- 实退总成本价

        /// <summary>
        /// Amounts are double?, which is binary floating point, so a value like 0.1 is not held
        /// exactly and equality tests on summed prices can fail.
        /// </summary>
        double? ABNORMALBACK_PRICE { get; set; }
        #endregion

        #region ABNORMALBACK_PURCHASEPRICE -- ABNORMALBACK.ABNORMALBACK_PURCHASEPRICE -- 实退总进价

        double? ABNORMALBACK_PURCHASEPRICE { get; set; }
        #endregion

        #region ABNORMALBACK_STATE -- ABNORMALBACK.ABNORMALBACK_STATE -- 状态

        /// <summary>
        /// This is a separate short? from BILL_STATE below, and its region gives no codes for it.
        /// </summary>
        short? ABNORMALBACK_STATE { get; set; }
        #endregion

        #region BILL_STATE -- ABNORMALBACK.BILL_STATE -- 单据状态

        /// <summary>
        /// 单据状态
        /// </summary>
        short? BILL_STATE { get; set; }
        #endregion

        #region PROINST_ENDDATE -- ABNORMALBACK.PROINST_ENDDATE -- 审核日期

        DateTime? PROINST_ENDDATE { get; set; }
        #endregion

        #region PASSPORT_GUID -- ABNORMALBACK.PASSPORT_GUID -- 审核员GUID

        /// <summary>
        /// The reviewer is a plain string, not a Guid, so the type does not check its format.
        /// </summary>
        string PASSPORT_GUID { get; set; }
        #endregion

        #region SELLER_ID -- ABNORMALBACK.SELLER_ID -- 账套ID

        int? SELLER_ID { get; set; }
        #endregion

        #region ABNORMALBACK_DESC -- ABNORMALBACK.ABNORMALBACK_DESC -- 备注

        string ABNORMALBACK_DESC { get; set; }
        #endregion

        #region WAREHOUSE_ID -- ABNORMALBACK.WAREHOUSE_ID -- 仓库ID

        int? WAREHOUSE_ID { get; set; }
        #endregion

        #region WAREHOUSE_NAME -- ABNORMALBACK.WAREHOUSE_NAME -- 仓库名称

        /// <summary>
        /// The name sits beside WAREHOUSE_ID with no link between them, so setting one leaves the
        /// other unchanged.
        /// </summary>
        string WAREHOUSE_NAME { get; set; }
        #endregion


    }
}
