/*
 * Declares the get/set members for one line of a BACKGOODS return, each matching a BACKGOODSDETAIL
 * column named in its region. BACKGOODS_ID ties the line to its IBACKGOODS header, GOODSSTOCK_ID
 * ties it to a stock record, and SELLERCOMMODITY_ID ties it to an account-set commodity. It has
 * the same members as IABNORMALBACKDETAIL except REASON_TYPE and GOODSSTOCK_BACK_ID, and the two
 * share no base type. Null means no value, and the listed codes for BACKGOODSDETAIL_TYPE and
 * BILL_STATE (0 or 1) are not enforced by the short? type.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品退货单 接口
    /// </summary>
    public interface IBACKGOODSDETAIL
    {
        #region BACKGOODSDETAIL_ID -- BACKGOODSDETAIL.BACKGOODSDETAIL_ID -- 商品退货单详细ID

        int? BACKGOODSDETAIL_ID { get; set; }
        /// <summary>
        /// This string is kept beside BACKGOODSDETAIL_ID, and nothing here derives one from the
        /// other.
        /// </summary>
        string BACKGOODSDETAIL_ID_Encrypt { get; set; }
        #endregion

        #region BACKGOODS_ID -- BACKGOODSDETAIL.BACKGOODS_ID -- 商品退货单ID

        /// <summary>
        /// This is the link to the header row. If it is null, the line has no header to belong to.
        /// </summary>
        int? BACKGOODS_ID { get; set; }
        #endregion

        #region GOODSSTOCK_ID -- BACKGOODSDETAIL.GOODSSTOCK_ID -- 库存ID

        int? GOODSSTOCK_ID { get; set; }
        #endregion

        #region SELLERCOMMODITY_ID -- BACKGOODSDETAIL.SELLERCOMMODITY_ID -- 账套商品ID

        int? SELLERCOMMODITY_ID { get; set; }
        #endregion

        #region BACKGOODSDETAIL_TYPE -- BACKGOODSDETAIL.BACKGOODSDETAIL_TYPE -- 类型: 0-商品，1-赠品

        /// <summary>
        /// 类型: 0-商品，1-赠品
        /// </summary>
        short? BACKGOODSDETAIL_TYPE { get; set; }
        #endregion

        #region DELIVER_CODE -- BACKGOODSDETAIL.DELIVER_CODE -- 物流编码

        /// <summary>
        /// DELIVER_CODE and RECEIVE_CODE are free strings, and the interface sets no format for
        /// either.
        /// </summary>
        string DELIVER_CODE { get; set; }
        #endregion

        #region RECEIVE_CODE -- BACKGOODSDETAIL.RECEIVE_CODE -- 出入库编码

        string RECEIVE_CODE { get; set; }
        #endregion

        #region COMMODITY_NAME -- BACKGOODSDETAIL.COMMODITY_NAME -- 商品名称

        string COMMODITY_NAME { get; set; }
        #endregion

        #region COMMODITY_CODE -- BACKGOODSDETAIL.COMMODITY_CODE -- 商品编码

        string COMMODITY_CODE { get; set; }
        #endregion

        #region COMMODITY_BARCODE -- BACKGOODSDETAIL.COMMODITY_BARCODE -- 商品条码

        string COMMODITY_BARCODE { get; set; }
        #endregion

        #region COMMODITY_RULE -- BACKGOODSDETAIL.COMMODITY_RULE -- 商品规格

        string COMMODITY_RULE { get; set; }
        #endregion

        #region BACK_UNIT -- BACKGOODSDETAIL.BACK_UNIT -- 退货单位

        string BACK_UNIT { get; set; }
        #endregion

        #region UNIT_COUNT -- BACKGOODSDETAIL.UNIT_COUNT -- 中包装量

        /// <summary>
        /// UNIT_COUNT, BACK_COUNT and BACK_TOTALCOUNT are independent members. Nothing here
        /// computes one from the others, so each must be set on its own.
        /// </summary>
        double? UNIT_COUNT { get; set; }
        #endregion

        #region BACK_COUNT -- BACKGOODSDETAIL.BACK_COUNT -- 退货数量

        double? BACK_COUNT { get; set; }
        #endregion

        #region BACK_TOTALCOUNT -- BACKGOODSDETAIL.BACK_TOTALCOUNT -- 退货大包装数

        double? BACK_TOTALCOUNT { get; set; }
        #endregion

        #region SUPPLIER_ID -- BACKGOODSDETAIL.SUPPLIER_ID -- 供应商ID

        int? SUPPLIER_ID { get; set; }
        #endregion

        #region SUPPLIER_NAME -- BACKGOODSDETAIL.SUPPLIER_NAME -- 供应商名称

        string SUPPLIER_NAME { get; set; }
        #endregion

        #region AVERAGE_PRICE -- BACKGOODSDETAIL.AVERAGE_PRICE -- 库存平均成本价

        /// <summary>
        /// Costs and prices are double?, so money is held in binary floating point and small
        /// rounding errors can appear when lines are summed.
        /// </summary>
        double? AVERAGE_PRICE { get; set; }
        #endregion

        #region AVERAGE_PURCHASEPRICE -- BACKGOODSDETAIL.AVERAGE_PURCHASEPRICE -- 库存平均含税进价

        double? AVERAGE_PURCHASEPRICE { get; set; }
        #endregion

        #region BACK_PRICE -- BACKGOODSDETAIL.BACK_PRICE -- 平均退货成本价

        double? BACK_PRICE { get; set; }
        #endregion

        #region BACK_PURCHASEPRICE -- BACKGOODSDETAIL.BACK_PURCHASEPRICE -- 含税退货总价

        double? BACK_PURCHASEPRICE { get; set; }
        #endregion

        #region INVOICE_TAXAMOUNT -- BACKGOODSDETAIL.INVOICE_TAXAMOUNT -- 不含税退货金额

        /// <summary>
        /// Its region labels this the tax-excluded return amount, so TAX in the name does not mean
        /// the value includes tax.
        /// </summary>
        double? INVOICE_TAXAMOUNT { get; set; }
        #endregion

        #region INVOICE_AMOUNT -- BACKGOODSDETAIL.INVOICE_AMOUNT -- 含税退货总价(未)

        double? INVOICE_AMOUNT { get; set; }
        #endregion

        #region TAXTAIL_DIFFERENCE -- BACKGOODSDETAIL.TAXTAIL_DIFFERENCE -- 含税退货尾差

        /// <summary>
        /// The tax-included and tax-excluded tail differences are held as two separate members, and
        /// nothing here computes either one.
        /// </summary>
        double? TAXTAIL_DIFFERENCE { get; set; }
        #endregion

        #region TAIL_DIFFERENCE -- BACKGOODSDETAIL.TAIL_DIFFERENCE -- 不含税退货尾差

        double? TAIL_DIFFERENCE { get; set; }
        #endregion

        #region MATERIALFLOW -- BACKGOODSDETAIL.MATERIALFLOW -- 物流

        /// <summary>
        /// The region gives no codes for this int?, so any integer or null can be stored.
        /// </summary>
        int? MATERIALFLOW { get; set; }
        #endregion

        #region BILL_STATE -- BACKGOODSDETAIL.BILL_STATE -- 单据状态

        /// <summary>
        /// 单据状态：0-未完成，1-正常完成
        /// </summary>
        short? BILL_STATE { get; set; }
        #endregion

        #region SELLER_ID -- BACKGOODSDETAIL.SELLER_ID -- 账套ID

        /// <summary>
        /// The account-set ID is stored on the line as well as on the header, and the interface
        /// does not keep the two equal.
        /// </summary>
        int? SELLER_ID { get; set; }
        #endregion

        #region BACKGOODSDETAIL_DESC -- BACKGOODSDETAIL.BACKGOODSDETAIL_DESC -- 备注

        string BACKGOODSDETAIL_DESC { get; set; }
        #endregion


    }
}
