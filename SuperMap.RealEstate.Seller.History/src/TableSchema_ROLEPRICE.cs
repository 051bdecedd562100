/*
 * Names the columns of T_ROLEPRICE, labelled as the commodity price table. Each row gives a named
 * price (ROLEPRICE_NAME) for a commodity, referenced by key, code and barcode, within a seller,
 * supplier and warehouse. It holds a selling side and a cost side, each with a box price, a
 * tax-included and a tax-excluded unit price, and a tax rate.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_ROLEPRICE
	{
		public const string SequenceName = "seq_roleprice";

		public const string TableName = "T_ROLEPRICE";

		public const string Comment_TableName = "商品价格表";

		public const string KeyFieldName = "ROLEPRICE_ID";

		public const string ROLEPRICE_ID = "ROLEPRICE_ID";
		public const string SELLER_ID = "SELLER_ID";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		/// <summary>
		/// The column is BARCODE here, not COMMODITY_BARCODE as in T_SELLERCOMMODITY, so mapping
		/// code cannot reuse one name for both tables.
		/// </summary>
		public const string BARCODE = "BARCODE";
		public const string ROLEPRICE_NAME = "ROLEPRICE_NAME";
		public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";
		public const string SELLTAXPRICE = "SELLTAXPRICE";
		public const string SELLPRICE = "SELLPRICE";
		/// <summary>
		/// SELLDUTY_PARAGRAPH is labelled as the sales tax rate, and DUTY_PARAGRAPH below as the
		/// purchase tax rate.
		/// </summary>
		public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";
		public const string COMMODITY_BOXCOSTPRICE = "COMMODITY_BOXCOSTPRICE";
		public const string COSTTAXPRICE = "COSTTAXPRICE";
		public const string COSTPRICE = "COSTPRICE";
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		public const string ROLEPRICE_DESC = "ROLEPRICE_DESC";
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
		/// <summary>
		/// BOXENTRY_COUNT has no label here; in T_SELLERCOMMODITY the same column is labelled as
		/// units per box.
		/// </summary>
		public const string BOXENTRY_COUNT = "BOXENTRY_COUNT";

		public const string Comment_ROLEPRICE_ID = "内码";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_BARCODE = "商品条码";
		public const string Comment_ROLEPRICE_NAME = "价格名称";
		public const string Comment_COMMODITY_BOXSELLPRICE = "箱零售价";
		public const string Comment_SELLTAXPRICE = "含税售价";
		public const string Comment_SELLPRICE = "除税售价";
		public const string Comment_SELLDUTY_PARAGRAPH = "销售税率";
		public const string Comment_COMMODITY_BOXCOSTPRICE = "箱进货价";
		public const string Comment_COSTTAXPRICE = "含税进价";
		public const string Comment_COSTPRICE = "除税进价";
		public const string Comment_DUTY_PARAGRAPH = "进价税率";
		public const string Comment_ROLEPRICE_DESC = "备注";
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_WAREHOUSE_NAME = "仓库名称";
		public const string Comment_BOXENTRY_COUNT = "BOXENTRY_COUNT";
	}
}
