namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：GOODSSTOCK_BACK
    /// </summary>
    public interface IModifyGOODSSTOCK_BACK
    {
        /// <summary>
        /// 修改原因类型
        /// </summary>
        bool Modify_REASON_TYPE { get; set; }

        /// <summary>
        /// 修改商品库存标识
        /// </summary>
        bool Modify_GOODSSTOCK_BACK_ID { get; set; }

        /// <summary>
        /// 修改商品库存记录标识
        /// </summary>
        bool Modify_GOODSSTOCK_ID { get; set; }

        /// <summary>
        /// 修改商品库存编码
        /// </summary>
        bool Modify_GOODSSTOCK_CODE { get; set; }

        /// <summary>
        /// 修改单据标识
        /// </summary>
        bool Modify_RECEIVE_ID { get; set; }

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
        /// 修改商品箱码
        /// </summary>
        bool Modify_COMMODITY_BOXCODE { get; set; }

        /// <summary>
        /// 修改商品名称
        /// </summary>
        bool Modify_COMMODITY_NAME { get; set; }

        /// <summary>
        /// 修改规格备注
        /// </summary>
        bool Modify_COMMODITY_RULE { get; set; }

        /// <summary>
        /// 修改商品重量
        /// </summary>
        bool Modify_COMMODITY_WEIGHT { get; set; }

        /// <summary>
        /// 修改计量单位
        /// </summary>
        bool Modify_STORAGE_UNIT { get; set; }

        /// <summary>
        /// 修改比例因子
        /// </summary>
        bool Modify_UNIT_COUNT { get; set; }

        /// <summary>
        /// 修改存储数量
        /// </summary>
        bool Modify_STORAGE_COUNT { get; set; }

        /// <summary>
        /// 修改商品总数量
        /// </summary>
        bool Modify_TOTAL_COUNT { get; set; }

        /// <summary>
        /// 修改整箱价(含税)
        /// </summary>
        bool Modify_PURCHASE_BOXPRICE { get; set; }

        /// <summary>
        /// 修改入库均价(含税)
        /// </summary>
        bool Modify_AVERAGE_PRICE { get; set; }

        /// <summary>
        /// 修改入库均价(不含税)
        /// </summary>
        bool Modify_AVERAGE_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 修改存储价(含税)
        /// </summary>
        bool Modify_STORAGE_PRICE { get; set; }

        /// <summary>
        /// 修改存储价(不含税)
        /// </summary>
        bool Modify_STORAGE_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 修改剩余库存
        /// </summary>
        bool Modify_SURPLUS_STOCK { get; set; }

        /// <summary>
        /// 修改原始均价(含税)
        /// </summary>
        bool Modify_MOVING_AVERAGEPRICE { get; set; }

        /// <summary>
        /// 修改原始均价(不含税)
        /// </summary>
        bool Modify_MOVING_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 修改剩余含税库存均价(单价)
        /// </summary>
        bool Modify_SURPLUS_TAXPRICE { get; set; }

        /// <summary>
        /// 修改剩余库存均价(单价)
        /// </summary>
        bool Modify_SURPLUS_PRICE { get; set; }

        /// <summary>
        /// 修改已转单数量
        /// </summary>
        bool Modify_TRANSFER_COUNT { get; set; }

        /// <summary>
        /// 修改退货数量
        /// </summary>
        bool Modify_BACK_COUNT { get; set; }

        /// <summary>
        /// 修改其他数量
        /// </summary>
        bool Modify_OTHER_COUNT { get; set; }

        /// <summary>
        /// 修改冻结库存
        /// </summary>
        bool Modify_FROZEN_STOCK { get; set; }

        /// <summary>
        /// 修改入库日期
        /// </summary>
        bool Modify_STORAGE_DATE { get; set; }

        /// <summary>
        /// 修改生产日期
        /// </summary>
        bool Modify_PRODUCTION_DATE { get; set; }

        /// <summary>
        /// 修改保质期至
        /// </summary>
        bool Modify_GUARANTEE_DATE { get; set; }

        /// <summary>
        /// 修改提示日期
        /// </summary>
        bool Modify_REMINDER_DATE { get; set; }

        /// <summary>
        /// 修改保质期
        /// </summary>
        bool Modify_GUARANTEE_MONTHS { get; set; }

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
        /// 修改库存状态
        /// </summary>
        bool Modify_GOODSSTOCK_STATE { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_GOODSSTOCK_DESC { get; set; }

        /// <summary>
        /// 修改存储仓库标识
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 修改仓库名称
        /// </summary>
        bool Modify_WAREHOUSE_NAME { get; set; }
    }
}
