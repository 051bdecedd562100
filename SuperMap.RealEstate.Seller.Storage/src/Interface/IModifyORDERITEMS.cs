namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：ORDERITEMS
    /// </summary>
    public interface IModifyORDERITEMS
    {
        /// <summary>
        /// 修改优惠券抵扣金额
        /// </summary>
        bool Modify_COUPONDISCOUNT { get; set; }

        /// <summary>
        /// 修改商品来源库存标识
        /// </summary>
        bool Modify_ORDERITEMS_ID { get; set; }

        /// <summary>
        /// 修改订单编号
        /// </summary>
        bool Modify_ID { get; set; }

        /// <summary>
        /// 修改所属订单
        /// </summary>
        bool Modify_ORDERID { get; set; }

        /// <summary>
        /// 修改店铺编号
        /// </summary>
        bool Modify_SHOPID { get; set; }

        /// <summary>
        /// 修改商品编号
        /// </summary>
        bool Modify_PRODUCTID { get; set; }

        /// <summary>
        /// 修改SKU编号
        /// </summary>
        bool Modify_SKUID { get; set; }

        /// <summary>
        /// 修改SKU编码
        /// </summary>
        bool Modify_SKU { get; set; }

        /// <summary>
        /// 修改购买数量
        /// </summary>
        bool Modify_QUANTITY { get; set; }

        /// <summary>
        /// 修改退货数量
        /// </summary>
        bool Modify_RETURNQUANTITY { get; set; }

        /// <summary>
        /// 修改成本价
        /// </summary>
        bool Modify_COSTPRICE { get; set; }

        /// <summary>
        /// 修改成交价格
        /// </summary>
        bool Modify_SALEPRICE { get; set; }

        /// <summary>
        /// 修改优惠价格
        /// </summary>
        bool Modify_DISCOUNTAMOUNT { get; set; }

        /// <summary>
        /// 修改成交总价
        /// </summary>
        bool Modify_REALTOTALPRICE { get; set; }

        /// <summary>
        /// 修改退款金额
        /// </summary>
        bool Modify_REFUNDPRICE { get; set; }

        /// <summary>
        /// 修改商品名称
        /// </summary>
        bool Modify_PRODUCTNAME { get; set; }

        /// <summary>
        /// 修改颜色
        /// </summary>
        bool Modify_COLOR { get; set; }

        /// <summary>
        /// 修改尺码
        /// </summary>
        bool Modify_SKUSIZE { get; set; }

        /// <summary>
        /// 修改版本
        /// </summary>
        bool Modify_VERSION { get; set; }

        /// <summary>
        /// 修改图片地址
        /// </summary>
        bool Modify_THUMBNAILSURL { get; set; }

        /// <summary>
        /// 修改佣金比例
        /// </summary>
        bool Modify_COMMISRATE { get; set; }

        /// <summary>
        /// 修改是否允许退款
        /// </summary>
        bool Modify_ENABLEDREFUNDAMOUNT { get; set; }

        /// <summary>
        /// 修改是否限购
        /// </summary>
        bool Modify_ISLIMITBUY { get; set; }

        /// <summary>
        /// 修改分销分成比例
        /// </summary>
        bool Modify_DISTRIBUTIONRATE { get; set; }

        /// <summary>
        /// 修改是否允许退积分
        /// </summary>
        bool Modify_ENABLEDREFUNDINTEGRAL { get; set; }
    }
}
