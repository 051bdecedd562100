/*
 * Declares nullable get/set properties for a per-commodity statistics row. The row is tied to a
 * check by CHECKCOMMODITY_ID and to a commodity, type and warehouse. Most groups (PURCHASE,
 * DELIVER, RECEIVE, BACK, LAST_OVERPLUS, OVERPLUS, LOSSPROFIT and its CHECK variant) keep a count
 * beside a tax amount and a plain amount. TRANSFER keeps only a count. Every figure is a stored
 * double? that the interface never derives from another, so the figures are only as consistent as
 * the code that fills them.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_INSALES_STATISTIC:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IINSALES_STATISTIC
	{
		#region Model
		int? WAREHOUSE_ID{get;set;}
		string WAREHOUSE_NAME{get;set;}
		int? INSALES_STATISTIC_ID
		{ get; set; }
		string INSALES_STATISTIC_ID_Encrypt
		{ get; set; }
		int? CHECKCOMMODITY_ID{get;set;}
		int? SELLERCOMMODITY_ID{get;set;}
		int? SELLERCOMMODITYTYPE_ID{get;set;}
        string TYPE_NAME { get; set; }
        int? SELLERBUSINESSTYPE
        { get; set; }
        string COMMODITY_CODE
        { get; set; }
        string COMMODITY_NAME
        { get; set; }
		string COMMODITY_BARCODE{get;set;}
		string COMMODITY_UNIT{get;set;}
		string COMMODITY_RULE{get;set;}
		double? COMMODITY_RETAILPRICE{get;set;}
		double? COMMODITY_PURCHASEPRICE{get;set;}
		double? MOVING_AVERAGEPRICE{get;set;}
		double? MOVING_PURCHASEPRICE{get;set;}
		double? PURCHASE_COUNT{get;set;}
		double? PURCHASE_TAXPRICE{get;set;}
		double? PURCHASE_TOTALTAXPRICE{get;set;}
		double? PURCHASE_PRICE{get;set;}
		double? PURCHASE_TOTALPRICE{get;set;}
		double? DELIVER_COUNT{get;set;}
		double? DELIVER_UNITTAXPRICE{get;set;}
		double? DELIVER_TOTALTAXPRICE{get;set;}
		double? DELIVER_UNITPRICE{get;set;}
		double? DELIVER_TOTALPRICE{get;set;}
		double? DELIVER_TAXCOST{get;set;}
		double? DELIVER_COST{get;set;}
		double? TRANSFER_COUNT{get;set;}
		double? RECEIVE_COUNT{get;set;}
		double? RECEIVE_TAXAMOUNT{get;set;}
		double? RECEIVE_AMOUNT{get;set;}
		double? BACK_COUNT{get;set;}
		double? BACK_TAXAMOUNT{get;set;}
		double? BACK_AMOUNT{get;set;}
		/// <summary>
		/// The LAST_OVERPLUS and OVERPLUS triples are independent properties, and nothing in the
		/// interface copies one into the other.
		/// </summary>
		double? LAST_OVERPLUSCOUNT{get;set;}
		double? LAST_OVERPLUSTAXAMOUNT{get;set;}
		double? LAST_OVERPLUSAMOUNT{get;set;}
		double? OVERPLUSCOUNT{get;set;}
		double? OVERPLUS_TAXAMOUNT{get;set;}
		double? OVERPLUS_AMOUNT{get;set;}
		double? LOSSPROFIT_COUNT{get;set;}
		double? LOSSPROFIT_TAXAMOUNT{get;set;}
		double? LOSSPROFIT_AMOUNT{get;set;}
		double? LOSSPROFIT_CHECKCOUNT{get;set;}
		double? LOSSPROFIT_TAXCHECKAMOUNT{get;set;}
		double? LOSSPROFIT_CHECKAMOUNT{get;set;}
		/// <summary>
		/// Gross profit has a tax and a non-tax variant like the other amounts, and both are stored
		/// rather than computed.
		/// </summary>
		double? GROSS_TAXPROFIT{get;set;}
		double? GROSS_PROFIT{get;set;}
		DateTime? CHECKDATE{get;set;}
		int? SELLER_ID{get;set;}
		string INSALES_STATISTIC_DESC
		{ get; set; }
		#endregion
	}
}
