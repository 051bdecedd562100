namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// 系统表定义：商户商品管理 (t_sellercommodity)
	/// 此文件由工具自动生成，请勿修改。最近更新时间2019/2/1 11:49:53
	/// </summary>
	public class TableSchema_SELLERCOMMODITY
	{
		/// <summary>
		/// Names the database sequence that supplies new SELLERCOMMODITY_ID values, separate from
		/// TableName and KeyFieldName. All of these are const, so their values are compiled into
		/// every assembly that reads them. Renaming a column or the sequence here means rebuilding
		/// each of those callers, or they keep sending the old name in SQL. The Comment_ constants
		/// below pair with the column constants by suffix and hold display text, not column names.
		/// A few of them (SELLDUTY_PARAGRAPH, MOVING_AVERAGEPRICE, MOVING_PURCHASEPRICE) hold the
		/// column name itself instead of a description, so any screen that shows them will show the
		/// raw name. DELIVER_TYPE uses 0 for split-unit delivery and 1 for wholesale.
		/// PURCHASE_STATE runs the other way, with 1 meaning purchasing is allowed and 0 meaning it
		/// is not, so code that treats 0 as "enabled" for one column gets the other backwards.
		/// </summary>
		public const string SequenceName = "seq_sellercommodity";
		/// <summary>
		/// 表名称
		/// </summary>
		public const string TableName = "T_SELLERCOMMODITY";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "商户商品管理";
		/// <summary>
		/// 表的主要字段名
		/// </summary>
		public const string KeyFieldName = "SELLERCOMMODITY_ID";
		/// <summary>
		/// 商品内码
		/// </summary>
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		/// <summary>
		/// 业态
		/// </summary>
		public const string SELLERBUSINESSTYPE = "SELLERBUSINESSTYPE";
		/// <summary>
		/// 商品编码
		/// </summary>
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// 商品名称
		/// </summary>
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// 商品销售编码
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		/// <summary>
		/// 商品箱条码
		/// </summary>
		public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";
		/// <summary>
		/// 中规格条码
		/// </summary>
		public const string COMMODITY_UNITCODE = "COMMODITY_UNITCODE";
		/// <summary>
		/// 商品全名
		/// </summary>
		public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
		/// <summary>
		/// 商品简称
		/// </summary>
		public const string COMMODITY_EN = "COMMODITY_EN";
		/// <summary>
		/// 商品单位
		/// </summary>
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		/// <summary>
		/// 商品规格
		/// </summary>
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		/// <summary>
		/// 商品产地
		/// </summary>
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		/// <summary>
		/// 商品质量等级
		/// </summary>
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// 箱售价(含税)
		/// </summary>
		public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";
		/// <summary>
		/// 零售价
		/// </summary>
		public const string SELLPRICE = "SELLPRICE";
		/// <summary>
		/// 不含税售价
		/// </summary>
		public const string COMMODITY_SELLPRICE = "COMMODITY_SELLPRICE";
		/// <summary>
		/// 售价税号
		/// </summary>
		public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";
		/// <summary>
		/// 箱进价(含税)
		/// </summary>
		public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";
		/// <summary>
		/// 商品进价
		/// </summary>
		public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
		/// <summary>
		/// 不含税进价
		/// </summary>
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// 税率(%)
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		/// <summary>
		/// 标准价格（移动加权平均售价）
		/// </summary>
		public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
		/// <summary>
		/// 标准进价（移动加权平均进价）
		/// </summary>
		public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
		/// <summary>
		/// 商品状态
		/// </summary>
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		/// <summary>
		/// COMMODITY_DESC
		/// </summary>
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		/// <summary>
		/// 添加时间
		/// </summary>
		public const string ADDTIME = "ADDTIME";
		/// <summary>
		/// 是否散装
		/// </summary>
		public const string ISBULK = "ISBULK";
		/// <summary>
		/// 称重方式
		/// </summary>
		public const string METERINGMETHOD = "METERINGMETHOD";
		/// <summary>
		/// 商户内码
		/// </summary>
		public const string SELLER_ID = "SELLER_ID";
		/// <summary>
		/// 商品类型
		/// </summary>
		public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";
		/// <summary>
		/// 箱入数
		/// </summary>
		public const string BOXENTRY_COUNT = "BOXENTRY_COUNT";
		/// <summary>
		/// 供应商内码
		/// </summary>
		public const string SUPPLIER_ID = "SUPPLIER_ID";
	    /// <summary>
	    /// 配送类型（0：拆零配送，1：批发配送）
	    /// </summary>
	    public const string DELIVER_TYPE = "DELIVER_TYPE";
        /// <summary>
        /// 采购状态（1：允许采购，0：不允许采购）
        /// </summary>
	    public const string PURCHASE_STATE = "PURCHASE_STATE";
		
		// 字段的说明 商品内码
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		// 字段的说明 业态
		public const string Comment_SELLERBUSINESSTYPE = "业态";
		// 字段的说明 商品编码
		public const string Comment_COMMODITY_CODE = "商品编码";
		// 字段的说明 商品名称
		public const string Comment_COMMODITY_NAME = "商品名称";
		// 字段的说明 商品销售编码
		public const string Comment_COMMODITY_BARCODE = "商品销售编码";
		// 字段的说明 商品箱条码
		public const string Comment_COMMODITY_BOXCODE = "商品箱条码";
		// 字段的说明 中规格条码
		public const string Comment_COMMODITY_UNITCODE = "中规格条码";
		// 字段的说明 商品全名
		public const string Comment_COMMODITY_ALLNAME = "商品全名";
		// 字段的说明 商品简称
		public const string Comment_COMMODITY_EN = "商品简称";
		// 字段的说明 商品单位
		public const string Comment_COMMODITY_UNIT = "商品单位";
		// 字段的说明 商品规格
		public const string Comment_COMMODITY_RULE = "商品规格";
		// 字段的说明 商品产地
		public const string Comment_COMMODITY_ORI = "商品产地";
		// 字段的说明 商品质量等级
		public const string Comment_COMMODITY_GRADE = "商品质量等级";
		// 字段的说明 箱售价(含税)
		public const string Comment_COMMODITY_BOXSELLPRICE = "箱售价(含税)";
		// 字段的说明 零售价
		public const string Comment_SELLPRICE = "零售价";
		// 字段的说明 不含税售价
		public const string Comment_COMMODITY_SELLPRICE = "不含税售价";
		// 字段的说明 售价税号
		public const string Comment_SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";
		// 字段的说明 箱进价(含税)
		public const string Comment_PURCHASE_BOXPRICE = "箱进价(含税)";
		// 字段的说明 商品进价
		public const string Comment_COMMODITY_CURRPRICE = "商品进价";
		// 字段的说明 不含税进价
		public const string Comment_COMMODITY_PURCHASEPRICE = "不含税进价";
		// 字段的说明 税率(%)
		public const string Comment_DUTY_PARAGRAPH = "税率(%)";
		// 字段的说明 标准价格（移动加权平均售价）
		public const string Comment_MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
		// 字段的说明 标准进价（移动加权平均进价）
		public const string Comment_MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
		// 字段的说明 商品状态
		public const string Comment_COMMODITY_STATE = "商品状态";
		// 字段的说明 商品说明
		public const string Comment_COMMODITY_DESC = "商品说明";
		// 字段的说明 添加时间
		public const string Comment_ADDTIME = "添加时间";
		// 字段的说明 是否散装
		public const string Comment_ISBULK = "是否散装";
		// 字段的说明 称重方式
		public const string Comment_METERINGMETHOD = "称重方式";
		// 字段的说明 商户内码
		public const string Comment_SELLER_ID = "商户内码";
		// 字段的说明 商品类型
		public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";
		// 字段的说明 箱入数
		public const string Comment_BOXENTRY_COUNT = "箱入数";
		// 字段的说明 供应商内码
		public const string Comment_SUPPLIER_ID = "供应商内码";
	    // 字段的说明 配送类型（0：拆零配送，1：批发配送）
	    public const string Comment_DELIVER_TYPE = "配送类型（0：拆零配送，1：批发配送）";
        // 字段的说明 采购状态（1：允许采购，0：不允许采购）
	    public const string Comment_PURCHASE_STATE = "采购状态（1：允许采购，0：不允许采购）";
	}
}
