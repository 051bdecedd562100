/*
 * Names the columns of T_INSALES_STATISTIC, whose table label reads as a purchase, sales and stock
 * statistics report. For each commodity and stock check, a row holds quantities and money for
 * purchasing, outbound goods, transfers, requisitions, returns, opening and current stock, stock
 * gains or losses, and gross margin. Most money figures come in pairs, and the labels show the
 * pattern: a name containing TAX is the tax-included figure, and the same name without it is the
 * tax-excluded one. Column constants equal their identifiers.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_INSALES_STATISTIC
	{
		public const string SequenceName = "seq_insales_statistic";

		public const string TableName = "T_INSALES_STATISTIC";

		public const string Comment_TableName = "进销存统计报表";

		public const string KeyFieldName = "INSALES_STATISTIC_ID";

		/// <summary>
		/// Key column, also named by KeyFieldName. CHECKCOMMODITY_ID, labelled as the stock-check
		/// key, ties a row to one check, and CHECKDATE records the check time.
		/// </summary>
		public const string INSALES_STATISTIC_ID = "INSALES_STATISTIC_ID";
		public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";
		/// <summary>
		/// TYPE_NAME and SELLERBUSINESSTYPE store commodity classification text next to the
		/// SELLERCOMMODITYTYPE_ID key; their labels read as type name and business format.
		/// </summary>
		public const string TYPE_NAME = "TYPE_NAME";
		public const string SELLERBUSINESSTYPE = "SELLERBUSINESSTYPE";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_UNIT = "COMMODITY_UNIT";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
		public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
		/// <summary>
		/// Going by the labels, MOVING_AVERAGEPRICE is the tax-included moving average and
		/// MOVING_PURCHASEPRICE the tax-excluded one, so PURCHASE here does not mean purchasing.
		/// </summary>
		public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
		public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
		/// <summary>
		/// Purchase group: a count plus unit prices and totals, each in a tax-included (TAX) and a
		/// tax-excluded form.
		/// </summary>
		public const string PURCHASE_COUNT = "PURCHASE_COUNT";
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		public const string PURCHASE_TOTALTAXPRICE = "PURCHASE_TOTALTAXPRICE";
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";
		/// <summary>
		/// Outbound group: besides unit prices and totals, DELIVER_TAXCOST and DELIVER_COST hold
		/// the cost of goods sent out, labelled tax-included and tax-excluded.
		/// </summary>
		public const string DELIVER_COUNT = "DELIVER_COUNT";
		public const string DELIVER_UNITTAXPRICE = "DELIVER_UNITTAXPRICE";
		public const string DELIVER_TOTALTAXPRICE = "DELIVER_TOTALTAXPRICE";
		public const string DELIVER_UNITPRICE = "DELIVER_UNITPRICE";
		public const string DELIVER_TOTALPRICE = "DELIVER_TOTALPRICE";
		public const string DELIVER_TAXCOST = "DELIVER_TAXCOST";
		public const string DELIVER_COST = "DELIVER_COST";
		/// <summary>
		/// TRANSFER_COUNT has no money columns, unlike the RECEIVE and BACK groups, which pair a
		/// count with tax-included and tax-excluded amounts.
		/// </summary>
		public const string TRANSFER_COUNT = "TRANSFER_COUNT";
		/// <summary>
		/// Here RECEIVE is labelled as requisition (goods taken for use), not as goods received
		/// into stock as in T_RECEIVEDETAIL.
		/// </summary>
		public const string RECEIVE_COUNT = "RECEIVE_COUNT";
		public const string RECEIVE_TAXAMOUNT = "RECEIVE_TAXAMOUNT";
		public const string RECEIVE_AMOUNT = "RECEIVE_AMOUNT";
		public const string BACK_COUNT = "BACK_COUNT";
		public const string BACK_TAXAMOUNT = "BACK_TAXAMOUNT";
		public const string BACK_AMOUNT = "BACK_AMOUNT";
		/// <summary>
		/// The LAST_ columns are labelled as the previous period's closing stock and the OVERPLUS
		/// columns as the current period's stock, each with a count and both money forms.
		/// </summary>
		public const string LAST_OVERPLUSCOUNT = "LAST_OVERPLUSCOUNT";
		public const string LAST_OVERPLUSTAXAMOUNT = "LAST_OVERPLUSTAXAMOUNT";
		public const string LAST_OVERPLUSAMOUNT = "LAST_OVERPLUSAMOUNT";
		public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
		public const string OVERPLUS_TAXAMOUNT = "OVERPLUS_TAXAMOUNT";
		public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";
		/// <summary>
		/// Two gain-or-loss sets: LOSSPROFIT_COUNT and its amounts are labelled as gain and loss,
		/// while the CHECK set is labelled as the stock-count difference. The tax-included check
		/// column is LOSSPROFIT_TAXCHECKAMOUNT, with TAX placed before CHECK.
		/// </summary>
		public const string LOSSPROFIT_COUNT = "LOSSPROFIT_COUNT";
		public const string LOSSPROFIT_TAXAMOUNT = "LOSSPROFIT_TAXAMOUNT";
		public const string LOSSPROFIT_AMOUNT = "LOSSPROFIT_AMOUNT";
		public const string LOSSPROFIT_CHECKCOUNT = "LOSSPROFIT_CHECKCOUNT";
		public const string LOSSPROFIT_TAXCHECKAMOUNT = "LOSSPROFIT_TAXCHECKAMOUNT";
		public const string LOSSPROFIT_CHECKAMOUNT = "LOSSPROFIT_CHECKAMOUNT";
		/// <summary>
		/// Gross margin in tax-included and tax-excluded form.
		/// </summary>
		public const string GROSS_TAXPROFIT = "GROSS_TAXPROFIT";
		public const string GROSS_PROFIT = "GROSS_PROFIT";
		public const string CHECKDATE = "CHECKDATE";
		public const string SELLER_ID = "SELLER_ID";
		public const string INSALES_STATISTIC_DESC = "INSALES_STATISTIC_DESC";
		/// <summary>
		/// Warehouse key, with the warehouse name stored alongside it.
		/// </summary>
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

		/// <summary>
		/// Display labels, keyed by the column name with a Comment_ prefix, giving each column's
		/// meaning in Chinese.
		/// </summary>
		public const string Comment_INSALES_STATISTIC_ID = "内码";
		public const string Comment_CHECKCOMMODITY_ID = "盘存内码";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";
		public const string Comment_TYPE_NAME = "商品类型名称";
		public const string Comment_SELLERBUSINESSTYPE = "业态";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_UNIT = "商品单位";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
		public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
		public const string Comment_MOVING_AVERAGEPRICE = "含税移动平均价";
		public const string Comment_MOVING_PURCHASEPRICE = "除税移动平均价";
		public const string Comment_PURCHASE_COUNT = "采购数量";
		public const string Comment_PURCHASE_TAXPRICE = "采购单价(含税)";
		public const string Comment_PURCHASE_TOTALTAXPRICE = "进货总额(含税)";
		public const string Comment_PURCHASE_PRICE = "采购单价(除税)";
		public const string Comment_PURCHASE_TOTALPRICE = "进货总额(除税)";
		public const string Comment_DELIVER_COUNT = "出库数量";
		public const string Comment_DELIVER_UNITTAXPRICE = "出库单价(含税)";
		public const string Comment_DELIVER_TOTALTAXPRICE = "出库总额(含税)";
		public const string Comment_DELIVER_UNITPRICE = "出库单价(除税)";
		public const string Comment_DELIVER_TOTALPRICE = "出库总额(除税)";
		public const string Comment_DELIVER_TAXCOST = "出库含税成本";
		public const string Comment_DELIVER_COST = "出库除税成本";
		public const string Comment_TRANSFER_COUNT = "调拨数量";
		public const string Comment_RECEIVE_COUNT = "领用数量";
		public const string Comment_RECEIVE_TAXAMOUNT = "领用含税金额";
		public const string Comment_RECEIVE_AMOUNT = "领用除税金额";
		public const string Comment_BACK_COUNT = "退货数量";
		public const string Comment_BACK_TAXAMOUNT = "退货含税金额";
		public const string Comment_BACK_AMOUNT = "退货除税金额";
		public const string Comment_LAST_OVERPLUSCOUNT = "上期末库存数量";
		public const string Comment_LAST_OVERPLUSTAXAMOUNT = "上期末结存含税金额";
		public const string Comment_LAST_OVERPLUSAMOUNT = "上期末结存除税金额";
		public const string Comment_OVERPLUSCOUNT = "当期库存数量";
		public const string Comment_OVERPLUS_TAXAMOUNT = "当期库存含税金额";
		public const string Comment_OVERPLUS_AMOUNT = "当期库存除税金额";
		public const string Comment_LOSSPROFIT_COUNT = "损益数量";
		public const string Comment_LOSSPROFIT_TAXAMOUNT = "损益含税金额";
		public const string Comment_LOSSPROFIT_AMOUNT = "损益除税金额";
		public const string Comment_LOSSPROFIT_CHECKCOUNT = "盘差数量";
		public const string Comment_LOSSPROFIT_TAXCHECKAMOUNT = "盘差含税金额";
		public const string Comment_LOSSPROFIT_CHECKAMOUNT = "盘差除税金额";
		public const string Comment_GROSS_TAXPROFIT = "含税毛利";
		public const string Comment_GROSS_PROFIT = "除税毛利";
		public const string Comment_CHECKDATE = "盘存时间";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_INSALES_STATISTIC_DESC = "备注";
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_WAREHOUSE_NAME = "仓库名称";
	}
}
