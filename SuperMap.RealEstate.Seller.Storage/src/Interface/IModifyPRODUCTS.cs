namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：PRODUCTS
    /// </summary>
    public interface IModifyPRODUCTS
    {
        /// <summary>
        /// 修改数据记录编号
        /// </summary>
        bool Modify_PRODUCTS_ID { get; set; }

        /// <summary>
        /// 修改商品编号
        /// </summary>
        bool Modify_ID { get; set; }

        /// <summary>
        /// 修改所属店铺
        /// </summary>
        bool Modify_SHOPID { get; set; }

        /// <summary>
        /// 修改商品编号
        /// </summary>
        bool Modify_CATEGORYID { get; set; }

        /// <summary>
        /// 修改商品分类全路径
        /// </summary>
        bool Modify_CATEGORYPATH { get; set; }

        /// <summary>
        /// 修改类型标识
        /// </summary>
        bool Modify_TYPEID { get; set; }

        /// <summary>
        /// 修改品牌编号
        /// </summary>
        bool Modify_BRANDID { get; set; }

        /// <summary>
        /// 修改商品名
        /// </summary>
        bool Modify_PRODUCTNAME { get; set; }

        /// <summary>
        /// 修改商品编码
        /// </summary>
        bool Modify_PRODUCTCODE { get; set; }

        /// <summary>
        /// 修改一句话描述
        /// </summary>
        bool Modify_SHORTDESCRIPTION { get; set; }

        /// <summary>
        /// 修改商品状态
        /// </summary>
        bool Modify_SALESTATUS { get; set; }

        /// <summary>
        /// 修改商品平台审核状态(铺货专用）
        /// </summary>
        bool Modify_AUDITSTATUS { get; set; }

        /// <summary>
        /// 修改添加日期
        /// </summary>
        bool Modify_ADDEDDATE { get; set; }

        /// <summary>
        /// 修改排序值
        /// </summary>
        bool Modify_DISPLAYSEQUENCE { get; set; }

        /// <summary>
        /// 修改商品图片路径
        /// </summary>
        bool Modify_IMAGEPATH { get; set; }

        /// <summary>
        /// 修改原价
        /// </summary>
        bool Modify_MARKETPRICE { get; set; }

        /// <summary>
        /// 修改最低销售价格
        /// </summary>
        bool Modify_MINSALEPRICE { get; set; }

        /// <summary>
        /// 修改是否有属性(SKU)
        /// </summary>
        bool Modify_HASSKU { get; set; }

        /// <summary>
        /// 修改商品浏览量
        /// </summary>
        bool Modify_VISTICOUNTS { get; set; }

        /// <summary>
        /// 修改商品销售量
        /// </summary>
        bool Modify_SALECOUNTS { get; set; }

        /// <summary>
        /// 修改运费模板编号
        /// </summary>
        bool Modify_FREIGHTTEMPLATEID { get; set; }

        /// <summary>
        /// 修改重量(千克)
        /// </summary>
        bool Modify_WEIGHT { get; set; }

        /// <summary>
        /// 修改体积(立方米)
        /// </summary>
        bool Modify_VOLUME { get; set; }

        /// <summary>
        /// 修改库存
        /// </summary>
        bool Modify_QUANTITY { get; set; }

        /// <summary>
        /// 修改计量单位
        /// </summary>
        bool Modify_MEASUREUNIT { get; set; }

        /// <summary>
        /// 修改编辑状态
        /// </summary>
        bool Modify_EDITSTATUS { get; set; }

        /// <summary>
        /// 修改商品标识
        /// </summary>
        bool Modify_COMMODITY_ID { get; set; }

        /// <summary>
        /// 修改商品条码
        /// </summary>
        bool Modify_BARCODE { get; set; }
    }
}
