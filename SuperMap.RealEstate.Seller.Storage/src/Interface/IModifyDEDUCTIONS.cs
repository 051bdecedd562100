namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：DEDUCTIONS
    /// </summary>
    public interface IModifyDEDUCTIONS
    {
        /// <summary>
        /// 修改扣货单标识
        /// </summary>
        bool Modify_DEDUCTIONS_ID { get; set; }

        /// <summary>
        /// 修改采购单标识
        /// </summary>
        bool Modify_PURCHASE_ID { get; set; }

        /// <summary>
        /// 修改采购单编号
        /// </summary>
        bool Modify_PURCHASE_CODE { get; set; }

        /// <summary>
        /// 修改采购单位
        /// </summary>
        bool Modify_PURCHASE_UNIT { get; set; }

        /// <summary>
        /// 修改单位数量
        /// </summary>
        bool Modify_UNITCOUNT { get; set; }

        /// <summary>
        /// 修改扣货数量
        /// </summary>
        bool Modify_DEDUCTIONS_COUNT { get; set; }

        /// <summary>
        /// 修改总数量
        /// </summary>
        bool Modify_TOTAL_COUNT { get; set; }

        /// <summary>
        /// 修改商品标识
        /// </summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改商品名称
        /// </summary>
        bool Modify_COMMODITY_NAME { get; set; }

        /// <summary>
        /// 修改内部编码
        /// </summary>
        bool Modify_COMMODITY_CODE { get; set; }

        /// <summary>
        /// 修改商品条码
        /// </summary>
        bool Modify_COMMODITY_BARCODE { get; set; }

        /// <summary>
        /// 修改箱码
        /// </summary>
        bool Modify_COMMODITY_BOXCODE { get; set; }

        /// <summary>
        /// 修改规格单位
        /// </summary>
        bool Modify_COMMODITY_RULE { get; set; }

        /// <summary>
        /// 修改重量
        /// </summary>
        bool Modify_COMMODITY_WEIGHT { get; set; }

        /// <summary>
        /// 修改仓库标识
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改商品库存表
        /// </summary>
        bool Modify_GOODSSTOCK_ID { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_DEDUCTIONS_DESC { get; set; }
    }
}
