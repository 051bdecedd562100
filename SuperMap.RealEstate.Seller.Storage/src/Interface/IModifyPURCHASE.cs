namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：PURCHASE
    /// </summary>
    public interface IModifyPURCHASE
    {
        /// <summary>
        /// 修改保存采购单标识
        /// </summary>
        bool Modify_PURCHASE_ID { get; set; }

        /// <summary>
        /// 修改采购单号
        /// </summary>
        bool Modify_PURCHASE_CODE { get; set; }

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
        /// 修改采购总额
        /// </summary>
        bool Modify_PURCHASE_AMOUNT { get; set; }

        /// <summary>
        /// 修改采购方式
        /// </summary>
        bool Modify_PURCHASE_TYPE { get; set; }

        /// <summary>
        /// 修改订单状态
        /// </summary>
        bool Modify_PURCHASE_STATE { get; set; }

        /// <summary>
        /// 修改配送方式
        /// </summary>
        bool Modify_DELIVER_TYPE { get; set; }

        /// <summary>
        /// 修改采购任务结束日期
        /// </summary>
        bool Modify_PROINST_ENDDATE { get; set; }

        /// <summary>
        /// 修改授权采购代码
        /// </summary>
        bool Modify_PASSPORT_GUID { get; set; }

        /// <summary>
        /// 修改供应商标识
        /// </summary>
        bool Modify_SUPPLIER_ID { get; set; }

        /// <summary>
        /// 修改供应商名称
        /// </summary>
        bool Modify_SUPPLIER_NAME { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改单据描述
        /// </summary>
        bool Modify_PURCHASE_DESC { get; set; }

        /// <summary>
        /// 修改仓库标识
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 修改仓库名称
        /// </summary>
        bool Modify_WAREHOUSE_NAME { get; set; }
    }
}
