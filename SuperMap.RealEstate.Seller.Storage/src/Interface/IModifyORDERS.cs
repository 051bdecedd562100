namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：ORDERS
    /// </summary>
    public interface IModifyORDERS
    {
        /// <summary>
        /// 修改是否已分享
        /// </summary>
        bool Modify_SHAREUSERID { get; set; }

        /// <summary>
        /// 修改卖家给订单的备注
        /// </summary>
        bool Modify_ORDERREMARKS { get; set; }

        /// <summary>
        /// 修改最后修改时间
        /// </summary>
        bool Modify_LASTMODIFYTIME { get; set; }

        /// <summary>
        /// 修改发票内容
        /// </summary>
        bool Modify_INVOICECONTEXT { get; set; }

        /// <summary>
        /// 修改订单类型
        /// </summary>
        bool Modify_ORDERTYPE { get; set; }

        /// <summary>
        /// 修改订单记录标识
        /// </summary>
        bool Modify_ORDERS_ID { get; set; }

        /// <summary>
        /// 修改订单编号（和供应端的订单编号相同，具备唯一性)
        /// </summary>
        bool Modify_ID { get; set; }

        /// <summary>
        /// 修改订单状态
        /// </summary>
        bool Modify_ORDERSTATUS { get; set; }

        /// <summary>
        /// 修改下单时间
        /// </summary>
        bool Modify_ORDERDATE { get; set; }

        /// <summary>
        /// 修改关闭原因
        /// </summary>
        bool Modify_CLOSEREASON { get; set; }

        /// <summary>
        /// 修改商店编号
        /// </summary>
        bool Modify_SHOPID { get; set; }

        /// <summary>
        /// 修改商店名称
        /// </summary>
        bool Modify_SHOPNAME { get; set; }

        /// <summary>
        /// 修改商店电话
        /// </summary>
        bool Modify_SELLERPHONE { get; set; }

        /// <summary>
        /// 修改商店地址
        /// </summary>
        bool Modify_SELLERADDRESS { get; set; }

        /// <summary>
        /// 修改卖家给订单的备注
        /// </summary>
        bool Modify_SELLERREMARK { get; set; }

        /// <summary>
        /// 修改下单用户编号
        /// </summary>
        bool Modify_USERID { get; set; }

        /// <summary>
        /// 修改下单用户
        /// </summary>
        bool Modify_USERNAME { get; set; }

        /// <summary>
        /// 修改买家给订单的备注
        /// </summary>
        bool Modify_USERREMARK { get; set; }

        /// <summary>
        /// 修改收件人
        /// </summary>
        bool Modify_SHIPTO { get; set; }

        /// <summary>
        /// 修改手机
        /// </summary>
        bool Modify_CELLPHONE { get; set; }

        /// <summary>
        /// 修改顶级地区编号
        /// </summary>
        bool Modify_TOPREGIONID { get; set; }

        /// <summary>
        /// 修改地区编号
        /// </summary>
        bool Modify_REGIONID { get; set; }

        /// <summary>
        /// 修改地区全称
        /// </summary>
        bool Modify_REGIONFULLNAME { get; set; }

        /// <summary>
        /// 修改详细地址
        /// </summary>
        bool Modify_ADDRESS { get; set; }

        /// <summary>
        /// 修改物流公司名称
        /// </summary>
        bool Modify_EXPRESSCOMPANYNAME { get; set; }

        /// <summary>
        /// 修改配送费用
        /// </summary>
        bool Modify_FREIGHT { get; set; }

        /// <summary>
        /// 修改物流单号
        /// </summary>
        bool Modify_SHIPORDERNUMBER { get; set; }

        /// <summary>
        /// 修改发货日期
        /// </summary>
        bool Modify_SHIPPINGDATE { get; set; }

        /// <summary>
        /// 修改是否已打印(暂不支持修改)
        /// </summary>
        bool Modify_ISPRINTED { get; set; }

        /// <summary>
        /// 修改支付方式名称
        /// </summary>
        bool Modify_PAYMENTTYPENAME { get; set; }

        /// <summary>
        /// 修改支付网关
        /// </summary>
        bool Modify_PAYMENTTYPEGATEWAY { get; set; }

        /// <summary>
        /// 修改支付类型标识
        /// </summary>
        bool Modify_PAYMENTTYPE { get; set; }

        /// <summary>
        /// 修改支付平台订单编号
        /// </summary>
        bool Modify_GATEWAYORDERID { get; set; }

        /// <summary>
        /// 修改支付备注
        /// </summary>
        bool Modify_PAYREMARK { get; set; }

        /// <summary>
        /// 修改支付时间
        /// </summary>
        bool Modify_PAYDATE { get; set; }

        /// <summary>
        /// 修改发票类型
        /// </summary>
        bool Modify_INVOICETYPE { get; set; }

        /// <summary>
        /// 修改发票抬头
        /// </summary>
        bool Modify_INVOICETITLE { get; set; }

        /// <summary>
        /// 修改税金
        /// </summary>
        bool Modify_TAX { get; set; }

        /// <summary>
        /// 修改完成时间
        /// </summary>
        bool Modify_FINISHDATE { get; set; }

        /// <summary>
        /// 修改商品总额
        /// </summary>
        bool Modify_PRODUCTTOTALAMOUNT { get; set; }

        /// <summary>
        /// 修改退款总额
        /// </summary>
        bool Modify_REFUNDTOTALAMOUNT { get; set; }

        /// <summary>
        /// 修改佣金总额
        /// </summary>
        bool Modify_COMMISTOTALAMOUNT { get; set; }

        /// <summary>
        /// 修改退款佣金总额
        /// </summary>
        bool Modify_REFUNDCOMMISAMOUNT { get; set; }

        /// <summary>
        /// 修改活动类型
        /// </summary>
        bool Modify_ACTIVETYPE { get; set; }

        /// <summary>
        /// 修改订单来源渠道
        /// </summary>
        bool Modify_PLATFORM { get; set; }

        /// <summary>
        /// 修改折扣金额
        /// </summary>
        bool Modify_DISCOUNTAMOUNT { get; set; }

        /// <summary>
        /// 修改购物积分抵扣金额
        /// </summary>
        bool Modify_INTEGRALDISCOUNT { get; set; }
    }
}
