/*
 * Names the columns of T_SELLERCOMMODITY, labelled as seller commodity management. A row holds a
 * commodity's codes and barcodes, descriptive text, selling and purchase prices, tax rates, moving
 * averages, state flags, and keys for seller, type and supplier. Column constants equal their
 * identifiers, and the key given by KeyFieldName is not the first one listed.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_SELLERCOMMODITY
	{
		public const string SequenceName = "seq_sellercommodity";

		public const string TableName = "T_SELLERCOMMODITY";

		public const string Comment_TableName = "商户商品管理";

		public const string KeyFieldName = "SELLERCOMMODITY_ID";

		/// <summary>
		/// Labelled with its codes: 1 allows purchasing, 0 does not.
		/// </summary>
		public const string PURCHASE_STATE = "PURCHASE_STATE";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string SELLERBUSINESSTYPE = "SELLERBUSINESSTYPE";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// Despite the name, the label calls this the sales code; COMMODITY_BOXCODE is the box
		/// barcode and COMMODITY_UNITCODE the middle-size barcode.
		/// </summary>
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";
		public const string COMMODITY_UNITCODE = "COMMODITY_UNITCODE";
		public const string COMMODITY_ALLNAME = "COMMODITY_ALLNAME";
		public const string COMMODITY_EN = "COMMODITY_EN";
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string COMMODITY_ORI = "COMMODITY_ORI";
		public const string COMMODITY_GRADE = "COMMODITY_GRADE";
		/// <summary>
		/// Selling prices: a tax-included box price, SELLPRICE labelled as retail price, and
		/// COMMODITY_SELLPRICE labelled as tax-excluded. Here the COMMODITY_ prefix marks the
		/// tax-excluded price.
		/// </summary>
		public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";
		public const string SELLPRICE = "SELLPRICE";
		public const string COMMODITY_SELLPRICE = "COMMODITY_SELLPRICE";
		public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";
		/// <summary>
		/// Purchase prices follow the same pattern: a tax-included box price, COMMODITY_CURRPRICE
		/// labelled as purchase price, and COMMODITY_PURCHASEPRICE labelled as tax-excluded.
		/// </summary>
		public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";
		public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// Labelled as a tax rate in percent, so its values are percentages rather than fractions.
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		/// <summary>
		/// These use their own names as labels; T_INSALES_STATISTIC labels the same names as
		/// tax-included and tax-excluded moving averages.
		/// </summary>
		public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
		public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
		public const string COMMODITY_STATE = "COMMODITY_STATE";
		public const string COMMODITY_DESC = "COMMODITY_DESC";
		public const string ADDTIME = "ADDTIME";
		/// <summary>
		/// ISBULK is labelled as whether the item is sold loose, and METERINGMETHOD as the weighing
		/// method.
		/// </summary>
		public const string ISBULK = "ISBULK";
		public const string METERINGMETHOD = "METERINGMETHOD";
		public const string SELLER_ID = "SELLER_ID";
		public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";
		/// <summary>
		/// Labelled as units per box.
		/// </summary>
		public const string BOXENTRY_COUNT = "BOXENTRY_COUNT";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		/// <summary>
		/// Labelled with its codes: 0 for split delivery, 1 for wholesale delivery.
		/// </summary>
		public const string DELIVER_TYPE = "DELIVER_TYPE";

		public const string Comment_PURCHASE_STATE = "采购状态（1：允许采购，0：不允许采购）";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_SELLERBUSINESSTYPE = "业态";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品销售编码";
		public const string Comment_COMMODITY_BOXCODE = "商品箱条码";
		public const string Comment_COMMODITY_UNITCODE = "中规格条码";
		public const string Comment_COMMODITY_ALLNAME = "商品全名";
		public const string Comment_COMMODITY_EN = "商品简称";
		public const string Comment_COMMODITY_UNIT = "商品单位";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_COMMODITY_ORI = "商品产地";
		public const string Comment_COMMODITY_GRADE = "商品质量等级";
		public const string Comment_COMMODITY_BOXSELLPRICE = "箱售价(含税)";
		public const string Comment_SELLPRICE = "零售价";
		public const string Comment_COMMODITY_SELLPRICE = "不含税售价";
		public const string Comment_SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";
		public const string Comment_PURCHASE_BOXPRICE = "箱进价(含税)";
		public const string Comment_COMMODITY_CURRPRICE = "商品进价";
		public const string Comment_COMMODITY_PURCHASEPRICE = "不含税进价";
		public const string Comment_DUTY_PARAGRAPH = "税率(%)";
		public const string Comment_MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
		public const string Comment_MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
		public const string Comment_COMMODITY_STATE = "商品状态";
		public const string Comment_COMMODITY_DESC = "商品说明";
		public const string Comment_ADDTIME = "添加时间";
		public const string Comment_ISBULK = "是否散装";
		public const string Comment_METERINGMETHOD = "称重方式";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";
		public const string Comment_BOXENTRY_COUNT = "箱入数";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_DELIVER_TYPE = "配送类型（0：拆零配送，1：批发配送）";
	}
}
