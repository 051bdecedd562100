namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：MODIFYFROMSTORAGE
    /// </summary>
    public interface IModifyMODIFYFROMSTORAGE
    {
        /// <summary>
        /// 修改复制数据源标识
        /// </summary>
        bool Modify_MODIFYFROMSTORAGE_ID { get; set; }

        /// <summary>
        /// 修改序号
        /// </summary>
        bool Modify_SELLERPROINST_ID { get; set; }

        /// <summary>
        /// 修改要素值
        /// </summary>
        bool Modify_MODIFYFROMSTORAGE_INDEX { get; set; }

        /// <summary>
        /// 修改模块民称
        /// </summary>
        bool Modify_TABLE_NAME { get; set; }

        /// <summary>
        /// 修改字段名
        /// </summary>
        bool Modify_FIELD_NAME { get; set; }

        /// <summary>
        /// 修改字段值
        /// </summary>
        bool Modify_FIELD_VALUE { get; set; }
    }
}
