namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表Modify接口：INSALES_STATISTIC
    /// </summary>
    public interface IModifyINSALES_STATISTIC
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
        /// 修改数据标识
        /// </summary>
        bool Modify_INSALES_STATISTIC_ID { get; set; }

        /// <summary>
        /// 修改盘点记录标识
        /// </summary>
        bool Modify_CHECKCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改商品标识
        /// </summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }

        /// <summary>
        /// 修改商品类型标识
        /// </summary>
        bool Modify_SELLERCOMMODITYTYPE_ID { get; set; }

        /// <summary>
        /// 修改类型名称
        /// </summary>
        bool Modify_TYPE_NAME { get; set; }

        /// <summary>
        /// 修改经营方式
        /// </summary>
        bool Modify_SELLERBUSINESSTYPE { get; set; }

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
        /// 修改零售价
        /// </summary>
        bool Modify_COMMODITY_RETAILPRICE { get; set; }

        /// <summary>
        /// 修改入库均价
        /// </summary>
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 修改原始均价(含税)
        /// </summary>
        bool Modify_MOVING_AVERAGEPRICE { get; set; }

        /// <summary>
        /// 修改原始均价(不含税)
        /// </summary>
        bool Modify_MOVING_PURCHASEPRICE { get; set; }

        /// <summary>
        /// 修改进货数量
        /// </summary>
        bool Modify_PURCHASE_COUNT { get; set; }

        /// <summary>
        /// 修改进货税单价
        /// </summary>
        bool Modify_PURCHASE_TAXPRICE { get; set; }

        /// <summary>
        /// 修改进货含税总价
        /// </summary>
        bool Modify_PURCHASE_TOTALTAXPRICE { get; set; }

        /// <summary>
        /// 修改进货单价
        /// </summary>
        bool Modify_PURCHASE_PRICE { get; set; }

        /// <summary>
        /// 修改进货总价
        /// </summary>
        bool Modify_PURCHASE_TOTALPRICE { get; set; }

        /// <summary>
        /// 修改送货数量
        /// </summary>
        bool Modify_DELIVER_COUNT { get; set; }

        /// <summary>
        /// 修改送货含税单价
        /// </summary>
        bool Modify_DELIVER_UNITTAXPRICE { get; set; }

        /// <summary>
        /// 修改送货含税总价
        /// </summary>
        bool Modify_DELIVER_TOTALTAXPRICE { get; set; }

        /// <summary>
        /// 修改送货单价
        /// </summary>
        bool Modify_DELIVER_UNITPRICE { get; set; }

        /// <summary>
        /// 修改送货总价
        /// </summary>
        bool Modify_DELIVER_TOTALPRICE { get; set; }

        /// <summary>
        /// 修改送货税差
        /// </summary>
        bool Modify_DELIVER_TAXCOST { get; set; }

        /// <summary>
        /// 修改送货差价
        /// </summary>
        bool Modify_DELIVER_COST { get; set; }

        /// <summary>
        /// 修改转单数量
        /// </summary>
        bool Modify_TRANSFER_COUNT { get; set; }

        /// <summary>
        /// 修改收货数量
        /// </summary>
        bool Modify_RECEIVE_COUNT { get; set; }

        /// <summary>
        /// 修改收货含税金额
        /// </summary>
        bool Modify_RECEIVE_TAXAMOUNT { get; set; }

        /// <summary>
        /// 修改收货金额
        /// </summary>
        bool Modify_RECEIVE_AMOUNT { get; set; }

        /// <summary>
        /// 修改退货数量
        /// </summary>
        bool Modify_BACK_COUNT { get; set; }

        /// <summary>
        /// 修改退货含税金额
        /// </summary>
        bool Modify_BACK_TAXAMOUNT { get; set; }

        /// <summary>
        /// 修改退货金额
        /// </summary>
        bool Modify_BACK_AMOUNT { get; set; }

        /// <summary>
        /// 修改上次盘点数量
        /// </summary>
        bool Modify_LAST_OVERPLUSCOUNT { get; set; }

        /// <summary>
        /// 修改上次盘点含税金额
        /// </summary>
        bool Modify_LAST_OVERPLUSTAXAMOUNT { get; set; }

        /// <summary>
        /// 修改上次盘点金额
        /// </summary>
        bool Modify_LAST_OVERPLUSAMOUNT { get; set; }

        /// <summary>
        /// 修改盘点数量
        /// </summary>
        bool Modify_OVERPLUSCOUNT { get; set; }

        /// <summary>
        /// 修改盘点含税金额
        /// </summary>
        bool Modify_OVERPLUS_TAXAMOUNT { get; set; }

        /// <summary>
        /// 修改盘点金额
        /// </summary>
        bool Modify_OVERPLUS_AMOUNT { get; set; }

        /// <summary>
        /// 修改账实差异数量
        /// </summary>
        bool Modify_LOSSPROFIT_COUNT { get; set; }

        /// <summary>
        /// 修改账实差异含税金额
        /// </summary>
        bool Modify_LOSSPROFIT_TAXAMOUNT { get; set; }

        /// <summary>
        /// 修改账实差异金额
        /// </summary>
        bool Modify_LOSSPROFIT_AMOUNT { get; set; }

        /// <summary>
        /// 修改账实差异盘点数量
        /// </summary>
        bool Modify_LOSSPROFIT_CHECKCOUNT { get; set; }

        /// <summary>
        /// 修改账实差异盘点含税金额
        /// </summary>
        bool Modify_LOSSPROFIT_TAXCHECKAMOUNT { get; set; }

        /// <summary>
        /// 修改账实差异盘点金额
        /// </summary>
        bool Modify_LOSSPROFIT_CHECKAMOUNT { get; set; }

        /// <summary>
        /// 修改毛利(含税)
        /// </summary>
        bool Modify_GROSS_TAXPROFIT { get; set; }

        /// <summary>
        /// 修改毛利(不含税)
        /// </summary>
        bool Modify_GROSS_PROFIT { get; set; }

        /// <summary>
        /// 修改盘点日期
        /// </summary>
        bool Modify_CHECKDATE { get; set; }

        /// <summary>
        /// 修改商家编号
        /// </summary>
        bool Modify_SELLER_ID { get; set; }

        /// <summary>
        /// 修改描述
        /// </summary>
        bool Modify_INSALES_STATISTIC_DESC { get; set; }
    }
}
