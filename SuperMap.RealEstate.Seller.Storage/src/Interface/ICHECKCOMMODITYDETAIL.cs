/*
 * Declares nullable get/set properties for one line of a commodity check. The line is linked to
 * its header by CHECKCOMMODITY_ID and to a stock entry by GOODSSTOCK_ID.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_CHECKCOMMODITYDETAIL:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface ICHECKCOMMODITYDETAIL
	{
		#region Model
		int? CHECKCOMMODITYDETAIL_ID
		{ get; set; }
		string CHECKCOMMODITYDETAIL_ID_Encrypt
		{ get; set; }
		int? CHECKCOMMODITY_ID{get;set;}
		int? GOODSSTOCK_ID{get;set;}
		/// <summary>
		/// OVERPLUSCOUNT and CUROVERPLUSCOUNT are independent doubles, and the interface enforces
		/// no relation between them or to CHECK_TOTALCOUNT.
		/// </summary>
		double? OVERPLUSCOUNT{get;set;}
		double? CUROVERPLUSCOUNT{get;set;}
		DateTime? CHECKDATE{get;set;}
		int? SELLERCOMMODITY_ID{get;set;}
		string COMMODITY_CODE{get;set;}
		string COMMODITY_BARCODE{get;set;}
		string COMMODITY_NAME{get;set;}
		double? PURCHASE_TAXPRICE{get;set;}
		double? PURCHASE_PRICE{get;set;}
		double? OVERPLUS_AMOUNT{get;set;}
		double? OVERPLUS_PRICE{get;set;}
		double? CHECK_TOTALCOUNT{get;set;}
		DateTime? START_DATE{get;set;}
		DateTime? END_DATE{get;set;}
		int? SELLER_ID{get;set;}
		string CHECKCOMMODITYDETAIL_DESC
		{ get; set; }
		#endregion
	}
}
