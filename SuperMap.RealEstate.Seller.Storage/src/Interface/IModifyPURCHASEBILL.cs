namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：PURCHASEBILL
    /// </summary>
    public interface IModifyPURCHASEBILL
    {
        /// <summary>
        /// 修改数据标识
        /// </summary>
        bool Modify_PURCHASEBILL_ID { get; set; }

        /// <summary>
        /// 修改采购标识
        /// </summary>
        bool Modify_PURCHASE_ID { get; set; }

        /// <summary>
        /// 修改采购单编号
        /// </summary>
        bool Modify_PURCHASE_CODE { get; set; }

        /// <summary>
        /// 修改采购类型
        /// </summary>
        bool Modify_PURCHASE_TYPE { get; set; }

        /// <summary>
        /// 修改采购单状态
        /// </summary>
        bool Modify_PURCHASE_STATE { get; set; }

        /// <summary>
        /// 修改下单人姓名
        /// </summary>
        bool Modify_PURCHASE_PERSON { get; set; }

        /// <summary>
        /// 修改下单人电话
        /// </summary>
        bool Modify_PURCHASE_PERSONTEL { get; set; }

        /// <summary>
        /// 修改下单日期
        /// </summary>
        bool Modify_PURCHASE_DATE { get; set; }

        /// <summary>
        /// 修改供应商标识
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }

        /// <summary>
        /// 修改供应商编码
        /// </summary>
        bool Modify_SUPPLIER_CODE { get; set; }

        /// <summary>
        /// 修改供应商名称
        /// </summary>
        bool Modify_SUPPLIER_NAME { get; set; }

        /// <summary>
        /// 修改供应商联系人
        /// </summary>
        bool Modify_SUPPLIER_PERSON { get; set; }

        /// <summary>
        /// 修改供应商电话
        /// </summary>
        bool Modify_SUPPLIER_TEL { get; set; }

        /// <summary>
        /// 修改商品总种类数
        /// </summary>
        bool Modify_RECORD_COUNT { get; set; }

        /// <summary>
        /// 修改商品总订货量
        /// </summary>
        bool Modify_TOTAL_AMOUNT { get; set; }

        /// <summary>
        /// 修改采购总额(含税)
        /// </summary>
        bool Modify_PURCHASE_TOTALPRICE { get; set; }

        /// <summary>
        /// 修改采购总额(不含含)
        /// </summary>
        bool Modify_PURCHASE_PRICE { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_PURCHASEBILL_DESC { get; set; }
    }
}
