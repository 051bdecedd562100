/*
 * Declares the get/set members for one line of a returned-goods record, each matching the
 * ABNORMALBACKDETAIL column named in its region. ABNORMALBACK_ID ties the line to its
 * IABNORMALBACK header, while GOODSSTOCK_ID, GOODSSTOCK_BACK_ID and SELLERCOMMODITY_ID point at
 * stock and commodity records. Quantities and money are double?, codes are short? or int?, and
 * text is string, with null meaning no value. The codes listed for REASON_TYPE (1 to 6),
 * ABNORMALBACKDETAIL_TYPE (0 or 1) and BILL_STATE (0 or 1) are not enforced by these types, so any
 * short or int value can be stored, for example REASON_TYPE = 9.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品退货单 接口
    /// </summary>
    public interface IABNORMALBACKDETAIL
    {
        #region REASON_TYPE -- ABNORMALBACKDETAIL.REASON_TYPE -- 商品退货原因 1-商品质量问题 2-商品数量与订单不符 3-客户订单取消 4-商品未按照时间送达（超时） 5-送货人员态度不佳 6-其他 

        /// <summary>
        /// 商品退货原因 1-商品质量问题 2-商品数量与订单不符 3-客户订单取消 4-商品未按照时间送达(超时) 5-送货人员态度不佳 6-其他 
        /// </summary>
        int? REASON_TYPE { get; set; }
        #endregion

        #region GOODSSTOCK_ID -- ABNORMALBACKDETAIL.GOODSSTOCK_ID -- 库存ID

        int? GOODSSTOCK_ID { get; set; }
        #endregion

        #region ABNORMALBACKDETAIL_ID -- ABNORMALBACKDETAIL.ABNORMALBACKDETAIL_ID -- 商品退货单详细ID

        int? ABNORMALBACKDETAIL_ID { get; set; }
        /// <summary>
        /// This string is kept beside ABNORMALBACKDETAIL_ID, and nothing here derives one from the
        /// other.
        /// </summary>
        string ABNORMALBACKDETAIL_ID_Encrypt { get; set; }
        #endregion

        #region ABNORMALBACK_ID -- ABNORMALBACKDETAIL.ABNORMALBACK_ID -- 商品退货单ID

        /// <summary>
        /// This is the link to the header row. If it is null, the line has no header to belong to.
        /// </summary>
        int? ABNORMALBACK_ID { get; set; }
        #endregion

        #region GOODSSTOCK_BACK_ID -- ABNORMALBACKDETAIL.GOODSSTOCK_BACK_ID -- 退仓库存明细ID

        /// <summary>
        /// This is separate from GOODSSTOCK_ID, so one line can carry two distinct stock
        /// references.
        /// </summary>
        int? GOODSSTOCK_BACK_ID { get; set; }
        #endregion

        #region SELLERCOMMODITY_ID -- ABNORMALBACKDETAIL.SELLERCOMMODITY_ID -- 账套商品ID

        int? SELLERCOMMODITY_ID { get; set; }
        #endregion

        #region ABNORMALBACKDETAIL_TYPE -- ABNORMALBACKDETAIL.ABNORMALBACKDETAIL_TYPE -- 类型: 0-商品，1-赠品

        /// <summary>
        /// 类型: 0-商品，1-赠品
        /// </summary>
        short? ABNORMALBACKDETAIL_TYPE { get; set; }
        #endregion

        #region DELIVER_CODE -- ABNORMALBACKDETAIL.DELIVER_CODE -- 物流编码

        /// <summary>
        /// DELIVER_CODE and RECEIVE_CODE are free strings, and the interface sets no format for
        /// either.
        /// </summary>
        string DELIVER_CODE { get; set; }
        #endregion

        #region RECEIVE_CODE -- ABNORMALBACKDETAIL.RECEIVE_CODE -- 出入库编码

        string RECEIVE_CODE { get; set; }
        #endregion

        #region COMMODITY_NAME -- ABNORMALBACKDETAIL.COMMODITY_NAME -- 商品名称

        string COMMODITY_NAME { get; set; }
        #endregion

        #region COMMODITY_CODE -- ABNORMALBACKDETAIL.COMMODITY_CODE -- 商品编码

        string COMMODITY_CODE { get; set; }
        #endregion

        #region COMMODITY_BARCODE -- ABNORMALBACKDETAIL.COMMODITY_BARCODE -- 商品条码

        string COMMODITY_BARCODE { get; set; }
        #endregion

        #region COMMODITY_RULE -- ABNORMALBACKDETAIL.COMMODITY_RULE -- 商品规格

        string COMMODITY_RULE { get; set; }
        #endregion

        #region BACK_UNIT -- ABNORMALBACKDETAIL.BACK_UNIT -- 退货单位

        string BACK_UNIT { get; set; }
        #endregion

        #region UNIT_COUNT -- ABNORMALBACKDETAIL.UNIT_COUNT -- 中包装量

        /// <summary>
        /// UNIT_COUNT, BACK_COUNT and BACK_TOTALCOUNT are independent members. Nothing here
        /// computes one from the others, so each must be set on its own.
        /// </summary>
        double? UNIT_COUNT { get; set; }
        #endregion

        #region BACK_COUNT -- ABNORMALBACKDETAIL.BACK_COUNT -- 退货数量

        double? BACK_COUNT { get; set; }
        #endregion

        #region BACK_TOTALCOUNT -- ABNORMALBACKDETAIL.BACK_TOTALCOUNT -- 退货大包装数

        double? BACK_TOTALCOUNT { get; set; }
        #endregion

        #region SUPPLIER_ID -- ABNORMALBACKDETAIL.SUPPLIER_ID -- 供应商ID

        int? SUPPLIER_ID { get; set; }
        #endregion

        #region SUPPLIER_NAME -- ABNORMALBACKDETAIL.SUPPLIER_NAME -- 供应商名称

        string SUPPLIER_NAME { get; set; }
        #endregion

        #region AVERAGE_PRICE -- ABNORMALBACKDETAIL.AVERAGE_PRICE -- 库存平均成本价

        /// <summary>
        /// The average and return prices are double?, so money is held in binary floating point and
        /// small rounding errors can appear when values are added.
        /// </summary>
        double? AVERAGE_PRICE { get; set; }
        #endregion

        #region AVERAGE_PURCHASEPRICE -- ABNORMALBACKDETAIL.AVERAGE_PURCHASEPRICE -- 库存平均含税进价

        double? AVERAGE_PURCHASEPRICE { get; set; }
        #endregion

        #region BACK_PRICE -- ABNORMALBACKDETAIL.BACK_PRICE -- 平均退货成本价

        double? BACK_PRICE { get; set; }
        #endregion

        #region BACK_PURCHASEPRICE -- ABNORMALBACKDETAIL.BACK_PURCHASEPRICE -- 含税退货总价

        double? BACK_PURCHASEPRICE { get; set; }
        #endregion

        #region INVOICE_TAXAMOUNT -- ABNORMALBACKDETAIL.INVOICE_TAXAMOUNT -- 不含税退货金额

        /// <summary>
        /// Its region labels this the tax-excluded return amount, so TAX in the name does not mean
        /// the value includes tax.
        /// </summary>
        double? INVOICE_TAXAMOUNT { get; set; }
        #endregion

        #region INVOICE_AMOUNT -- ABNORMALBACKDETAIL.INVOICE_AMOUNT -- 含税退货总价(未)

        double? INVOICE_AMOUNT { get; set; }
        #endregion

        #region TAXTAIL_DIFFERENCE -- ABNORMALBACKDETAIL.TAXTAIL_DIFFERENCE -- 含税退货尾差

        /// <summary>
        /// The tax-included and tax-excluded tail differences are held as two separate members, and
        /// nothing here computes either one.
        /// </summary>
        double? TAXTAIL_DIFFERENCE { get; set; }
        #endregion

        #region TAIL_DIFFERENCE -- ABNORMALBACKDETAIL.TAIL_DIFFERENCE -- 不含税退货尾差

        double? TAIL_DIFFERENCE { get; set; }
        #endregion

        #region MATERIALFLOW -- ABNORMALBACKDETAIL.MATERIALFLOW -- 物流

        /// <summary>
        /// The region gives no codes for this int?, so any integer or null can be stored.
        /// </summary>
        int? MATERIALFLOW { get; set; }
        #endregion

        #region BILL_STATE -- ABNORMALBACKDETAIL.BILL_STATE -- 单据状态

        /// <summary>
        /// 单据状态：0-未完成，1-正常完成
        /// </summary>
        short? BILL_STATE { get; set; }
        #endregion

        #region SELLER_ID -- ABNORMALBACKDETAIL.SELLER_ID -- 账套ID

        /// <summary>
        /// The account-set ID is stored on the line as well as on the header, and the interface
        /// does not keep the two equal.
        /// </summary>
        int? SELLER_ID { get; set; }
        #endregion

        #region ABNORMALBACKDETAIL_DESC -- ABNORMALBACKDETAIL.ABNORMALBACKDETAIL_DESC -- 备注

        string ABNORMALBACKDETAIL_DESC { get; set; }
        #endregion


    }
}
