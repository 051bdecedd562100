namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
    /// IGOODSDELIVERDETAIL 接口 (t_GOODSDELIVERDETAIL)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/3/11 18:10:37
    /// </summary>
    public interface IGOODSDELIVERDETAIL
	{
		/// <summary>
		///【销售流程实例】 销售流程实例
		/// </summary>
		 int? SALESTOREPROINST_ID{ get;set;}
		/// <summary>
		///【配送单商品内码】 配送单商品内码
		/// </summary>
		 int? GOODSDELIVERDETAIL_ID{ get;set;}
		 /// <summary>
		 /// Holds an encoded form of GOODSDELIVERDETAIL_ID and must follow it whenever the id
		 /// changes. GOODSDELIVER_ID links the line to its note. Quantities and prices are double?,
		 /// so sums can carry binary rounding error, and null is distinct from zero.
		 /// GUARANTEE_MONTHS is described as a count of days despite its name and is a short, so
		 /// its value is limited to 32767. COMMODITY_STATE uses 1 for normal and 9 for deleted,
		 /// while the note-level DELIVER_VALID uses 4 for deleted. PURCHASE_TYPE runs from 1 to 4.
		 /// DUTY_PARAGRAPH and SELLDUTY_PARAGRAPH are double? here but are plain columns in the
		 /// commodity schema.
		 /// </summary>
		 string GOODSDELIVERDETAIL_ID_Encrypt{ get;set;}
		/// <summary>
		///【配送单内码】 配送单内码
		/// </summary>
		 int? GOODSDELIVER_ID{ get;set;}
		/// <summary>
		///【门店商数内码】 门店商数内码
		/// </summary>
		 int? GOODSSTOCK_ID{ get;set;}
		/// <summary>
		///【订单内码】 订单内码
		/// </summary>
		 int? PURCHASE_ID{ get;set;}
		/// <summary>
		///【订单号】 订单号
		/// </summary>
		 string PURCHASE_CODE{ get;set;}
		/// <summary>
		///【商超商业部门内码】 商超商业部门内码
		/// </summary>
		 int? SERVERPART_ID{ get;set;}
		/// <summary>
		///【门店内码】 门店内码
		/// </summary>
		 int? SERVERPARTSHOP_ID{ get;set;}
		/// <summary>
		///【库存统计单位】 库存统计单位
		///   */
		/// </summary>
		 string STATISTIC_UNIT{ get;set;}
		/// <summary>
		///【转化系数】 转化系数
		/// </summary>
		 double? CONVERT_COUNT{ get;set;}
		/// <summary>
		///【积压警戒库存】 积压警戒库存
		/// </summary>
		 double? WARNING_COUNT{ get;set;}
		/// <summary>
		///【总件数/箱数】 总件数/箱数
		/// </summary>
		 double? TOTAL_COUNT{ get;set;}
		/// <summary>
		///【商品内码】 商品内码
		/// </summary>
		 int? SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【供应商编码】 供应商编码
		/// </summary>
		 string COMMODITY_CODE{ get;set;}
		/// <summary>
		///【商品条码】 商品条码
		/// </summary>
		 string COMMODITY_BARCODE{ get;set;}
		/// <summary>
		///【箱条码】 箱条码
		/// </summary>
		 string BOX_BARCODE{ get;set;}
		/// <summary>
		///【商品名称】 商品名称
		/// </summary>
		 string COMMODITY_NAME{ get;set;}
		/// <summary>
		///【商品规格】 商品规格
		/// </summary>
		 string COMMODITY_RULE{ get;set;}
		/// <summary>
		///【商品重量】 商品重量
		/// </summary>
		 string COMMODITY_WEIGHT{ get;set;}
		/// <summary>
		///【订单商品计量单位】 订单商品计量单位
		/// </summary>
		 string DELIVER_UNIT{ get;set;}
		/// <summary>
		///【订单转化系数】 订单转化系数
		/// </summary>
		 double? UNIT_COUNT{ get;set;}
		/// <summary>
		///【订单数量】 订单数量
		/// </summary>
		 double? DELIVER_COUNT{ get;set;}
		/// <summary>
		///【配送总数量】 配送总数量
		/// </summary>
		 double? DELIVER_TOTALCOUNT{ get;set;}
		/// <summary>
		///【箱售价(含税)】 箱售价(含税)
		/// </summary>
		 double? COMMODITY_BOXSELLPRICE{ get;set;}
		/// <summary>
		///【平均进货价】 平均进货价
		/// </summary>
		 double? AVERAGE_PRICE{ get;set;}
		/// <summary>
		///【平均销售价】 平均销售价
		/// </summary>
		 double? AVERAGE_SELLPRICE{ get;set;}
		/// <summary>
		///【订单进货价】 订单进货价
		/// </summary>
		 double? DELIVER_PRICE{ get;set;}
		/// <summary>
		///【订单销售价】 订单销售价
		/// </summary>
		 double? DELIVER_SELLPRICE{ get;set;}
		/// <summary>
		///【标准价格（移动加权平均售价）】 标准价格（移动加权平均售价）
		/// </summary>
		 double? MOVING_AVERAGEPRICE{ get;set;}
		/// <summary>
		///【标准进价（移动加权平均进价）】 标准进价（移动加权平均进价）
		/// </summary>
		 double? MOVING_PURCHASEPRICE{ get;set;}
		/// <summary>
		///【配送进价(含税)】 配送进价(含税)
		/// </summary>
		 double? DELIVER_TAXCOST{ get;set;}
		/// <summary>
		///【配送进价】 配送进价
		/// </summary>
		 double? DELIVER_COST{ get;set;}
		/// <summary>
		///【生产日期】 生产日期
		/// </summary>
		 System.DateTime? PRODUCTION_DATE{ get;set;}
		/// <summary>
		///【保质截止日期】 保质截止日期
		/// </summary>
		 System.DateTime? GUARANTEE_DATE{ get;set;}
		/// <summary>
		///【提醒日期】 提醒日期
		/// </summary>
		 System.DateTime? REMINDER_DATE{ get;set;}
		/// <summary>
		///【保质期天数】 保质期天数
		/// </summary>
		 short? GUARANTEE_MONTHS{ get;set;}
		/// <summary>
		///【供应商内码】 供应商内码
		/// </summary>
		 int? SUPPLIER_ID{ get;set;}
		/// <summary>
		///【供应商名称】 供应商名称
		/// </summary>
		 string SUPPLIER_NAME{ get;set;}
		/// <summary>
		///【备注】 备注
		/// </summary>
		 string GOODSDELIVERDETAIL_DESC{ get;set;}
		/// <summary>
		///【冲差原因】 冲差原因
		/// </summary>
		 int? REASON_TYPE{ get;set;}
		/// <summary>
		///【上次库存】 上次库存
		/// </summary>
		 double? LAST_COUNT{ get;set;}
		/// <summary>
		///【入库状态】 入库状态
		/// </summary>
		 int? STORAGE_STATE{ get;set;}
		/// <summary>
		///【商品类型】 商品类型
		/// </summary>
		 int? SELLERCOMMODITYTYPE_ID{ get;set;}
		/// <summary>
		///【采购方式】 采购方式(1：供应商代配 2：统配单 3：临购单 4：自动生成订单)
		///   */
		/// </summary>
		 int? PURCHASE_TYPE{ get;set;}
		/// <summary>
		///【门店部门名称】 门店部门名称
		/// </summary>
		 string SERVERPART_NAME{ get;set;}
		/// <summary>
		///【门店名称】 门店名称
		/// </summary>
		 string SERVERPARTSHOP_NAME{ get;set;}
		/// <summary>
		///【库存统计单位】 库存统计单位
		/// </summary>
		 string COMMODITY_UNIT{ get;set;}
		/// <summary>
		///【采购税号】 采购税号
		/// </summary>
		 double? DUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【销售售价税号】 销售售价税号
		/// </summary>
		 double? SELLDUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【商品状态】 商品状态（1：正常，9：删除）
		/// </summary>
		 int? COMMODITY_STATE{ get;set;}
		/// <summary>
		///【配送单标识】 配送单标识
		/// </summary>
		 int? GOODSDELIVER_TYPE{ get;set;}
		/// <summary>
		///【商品类别名称】 商品类别名称
		/// </summary>
		 string GOODSTYPE_NAME{ get;set;}
		/// <summary>
		///【采购模式】 采购模式
		/// </summary>
		 int? PURCHASE_PATTERN{ get;set;}
		/// <summary>
		///【调换商品内码】 调换商品内码（销退配送单不允许调换商品，统配配送单允许调换）
		/// </summary>
		 int? BACKCOMMODITY_ID{ get;set;}

    }
}
