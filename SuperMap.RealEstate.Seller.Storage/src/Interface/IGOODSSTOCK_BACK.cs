/*
 * Declares nullable get/set properties for a stock record with its own GOODSSTOCK_BACK_ID and a
 * REASON_TYPE, pointing to another entry through GOODSSTOCK_ID. Beyond those, it holds storage
 * quantities; average, moving and surplus prices; transfer, back, other and frozen counts;
 * production, guarantee and reminder dates; and supplier, seller and warehouse references. All
 * quantities and prices are double?, so fractional counts can be represented.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_GOODSSTOCK_BACK:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IGOODSSTOCK_BACK
	{
		#region Model
        int? REASON_TYPE
        { get; set; }
        int? GOODSSTOCK_BACK_ID
        { get; set; }
        string GOODSSTOCK_BACK_ID_Encrypt
        { get; set; }
		int? GOODSSTOCK_ID{get;set;}
		string GOODSSTOCK_CODE{get;set;}
		int? RECEIVE_ID{get;set;}
		int? SELLERCOMMODITY_ID{get;set;}
		string COMMODITY_CODE{get;set;}
		string COMMODITY_BARCODE{get;set;}
		string COMMODITY_BOXCODE{get;set;}
		string COMMODITY_NAME{get;set;}
		string COMMODITY_RULE{get;set;}
		string COMMODITY_WEIGHT{get;set;}
		string STORAGE_UNIT{get;set;}
		double? UNIT_COUNT{get;set;}
		double? STORAGE_COUNT{get;set;}
		/// <summary>
		/// TOTAL_COUNT sits beside UNIT_COUNT and STORAGE_COUNT as a separate stored value, and the
		/// interface does not compute it.
		/// </summary>
		double? TOTAL_COUNT{get;set;}
		double? PURCHASE_BOXPRICE{get;set;}
		double? AVERAGE_PRICE{get;set;}
		double? AVERAGE_PURCHASEPRICE{get;set;}
		double? STORAGE_PRICE{get;set;}
		double? STORAGE_PURCHASEPRICE{get;set;}
		double? SURPLUS_STOCK{get;set;}
		double? MOVING_AVERAGEPRICE{get;set;}
		double? MOVING_PURCHASEPRICE{get;set;}
		double? SURPLUS_TAXPRICE{get;set;}
		double? SURPLUS_PRICE{get;set;}
		double? TRANSFER_COUNT{get;set;}
		double? BACK_COUNT{get;set;}
		double? OTHER_COUNT{get;set;}
		double? FROZEN_STOCK{get;set;}
		DateTime? STORAGE_DATE{get;set;}
		DateTime? PRODUCTION_DATE{get;set;}
		DateTime? GUARANTEE_DATE{get;set;}
		DateTime? REMINDER_DATE{get;set;}
		/// <summary>
		/// Months are stored as short? apart from GUARANTEE_DATE and REMINDER_DATE, and no date is
		/// derived from them here.
		/// </summary>
		short? GUARANTEE_MONTHS{get;set;}
		int? SUPPLIER_ID{get;set;}
		string SUPPLIER_NAME{get;set;}
		int? SELLER_ID{get;set;}
		short? GOODSSTOCK_STATE{get;set;}
		string GOODSSTOCK_DESC{get;set;}
		int? WAREHOUSE_ID{get;set;}
		string WAREHOUSE_NAME{get;set;}
		#endregion
	}
}
