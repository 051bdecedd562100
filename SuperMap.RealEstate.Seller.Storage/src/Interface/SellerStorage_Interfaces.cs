using System;

///<summary>
///商品总库存信息表
///</summary>
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    #region IGOODSTOTALSTOCK
    /// <summary>
    ///  IGOODSTOTALSTOCK
    /// </summary>
    public interface IGOODSTOTALSTOCK
    {
        /// <summary>
        /// 库存内码
        ///</summary>
        System.Nullable<System.Int32> GOODSTOTALSTOCK_ID { get; set; }
        /// <summary>
        /// 库存内码
        ///</summary>
        string GOODSTOTALSTOCK_ID_Encrypt { get; set; }
        /// <summary>
        /// 商品内码
        ///</summary>
        System.Nullable<System.Int32> SELLERCOMMODITY_ID { get; set; }
        /// <summary>
        /// 商品编码
        ///</summary>
        System.String COMMODITY_CODE { get; set; }
        /// <summary>
        /// 商品条码
        ///</summary>
        System.String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// 箱条码
        ///</summary>
        System.String COMMODITY_BOXCODE { get; set; }
        /// <summary>
        /// 商品名称
        ///</summary>
        System.String COMMODITY_NAME { get; set; }
        /// <summary>
        /// 商品规格
        ///</summary>
        System.String COMMODITY_RULE { get; set; }
        /// <summary>
        /// 入库总数
        ///</summary>
        System.Nullable<System.Double> TOTAL_COUNT { get; set; }
        /// <summary>
        /// 入库含税总额
        ///</summary>
        System.Nullable<System.Double> STORAGE_PRICE { get; set; }
        /// <summary>
        /// 入库除税总额
        ///</summary>
        System.Nullable<System.Double> STORAGE_PURCHASEPRICE { get; set; }
        /// <summary>
        /// 剩余库存
        ///</summary>
        System.Nullable<System.Double> SURPLUS_STOCK { get; set; }
        /// <summary>
        /// 移动加权平均价(含税)
        ///</summary>
        System.Nullable<System.Double> MOVING_AVERAGEPRICE { get; set; }
        /// <summary>
        /// 移动加权平均价(除税)
        ///</summary>
        System.Nullable<System.Double> MOVING_PURCHASEPRICE { get; set; }
        /// <summary>
        /// 剩余含税金额
        ///</summary>
        System.Nullable<System.Double> SURPLUS_TAXPRICE { get; set; }
        /// <summary>
        /// 剩余除税金额
        ///</summary>
        System.Nullable<System.Double> SURPLUS_PRICE { get; set; }
        /// <summary>
        /// 调拨数量
        ///</summary>
        System.Nullable<System.Double> TRANSFER_COUNT { get; set; }
        /// <summary>
        /// 退货数量
        ///</summary>
        System.Nullable<System.Double> BACK_COUNT { get; set; }
        /// <summary>
        /// 其他数量
        ///</summary>
        System.Nullable<System.Double> OTHER_COUNT { get; set; }
        /// <summary>
        /// 冻结数量
        ///</summary>
        System.Nullable<System.Double> FROZEN_STOCK { get; set; }
        /// <summary>
        /// 入库时间
        ///</summary>
        System.Nullable<System.DateTime> STORAGE_DATE { get; set; }
        /// <summary>
        /// 供应商内码
        ///</summary>
        System.Nullable<System.Int32> SUPPLIER_ID { get; set; }
        /// <summary>
        /// 供应商名称
        ///</summary>
        System.String SUPPLIER_NAME { get; set; }
        /// <summary>
        /// 商户内码
        ///</summary>
        System.Nullable<System.Int32> SELLER_ID { get; set; }
        /// <summary>
        /// 库存状态
        ///</summary>
        System.Nullable<System.Int16> GOODSSTOCK_STATE { get; set; }
        /// <summary>
        /// 仓库内码
        ///</summary>
        System.Nullable<System.Int32> WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 仓库名称
        ///</summary>
        System.String WAREHOUSE_NAME { get; set; }
        /// <summary>
        /// 库存备注
        ///</summary>
        System.String GOODSSTOCK_DESC { get; set; }
		
    }

    /// <summary>
    ///  IModifyGOODSTOTALSTOCK
    /// </summary>
    public interface IModifyGOODSTOTALSTOCK
    {
		/// <summary>
        /// 库存内码
        ///</summary>
        bool Modify_GOODSTOTALSTOCK_ID { get; set; }
		/// <summary>
        /// 商品内码
        ///</summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }
		/// <summary>
        /// 商品编码
        ///</summary>
        bool Modify_COMMODITY_CODE { get; set; }
		/// <summary>
        /// 商品条码
        ///</summary>
        bool Modify_COMMODITY_BARCODE { get; set; }
		/// <summary>
        /// 箱条码
        ///</summary>
        bool Modify_COMMODITY_BOXCODE { get; set; }
		/// <summary>
        /// 商品名称
        ///</summary>
        bool Modify_COMMODITY_NAME { get; set; }
		/// <summary>
        /// 商品规格
        ///</summary>
        bool Modify_COMMODITY_RULE { get; set; }
		/// <summary>
        /// 入库总数
        ///</summary>
        bool Modify_TOTAL_COUNT { get; set; }
		/// <summary>
        /// 入库含税总额
        ///</summary>
        bool Modify_STORAGE_PRICE { get; set; }
		/// <summary>
        /// 入库除税总额
        ///</summary>
        bool Modify_STORAGE_PURCHASEPRICE { get; set; }
		/// <summary>
        /// 剩余库存
        ///</summary>
        bool Modify_SURPLUS_STOCK { get; set; }
		/// <summary>
        /// 移动加权平均价(含税)
        ///</summary>
        bool Modify_MOVING_AVERAGEPRICE { get; set; }
		/// <summary>
        /// 移动加权平均价(除税)
        ///</summary>
        bool Modify_MOVING_PURCHASEPRICE { get; set; }
		/// <summary>
        /// 剩余含税金额
        ///</summary>
        bool Modify_SURPLUS_TAXPRICE { get; set; }
		/// <summary>
        /// 剩余除税金额
        ///</summary>
        bool Modify_SURPLUS_PRICE { get; set; }
		/// <summary>
        /// 调拨数量
        ///</summary>
        bool Modify_TRANSFER_COUNT { get; set; }
		/// <summary>
        /// 退货数量
        ///</summary>
        bool Modify_BACK_COUNT { get; set; }
		/// <summary>
        /// 其他数量
        ///</summary>
        bool Modify_OTHER_COUNT { get; set; }
		/// <summary>
        /// 冻结数量
        ///</summary>
        bool Modify_FROZEN_STOCK { get; set; }
		/// <summary>
        /// 入库时间
        ///</summary>
        bool Modify_STORAGE_DATE { get; set; }
		/// <summary>
        /// 供应商内码
        ///</summary>
        bool Modify_SUPPLIER_ID { get; set; }
		/// <summary>
        /// 供应商名称
        ///</summary>
        bool Modify_SUPPLIER_NAME { get; set; }
		/// <summary>
        /// 商户内码
        ///</summary>
        bool Modify_SELLER_ID { get; set; }
		/// <summary>
        /// 库存状态
        ///</summary>
        bool Modify_GOODSSTOCK_STATE { get; set; }
		/// <summary>
        /// 仓库内码
        ///</summary>
        bool Modify_WAREHOUSE_ID { get; set; }
		/// <summary>
        /// 仓库名称
        ///</summary>
        bool Modify_WAREHOUSE_NAME { get; set; }
		/// <summary>
        /// 库存备注
        ///</summary>
        bool Modify_GOODSSTOCK_DESC { get; set; }
		
    }

    #endregion
    
}
///<summary>
///库存操作记录表
///</summary>
namespace SuperMap.RealEstate.Seller.Storage.Interface
{

    #region ISTOCKLOG
    /// <summary>
    ///  ISTOCKLOG
    /// </summary>
    public interface ISTOCKLOG
    {
        /// <summary>
        /// 内码
        ///</summary>
        System.Nullable<System.Int32> STOCKLOG_ID { get; set; }
        /// <summary>
        /// 内码
        ///</summary>
        string STOCKLOG_ID_Encrypt { get; set; }
        /// <summary>
        /// 业务记录内码
        ///</summary>
        System.Nullable<System.Int32> BUSINESS_ID { get; set; }
        /// <summary>
        /// 门店内码
        ///</summary>
        System.Nullable<System.Int32> WAREHOUSE_ID { get; set; }
        /// <summary>
        /// 商品内码
        ///</summary>
        System.Nullable<System.Int32> SELLERCOMMODITY_ID { get; set; }
        /// <summary>
        /// 商品名称
        ///</summary>
        System.String COMMODITY_NAME { get; set; }
        /// <summary>
        /// 商品条码
        ///</summary>
        System.String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// 业务类型
        ///</summary>
        System.Nullable<System.Int32> OPERATE_TYPE { get; set; }
        /// <summary>
        /// 操作数量
        ///</summary>
        System.Nullable<System.Double> OPERATE_COUNT { get; set; }
        /// <summary>
        /// 原库存数
        ///</summary>
        System.Nullable<System.Double> ORIGIN_STOCK { get; set; }
        /// <summary>
        /// 剩余库存
        ///</summary>
        System.Nullable<System.Double> CURRENT_STOCK { get; set; }
        /// <summary>
        /// 含税金额
        ///</summary>
        System.Nullable<System.Double> OPERATE_TAXAMOUNT { get; set; }
        /// <summary>
        /// 除税金额
        ///</summary>
        System.Nullable<System.Double> OPERATE_AMOUNT { get; set; }
        /// <summary>
        /// 业务发生时间
        ///</summary>
        System.Nullable<System.DateTime> OPERATE_DATE { get; set; }
        /// <summary>
        /// 记录产生时间
        ///</summary>
        System.Nullable<System.DateTime> RECORD_DATE { get; set; }
        /// <summary>
        /// 商户内码
        ///</summary>
        System.Nullable<System.Int32> SELLER_ID { get; set; }
		
    }

    /// <summary>
    ///  IModifySTOCKLOG
    /// </summary>
    public interface IModifySTOCKLOG
    {
		/// <summary>
        /// 内码
        ///</summary>
        bool Modify_STOCKLOG_ID { get; set; }
		/// <summary>
        /// 业务记录内码
        ///</summary>
        bool Modify_BUSINESS_ID { get; set; }
		/// <summary>
        /// 门店内码
        ///</summary>
        bool Modify_WAREHOUSE_ID { get; set; }
		/// <summary>
        /// 商品内码
        ///</summary>
        bool Modify_SELLERCOMMODITY_ID { get; set; }
		/// <summary>
        /// 商品名称
        ///</summary>
        bool Modify_COMMODITY_NAME { get; set; }
		/// <summary>
        /// 商品条码
        ///</summary>
        bool Modify_COMMODITY_BARCODE { get; set; }
		/// <summary>
        /// 业务类型
        ///</summary>
        bool Modify_OPERATE_TYPE { get; set; }
		/// <summary>
        /// 操作数量
        ///</summary>
        bool Modify_OPERATE_COUNT { get; set; }
		/// <summary>
        /// 原库存数
        ///</summary>
        bool Modify_ORIGIN_STOCK { get; set; }
		/// <summary>
        /// 剩余库存
        ///</summary>
        bool Modify_CURRENT_STOCK { get; set; }
		/// <summary>
        /// 含税金额
        ///</summary>
        bool Modify_OPERATE_TAXAMOUNT { get; set; }
		/// <summary>
        /// 除税金额
        ///</summary>
        bool Modify_OPERATE_AMOUNT { get; set; }
		/// <summary>
        /// 业务发生时间
        ///</summary>
        bool Modify_OPERATE_DATE { get; set; }
		/// <summary>
        /// 记录产生时间
        ///</summary>
        bool Modify_RECORD_DATE { get; set; }
		/// <summary>
        /// 商户内码
        ///</summary>
        bool Modify_SELLER_ID { get; set; }
		
    }

    #endregion
    
}
