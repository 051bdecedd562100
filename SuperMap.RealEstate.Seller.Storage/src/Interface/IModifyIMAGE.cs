namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：IMAGE
    /// </summary>
    public interface IModifyIMAGE
    {
        /// <summary>
        /// 修改图片标识
        /// </summary>
        bool Modify_IMAGE_ID { get; set; }
        
        /// <summary>
        /// 修改图片路径
        /// </summary>
        bool Modify_IMAGE_PATH { get; set; }
        
        /// <summary>
        /// 修改图片类型，标识图片在页面中的使用方式
        /// </summary>
        bool Modify_IMAGE_TYPE { get; set; }
        
        /// <summary>
        /// 修改图片索引记录，标识图片在页面中的显示排序
        /// </summary>
        bool Modify_IMAGE_INDEX { get; set; }
        
        /// <summary>
        /// 修改表标识
        /// </summary>
        bool Modify_TABLE_ID { get; set; }
        
        /// <summary>
        /// 修改表名
        /// </summary>
        bool Modify_TABLE_NAME { get; set; }
        
        /// <summary>
        /// 修改图片内容
        /// </summary>
        bool Modify_IMAGE_CONTENT { get; set; }
        
        /// <summary>
        /// 修改图片描述
        /// </summary>
        bool Modify_IMAGE_DESC { get; set; }
        
        /// <summary>
        /// 修改图片链接地址
        /// </summary>
        bool Modify_IMAGE_URL { get; set; }
        
        /// <summary>
        /// 修改图片主题
        /// </summary>
        bool Modify_IMAGE_TITLE { get; set; }
        
        /// <summary>
        /// 修改上传日期
        /// </summary>
        bool Modify_IMAGE_DATE { get; set; }

        /// <summary>
        /// 修改是否生效
        /// </summary>
        bool Modify_ISVALID { get; set; }
    }
}
