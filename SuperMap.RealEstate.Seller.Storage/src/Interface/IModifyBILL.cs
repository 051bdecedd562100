namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：BILL
    /// </summary>
    public interface IModifyBILL
    {
        /// <summary>
        /// 修改仓库标识
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 修改仓库名称
        /// </summary>
        bool Modify_WAREHOUSE_NAME { get; set; }

        /// <summary>
        /// 修改单据标识
        /// </summary>
        bool Modify_BILL_ID { get; set; }

        /// <summary>
        /// 修改单据编号
        /// </summary>
        bool Modify_BILL_NO { get; set; }

        /// <summary>
        /// 修改流水号
        /// </summary>
        bool Modify_SERIAL_NO { get; set; }

        /// <summary>
        /// 修改单据含税金额
        /// </summary>
        bool Modify_BILL_TAXAMOUNT { get; set; }

        /// <summary>
        /// 修改单据金额
        /// </summary>
        bool Modify_BILL_AMOUNT { get; set; }

        /// <summary>
        /// 修改税率
        /// </summary>
        bool Modify_DUTY_PARAGRAPH { get; set; }

        /// <summary>
        /// 修改发票含税金额
        /// </summary>
        bool Modify_INVOICE_TAXAMOUNT { get; set; }

        /// <summary>
        /// 修改发票金额
        /// </summary>
        bool Modify_INVOICE_AMOUNT { get; set; }

        /// <summary>
        /// 修改含税总差额
        /// </summary>
        bool Modify_TAXTAIL_DIFFERENCE { get; set; }

        /// <summary>
        /// 修改总差额
        /// </summary>
        bool Modify_TAIL_DIFFERENCE { get; set; }

        /// <summary>
        /// 修改差价
        /// </summary>
        bool Modify_TAX_PRICE { get; set; }

        /// <summary>
        /// 修改单据录入人
        /// </summary>
        bool Modify_BILL_PERSON { get; set; }

        /// <summary>
        /// 修改单据生成日期
        /// </summary>
        bool Modify_BILL_DATE { get; set; }

        /// <summary>
        /// 修改供应商标识
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }

        /// <summary>
        /// 修改供应商名称
        /// </summary>
        bool Modify_SUPPLIER_NAME { get; set; }

        /// <summary>
        /// 修改核算类型
        /// </summary>
        bool Modify_ACCOUNTED_TYPE { get; set; }

        /// <summary>
        /// 修改核算日期
        /// </summary>
        bool Modify_ACCOUNTED_DATE { get; set; }

        /// <summary>
        /// 修改员工号
        /// </summary>
        bool Modify_STAFF_ID { get; set; }

        /// <summary>
        /// 修改员工姓名
        /// </summary>
        bool Modify_STAFF_NAME { get; set; }

        /// <summary>
        /// 修改操作日期
        /// </summary>
        bool Modify_OPERATE_DATE { get; set; }

        /// <summary>
        /// 修改单据状态
        /// </summary>
        bool Modify_BILL_STATE { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改单据描述
        /// </summary>
        bool Modify_BILL_DESC { get; set; }

        /// <summary>
        /// 修改入库单银行名称
        /// </summary>
        bool Modify_BANK_NAME { get; set; }

        /// <summary>
        /// 修改入库单银行账号
        /// </summary>
        bool Modify_BANK_ACCOUNT { get; set; }

        /// <summary>
        /// 修改纳税人识别码
        /// </summary>
        bool Modify_TAXPAYER_IDENTIFYCODE { get; set; }

        /// <summary>
        /// 修改同行交易码
        /// </summary>
        bool Modify_INTERBANK_NO { get; set; }

        /// <summary>
        /// 修改结算期限
        /// </summary>
        bool Modify_SETTLEMENT_PERIOD { get; set; }

        /// <summary>
        /// 修改商品折扣率
        /// </summary>
        bool Modify_DISCOUNT_RATE { get; set; }

        /// <summary>
        /// 修改入库单实际付款金额
        /// </summary>
        bool Modify_BILL_ACTUALAMOUNT { get; set; }
    }
}
