namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：CATEGORIES
    /// </summary>
    public interface IModifyCATEGORIES
    {
        /// <summary>
        /// 修改数据标识
        /// </summary>
        bool Modify_CATEGORIES_ID { get; set; }

        /// <summary>
        /// 修改编码
        /// </summary>
        bool Modify_ID { get; set; }

        /// <summary>
        /// 修改分类名称
        /// </summary>
        bool Modify_NAME { get; set; }

        /// <summary>
        /// 修改图标路径
        /// </summary>
        bool Modify_ICON { get; set; }

        /// <summary>
        /// 修改显示序号
        /// </summary>
        bool Modify_DISPLAYSEQUENCE { get; set; }

        /// <summary>
        /// 修改父级编码
        /// </summary>
        bool Modify_PARENTCATEGORYID { get; set; }

        /// <summary>
        /// 修改层次
        /// </summary>
        bool Modify_DEPTH { get; set; }

        /// <summary>
        /// 修改全路径
        /// </summary>
        bool Modify_PATH { get; set; }

        /// <summary>
        /// 修改地址栏显示名称
        /// </summary>
        bool Modify_REWRITENAME { get; set; }

        /// <summary>
        /// 修改是否有下级分类
        /// </summary>
        bool Modify_HASCHILDREN { get; set; }

        /// <summary>
        /// 修改类型标识,允许为空（考虑到有些商家属性决定佣金分类自动分配）
        /// </summary>
        bool Modify_TYPEID { get; set; }

        /// <summary>
        /// 修改佣金比例
        /// </summary>
        bool Modify_COMMISRATE { get; set; }

        /// <summary>
        /// 修改SEO标题
        /// </summary>
        bool Modify_META_TITLE { get; set; }

        /// <summary>
        /// 修改SEO描述
        /// </summary>
        bool Modify_META_DESCRIPTION { get; set; }

        /// <summary>
        /// 修改SEO关键字
        /// </summary>
        bool Modify_META_KEYWORDS { get; set; }
    }
}
