namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：CHECKCOMMODITYDETAIL
    /// </summary>
    public interface IModifyCHECKCOMMODITYDETAIL
    {
        /// <summary>
        /// 修改盘点明细记录标识
        /// </summary>
        bool Modify_CHECKCOMMODITYDETAIL_ID { get; set; }

        /// <summary>
        /// 修改盘点记录标识
        /// </summary>
        bool Modify_CHECKCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改库存记录标识
        /// </summary>
        bool Modify_GOODSSTOCK_ID { get; set; }

        /// <summary>
        /// 修改盈亏数量
        /// </summary>
        bool Modify_OVERPLUSCOUNT { get; set; }

        /// <summary>
        /// 修改当前盈亏数量
        /// </summary>
        bool Modify_CUROVERPLUSCOUNT { get; set; }

        /// <summary>
        /// 修改实际盘点日期
        /// </summary>
        bool Modify_CHECKDATE { get; set; }

        /// <summary>
        /// 修改商品标识
        /// </summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改内部编码
        /// </summary>
        bool Modify_COMMODITY_CODE { get; set; }

        /// <summary>
        /// 修改商品条码
        /// </summary>
        bool Modify_COMMODITY_BARCODE { get; set; }

        /// <summary>
        /// 修改商品名称
        /// </summary>
        bool Modify_COMMODITY_NAME { get; set; }

        /// <summary>
        /// 修改采购价(含税)
        /// </summary>
        bool Modify_PURCHASE_TAXPRICE { get; set; }

        /// <summary>
        /// 修改采购价(不含税)
        /// </summary>
        bool Modify_PURCHASE_PRICE { get; set; }

        /// <summary>
        /// 修改盈亏金额
        /// </summary>
        bool Modify_OVERPLUS_AMOUNT { get; set; }

        /// <summary>
        /// 修改盈亏金额
        /// </summary>
        bool Modify_OVERPLUS_PRICE { get; set; }

        /// <summary>
        /// 修改盘点后库存数量
        /// </summary>
        bool Modify_CHECK_TOTALCOUNT { get; set; }

        /// <summary>
        /// 修改起始时间
        /// </summary>
        bool Modify_START_DATE { get; set; }

        /// <summary>
        /// 修改盘点截至时间
        /// </summary>
        bool Modify_END_DATE { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_CHECKCOMMODITYDETAIL_DESC { get; set; }
    }
}
