namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：COMMODITYCOST
    /// </summary>
    public interface IModifyCOMMODITYCOST
    {
        /// <summary>
        /// 修改商品成本标识
        /// </summary>
        bool Modify_COMMODITYCOST_ID { get; set; }

        /// <summary>
        /// 修改商品标识
        /// </summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改仓库标识
        /// </summary>
        bool Modify_WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 修改采购价(含税)
        /// </summary>
        bool Modify_PURCHASETAXPRICE { get; set; }

        /// <summary>
        /// 修改采购价(不含税)
        /// </summary>
        bool Modify_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 修改税率
        /// </summary>
        bool Modify_TAX_RATE { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_COMMODITYCOST_DESC { get; set; }
    }
}
