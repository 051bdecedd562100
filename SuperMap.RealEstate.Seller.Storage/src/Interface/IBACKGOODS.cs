/*
 * Declares the get/set members for one returned-goods header, each matching the BACKGOODS column
 * named in its region. It has the same set of members as IABNORMALBACK under BACKGOODS names, with
 * the warehouse pair listed first. The two interfaces share no base type, so code written against
 * one cannot take the other. Detail rows declared by IBACKGOODSDETAIL refer back through
 * BACKGOODS_ID, and null in any nullable member means no value. As with the other header, return
 * type codes are 0, 30 and 40 and loss codes are 20, 21 and 22.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品退货单 接口
    /// </summary>
    public interface IBACKGOODS
    {
        #region WAREHOUSE_ID -- BACKGOODS.WAREHOUSE_ID -- 仓库ID

        /// <summary>
        /// The warehouse ID and name are separate members, and nothing here keeps the name matching
        /// the ID.
        /// </summary>
        int? WAREHOUSE_ID { get; set; }
        #endregion

        #region WAREHOUSE_NAME -- BACKGOODS.WAREHOUSE_NAME -- 仓库名称

        string WAREHOUSE_NAME { get; set; }
        #endregion

        #region BACKGOODS_ID -- BACKGOODS.BACKGOODS_ID -- 商品退货单ID

        int? BACKGOODS_ID { get; set; }
        /// <summary>
        /// This string is kept beside BACKGOODS_ID, and nothing here derives one from the other.
        /// </summary>
        string BACKGOODS_ID_Encrypt { get; set; }
        #endregion

        #region BACKGOODS_CODE -- BACKGOODS.BACKGOODS_CODE -- 编码

        string BACKGOODS_CODE { get; set; }
        #endregion

        #region BACKGOODS_TYPE -- BACKGOODS.BACKGOODS_TYPE -- 退货单类型(退货新建0、损耗新建20、退货审核30、损耗审核21、退货删除40、损耗删除22)

        /// <summary>
        /// 退货单类型(退货新建0、损耗新建20、退货审核30、损耗审核21、退货删除40、损耗删除22)
        /// </summary>
        short? BACKGOODS_TYPE { get; set; }
        #endregion

        #region BACKGOODS_PERSON -- BACKGOODS.BACKGOODS_PERSON -- 退货单门店联系人

        string BACKGOODS_PERSON { get; set; }
        #endregion

        #region BACKGOODS_PERSONTEL -- BACKGOODS.BACKGOODS_PERSONTEL -- 联系人电话

        string BACKGOODS_PERSONTEL { get; set; }
        #endregion

        #region BACKGOODS_DATE -- BACKGOODS.BACKGOODS_DATE -- 退货日期

        /// <summary>
        /// 退货日期
        /// </summary>
        DateTime? BACKGOODS_DATE { get; set; }
        #endregion

        #region RECORD_COUNT -- BACKGOODS.RECORD_COUNT -- 数据总行数

        /// <summary>
        /// 数据总行数
        /// </summary>
        int? RECORD_COUNT { get; set; }
        #endregion

        #region TOTAL_AMOUNT -- BACKGOODS.TOTAL_AMOUNT -- 合计总金额

        /// <summary>
        /// 合计总金额
        /// </summary>
        double? TOTAL_AMOUNT { get; set; }
        #endregion

        #region BACKGOODS_PRICE -- BACKGOODS.BACKGOODS_PRICE -- 实退总成本价

        /// <summary>
        /// Amounts are double?, which is binary floating point, so values like 0.1 are not exact
        /// and equality tests on totals can fail.
        /// </summary>
        double? BACKGOODS_PRICE { get; set; }
        #endregion

        #region BACKGOODS_PURCHASEPRICE -- BACKGOODS.BACKGOODS_PURCHASEPRICE -- 实退总进价

        double? BACKGOODS_PURCHASEPRICE { get; set; }
        #endregion

        #region BACKGOODS_STATE -- BACKGOODS.BACKGOODS_STATE -- 状态

        /// <summary>
        /// This is a separate short? from BILL_STATE below, and its region gives no codes for it.
        /// </summary>
        short? BACKGOODS_STATE { get; set; }
        #endregion

        #region BILL_STATE -- BACKGOODS.BILL_STATE -- 单据状态

        /// <summary>
        /// 单据状态
        /// </summary>
        short? BILL_STATE { get; set; }
        #endregion

        #region PROINST_ENDDATE -- BACKGOODS.PROINST_ENDDATE -- 审核日期

        DateTime? PROINST_ENDDATE { get; set; }
        #endregion

        #region PASSPORT_GUID -- BACKGOODS.PASSPORT_GUID -- 审核员GUID

        /// <summary>
        /// The reviewer is a plain string, not a Guid, so the type does not check its format.
        /// </summary>
        string PASSPORT_GUID { get; set; }
        #endregion

        #region SELLER_ID -- BACKGOODS.SELLER_ID -- 账套ID

        int? SELLER_ID { get; set; }
        #endregion

        #region BACKGOODS_DESC -- BACKGOODS.BACKGOODS_DESC -- 备注

        string BACKGOODS_DESC { get; set; }
        #endregion


    }
}
