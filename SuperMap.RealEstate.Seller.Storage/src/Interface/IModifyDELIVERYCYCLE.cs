namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：DELIVERYCYCLE
    /// </summary>
    public interface IModifyDELIVERYCYCLE
    {
        /// <summary>
        /// 修改数据标识
        /// </summary>
        bool Modify_DELIVERYCYCLE_ID { get; set; }

        /// <summary>
        /// 修改商品标识
        /// </summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改内部编码
        /// </summary>
        bool Modify_COMMODITY_CODE { get; set; }

        /// <summary>
        /// 修改商品名称
        /// </summary>
        bool Modify_COMMODITY_NAME { get; set; }

        /// <summary>
        /// 修改商品条码
        /// </summary>
        bool Modify_COMMODITY_BARCODE { get; set; }

        /// <summary>
        /// 修改规格单位
        /// </summary>
        bool Modify_COMMODITY_UNIT { get; set; }

        /// <summary>
        /// 修改规格备注
        /// </summary>
        bool Modify_COMMODITY_RULE { get; set; }

        /// <summary>
        /// 修改周期类型
        /// </summary>
        bool Modify_DELIVERYCYCLE_TYPE { get; set; }

        /// <summary>
        /// 修改销售量
        /// </summary>
        bool Modify_SALESVOLUME { get; set; }

        /// <summary>
        /// 修改仓库标识
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 修改仓库名称
        /// </summary>
        bool Modify_WAREHOUSE_NAME { get; set; }

        /// <summary>
        /// 修改周期内总台账数
        /// </summary>
        bool Modify_TOTALNUM { get; set; }

        /// <summary>
        /// 修改日均销售量
        /// </summary>
        bool Modify_DAILYSALES { get; set; }

        /// <summary>
        /// 修改统计开始日期
        /// </summary>
        bool Modify_STARTDATE { get; set; }

        /// <summary>
        /// 修改统计截至日期
        /// </summary>
        bool Modify_ENDDATE { get; set; }
    }
}
