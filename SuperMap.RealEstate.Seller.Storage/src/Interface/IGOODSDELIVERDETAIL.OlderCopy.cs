/*
 * Declares the value contract of one delivery-detail record: nullable dates, ids, counts and
 * prices, plain strings, and an encrypted form of the record's id. Every member is a read-write
 * property, so an implementer may store and return each value exactly as given.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	public interface IGOODSDELIVERDETAIL
	{ 
		System.DateTime? GUARANTEE_DATE { get; set; }
		System.DateTime? REMINDER_DATE { get; set; }
		Int32? SUPPLIER_ID { get; set; }
		String SUPPLIER_NAME { get; set; }
		String GOODSDELIVERDETAIL_DESC { get; set; }
		Double? DELIVER_PRICE { get; set; }
		System.DateTime? PRODUCTION_DATE { get; set; }
		/// <summary>
		/// This is the one member with no matching flag in IModifyGOODSDELIVERDETAIL. In the model
		/// class its value is derived from GOODSDELIVERDETAIL_ID rather than tracked on its own.
		/// </summary>
		String GOODSDELIVERDETAIL_ID_Encrypt { get; set; }
		Int32? GOODSDELIVERDETAIL_ID { get; set; }
		Int32? GOODSDELIVER_ID { get; set; }
		Int32? GOODSSTOCK_ID { get; set; }
		Int32? PURCHASE_ID { get; set; }
		String PURCHASE_CODE { get; set; }
		Int32? SERVERPART_ID { get; set; }
		Int32? SERVERPARTSHOP_ID { get; set; }
		String STATISTIC_UNIT { get; set; }
		Double? CONVERT_COUNT { get; set; }
		Double? WARNING_COUNT { get; set; }
		Double? TOTAL_COUNT { get; set; }
		Int32? SELLERCOMMODITY_ID { get; set; }
		String COMMODITY_CODE { get; set; }
		String COMMODITY_BARCODE { get; set; }
		String BOX_BARCODE { get; set; }
		String COMMODITY_NAME { get; set; }
		String COMMODITY_RULE { get; set; }
		String COMMODITY_WEIGHT { get; set; }
		String DELIVER_UNIT { get; set; }
		Double? UNIT_COUNT { get; set; }
		Double? DELIVER_COUNT { get; set; }
		Double? DELIVER_TOTALCOUNT { get; set; }
		Double? AVERAGE_PRICE { get; set; }
		  
	}	  
}
