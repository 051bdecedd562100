namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：CHECKCOMMODITY
    /// </summary>
    public interface IModifyCHECKCOMMODITY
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
        /// 修改盘点记录标识
        /// </summary>
        bool Modify_CHECKCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改盘点人
        /// </summary>
        bool Modify_CHECKPERSON { get; set; }

        /// <summary>
        /// 修改盘点日期
        /// </summary>
        bool Modify_CHECKDATE { get; set; }

        /// <summary>
        /// 修改盘点状态
        /// </summary>
        bool Modify_CHECK_STATE { get; set; }

        /// <summary>
        /// 修改盘点时放行条
        /// </summary>
        bool Modify_CHECK_PASSPORT { get; set; }

        /// <summary>
        /// 修改放行条GUID
        /// </summary>
        bool Modify_CHECK_PASSPORT_GUID { get; set; }

        /// <summary>
        /// 修改盘点方式
        /// </summary>
        bool Modify_CHECK_TYPE { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_CHECKCOMMODITY_DESC { get; set; }
    }
}
