namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：BRANDS
    /// </summary>
    public interface IModifyBRANDS
    {
        /// <summary>
        /// 修改数据标识
        /// </summary>
        bool Modify_BRANDS_ID { get; set; }

        /// <summary>
        /// 修改品牌编码
        /// </summary>
        bool Modify_ID { get; set; }

        /// <summary>
        /// 修改名称
        /// </summary>
        bool Modify_NAME { get; set; }

        /// <summary>
        /// 修改显示序号
        /// </summary>
        bool Modify_DISPLAYSEQUENCE { get; set; }

        /// <summary>
        /// 修改Logo
        /// </summary>
        bool Modify_LOGO { get; set; }

        /// <summary>
        /// 修改地址栏显示名
        /// </summary>
        bool Modify_REWRITENAME { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_DESCRIPTION { get; set; }

        /// <summary>
        /// 修改SEO标题
        /// </summary>
        bool Modify_META_TITLE { get; set; }

        /// <summary>
        /// 修改SEO描述
        /// </summary>
        bool Modify_META_DESCRIPTION { get; set; }

        /// <summary>
        /// 修改关键词
        /// </summary>
        bool Modify_META_KEYWORDS { get; set; }

        /// <summary>
        /// 修改是否推荐
        /// </summary>
        bool Modify_ISRECOMMEND { get; set; }
    }
}
