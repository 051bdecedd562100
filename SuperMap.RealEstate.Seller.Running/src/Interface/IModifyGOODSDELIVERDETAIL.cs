namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// IGOODSDELIVERDETAIL 对象修改标记记录接口 (t_GOODSDELIVERDETAIL)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/3/11 18:10:37
	/// </summary>
	public interface IModifyGOODSDELIVERDETAIL
	{
		/// <summary>
		///【SALESTOREPROINST_ID(销售流程实例)】是否被修改过？ 销售流程实例
		/// </summary>
		 bool Modify_SALESTOREPROINST_ID{ get;set;}
		/// <summary>
		///【GOODSDELIVERDETAIL_ID(配送单商品内码)】是否被修改过？ 配送单商品内码
		/// </summary>
		 bool Modify_GOODSDELIVERDETAIL_ID{ get;set;}
		/// <summary>
		///【GOODSDELIVER_ID(配送单内码)】是否被修改过？ 配送单内码
		/// </summary>
		 bool Modify_GOODSDELIVER_ID{ get;set;}
		/// <summary>
		///【GOODSSTOCK_ID(门店商数内码)】是否被修改过？ 门店商数内码
		/// </summary>
		 bool Modify_GOODSSTOCK_ID{ get;set;}
		/// <summary>
		///【PURCHASE_ID(订单内码)】是否被修改过？ 订单内码
		/// </summary>
		 bool Modify_PURCHASE_ID{ get;set;}
		/// <summary>
		///【PURCHASE_CODE(订单号)】是否被修改过？ 订单号
		/// </summary>
		 bool Modify_PURCHASE_CODE{ get;set;}
		/// <summary>
		///【SERVERPART_ID(商超商业部门内码)】是否被修改过？ 商超商业部门内码
		/// </summary>
		 bool Modify_SERVERPART_ID{ get;set;}
		/// <summary>
		///【SERVERPARTSHOP_ID(门店内码)】是否被修改过？ 门店内码
		/// </summary>
		 bool Modify_SERVERPARTSHOP_ID{ get;set;}
		/// <summary>
		///【STATISTIC_UNIT(库存统计单位)】是否被修改过？ 库存统计单位
		///   */
		/// </summary>
		 bool Modify_STATISTIC_UNIT{ get;set;}
		/// <summary>
		///【CONVERT_COUNT(转化系数)】是否被修改过？ 转化系数
		/// </summary>
		 bool Modify_CONVERT_COUNT{ get;set;}
		/// <summary>
		///【WARNING_COUNT(积压警戒库存)】是否被修改过？ 积压警戒库存
		/// </summary>
		 bool Modify_WARNING_COUNT{ get;set;}
		/// <summary>
		///【TOTAL_COUNT(总件数/箱数)】是否被修改过？ 总件数/箱数
		/// </summary>
		 bool Modify_TOTAL_COUNT{ get;set;}
		/// <summary>
		///【SELLERCOMMODITY_ID(商品内码)】是否被修改过？ 商品内码
		/// </summary>
		 bool Modify_SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【COMMODITY_CODE(供应商编码)】是否被修改过？ 供应商编码
		/// </summary>
		 bool Modify_COMMODITY_CODE{ get;set;}
		/// <summary>
		///【COMMODITY_BARCODE(商品条码)】是否被修改过？ 商品条码
		/// </summary>
		 bool Modify_COMMODITY_BARCODE{ get;set;}
		/// <summary>
		///【BOX_BARCODE(箱条码)】是否被修改过？ 箱条码
		/// </summary>
		 bool Modify_BOX_BARCODE{ get;set;}
		/// <summary>
		///【COMMODITY_NAME(商品名称)】是否被修改过？ 商品名称
		/// </summary>
		 bool Modify_COMMODITY_NAME{ get;set;}
		/// <summary>
		///【COMMODITY_RULE(商品规格)】是否被修改过？ 商品规格
		/// </summary>
		 bool Modify_COMMODITY_RULE{ get;set;}
		/// <summary>
		///【COMMODITY_WEIGHT(商品重量)】是否被修改过？ 商品重量
		/// </summary>
		 bool Modify_COMMODITY_WEIGHT{ get;set;}
		/// <summary>
		///【DELIVER_UNIT(订单商品计量单位)】是否被修改过？ 订单商品计量单位
		/// </summary>
		 bool Modify_DELIVER_UNIT{ get;set;}
		/// <summary>
		///【UNIT_COUNT(订单转化系数)】是否被修改过？ 订单转化系数
		/// </summary>
		 bool Modify_UNIT_COUNT{ get;set;}
		/// <summary>
		///【DELIVER_COUNT(订单数量)】是否被修改过？ 订单数量
		/// </summary>
		 bool Modify_DELIVER_COUNT{ get;set;}
		/// <summary>
		///【DELIVER_TOTALCOUNT(配送总数量)】是否被修改过？ 配送总数量
		/// </summary>
		 bool Modify_DELIVER_TOTALCOUNT{ get;set;}
		/// <summary>
		///【COMMODITY_BOXSELLPRICE(箱售价(含税))】是否被修改过？ 箱售价(含税)
		/// </summary>
		 bool Modify_COMMODITY_BOXSELLPRICE{ get;set;}
		/// <summary>
		///【AVERAGE_PRICE(平均进货价)】是否被修改过？ 平均进货价
		/// </summary>
		 bool Modify_AVERAGE_PRICE{ get;set;}
		/// <summary>
		///【AVERAGE_SELLPRICE(平均销售价)】是否被修改过？ 平均销售价
		/// </summary>
		 bool Modify_AVERAGE_SELLPRICE{ get;set;}
		/// <summary>
		///【DELIVER_PRICE(订单进货价)】是否被修改过？ 订单进货价
		/// </summary>
		 bool Modify_DELIVER_PRICE{ get;set;}
		/// <summary>
		///【DELIVER_SELLPRICE(订单销售价)】是否被修改过？ 订单销售价
		/// </summary>
		 bool Modify_DELIVER_SELLPRICE{ get;set;}
		/// <summary>
		///【MOVING_AVERAGEPRICE(标准价格（移动加权平均售价）)】是否被修改过？ 标准价格（移动加权平均售价）
		/// </summary>
		 bool Modify_MOVING_AVERAGEPRICE{ get;set;}
		/// <summary>
		///【MOVING_PURCHASEPRICE(标准进价（移动加权平均进价）)】是否被修改过？ 标准进价（移动加权平均进价）
		/// </summary>
		 bool Modify_MOVING_PURCHASEPRICE{ get;set;}
		/// <summary>
		///【DELIVER_TAXCOST(配送进价(含税))】是否被修改过？ 配送进价(含税)
		/// </summary>
		 bool Modify_DELIVER_TAXCOST{ get;set;}
		/// <summary>
		///【DELIVER_COST(配送进价)】是否被修改过？ 配送进价
		/// </summary>
		 bool Modify_DELIVER_COST{ get;set;}
		/// <summary>
		///【PRODUCTION_DATE(生产日期)】是否被修改过？ 生产日期
		/// </summary>
		 bool Modify_PRODUCTION_DATE{ get;set;}
		/// <summary>
		///【GUARANTEE_DATE(保质截止日期)】是否被修改过？ 保质截止日期
		/// </summary>
		 bool Modify_GUARANTEE_DATE{ get;set;}
		/// <summary>
		///【REMINDER_DATE(提醒日期)】是否被修改过？ 提醒日期
		/// </summary>
		 bool Modify_REMINDER_DATE{ get;set;}
		/// <summary>
		///【GUARANTEE_MONTHS(保质期天数)】是否被修改过？ 保质期天数
		/// </summary>
		 bool Modify_GUARANTEE_MONTHS{ get;set;}
		/// <summary>
		///【SUPPLIER_ID(供应商内码)】是否被修改过？ 供应商内码
		/// </summary>
		 bool Modify_SUPPLIER_ID{ get;set;}
		/// <summary>
		///【SUPPLIER_NAME(供应商名称)】是否被修改过？ 供应商名称
		/// </summary>
		 bool Modify_SUPPLIER_NAME{ get;set;}
		/// <summary>
		///【GOODSDELIVERDETAIL_DESC(备注)】是否被修改过？ 备注
		/// </summary>
		 bool Modify_GOODSDELIVERDETAIL_DESC{ get;set;}
		/// <summary>
		///【REASON_TYPE(冲差原因)】是否被修改过？ 冲差原因
		/// </summary>
		 bool Modify_REASON_TYPE{ get;set;}
		/// <summary>
		///【LAST_COUNT(上次库存)】是否被修改过？ 上次库存
		/// </summary>
		 bool Modify_LAST_COUNT{ get;set;}
		/// <summary>
		///【STORAGE_STATE(入库状态)】是否被修改过？ 入库状态
		/// </summary>
		 bool Modify_STORAGE_STATE{ get;set;}
		/// <summary>
		///【SELLERCOMMODITYTYPE_ID(商品类型)】是否被修改过？ 商品类型
		/// </summary>
		 bool Modify_SELLERCOMMODITYTYPE_ID{ get;set;}
		/// <summary>
		///【PURCHASE_TYPE(采购方式)】是否被修改过？ 采购方式(1：供应商代配 2：统配单 3：临购单 4：自动生成订单)
		///   */
		/// </summary>
		 bool Modify_PURCHASE_TYPE{ get;set;}
		/// <summary>
		///【SERVERPART_NAME(门店部门名称)】是否被修改过？ 门店部门名称
		/// </summary>
		 bool Modify_SERVERPART_NAME{ get;set;}
		/// <summary>
		///【SERVERPARTSHOP_NAME(门店名称)】是否被修改过？ 门店名称
		/// </summary>
		 bool Modify_SERVERPARTSHOP_NAME{ get;set;}
		/// <summary>
		///【COMMODITY_UNIT(库存统计单位)】是否被修改过？ 库存统计单位
		/// </summary>
		 bool Modify_COMMODITY_UNIT{ get;set;}
		/// <summary>
		///【DUTY_PARAGRAPH(采购税号)】是否被修改过？ 采购税号
		/// </summary>
		 bool Modify_DUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【SELLDUTY_PARAGRAPH(销售售价税号)】是否被修改过？ 销售售价税号
		/// </summary>
		 bool Modify_SELLDUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【COMMODITY_STATE(商品状态)】是否被修改过？ 商品状态（1：正常，9：删除）
		/// </summary>
		 bool Modify_COMMODITY_STATE{ get;set;}
		/// <summary>
		///【GOODSDELIVER_TYPE(配送单标识)】是否被修改过？ 配送单标识
		/// </summary>
		 bool Modify_GOODSDELIVER_TYPE{ get;set;}
		/// <summary>
		///【GOODSTYPE_NAME(商品类别名称)】是否被修改过？ 商品类别名称
		/// </summary>
		 bool Modify_GOODSTYPE_NAME{ get;set;}
		/// <summary>
		///【PURCHASE_PATTERN(采购模式)】是否被修改过？ 采购模式
		/// </summary>
		 bool Modify_PURCHASE_PATTERN{ get;set;}
		/// <summary>
		///【BACKCOMMODITY_ID(调换商品内码)】是否被修改过？ 调换商品内码（销退配送单不允许调换商品，统配配送单允许调换）
		/// </summary>
		 bool Modify_BACKCOMMODITY_ID{ get;set;}

	}
}
