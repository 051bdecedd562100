/*
 * Declares one read-write boolean flag for each value of IGOODSDELIVERDETAIL, named by prefixing
 * Modify_, for every member except GOODSDELIVERDETAIL_ID_Encrypt. The model class sets a flag when
 * its value changes outside deserialization and never clears it, so whoever writes false to a flag
 * decides when a change counts as handled.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	public interface IModifyGOODSDELIVERDETAIL
	{
		bool Modify_GUARANTEE_DATE { get; set; }
		bool Modify_REMINDER_DATE { get; set; }
		bool Modify_SUPPLIER_ID { get; set; }
		bool Modify_SUPPLIER_NAME { get; set; }
		bool Modify_GOODSDELIVERDETAIL_DESC { get; set; }
		bool Modify_DELIVER_PRICE { get; set; }
		bool Modify_PRODUCTION_DATE { get; set; }
		/// <summary>
		/// The model's Encrypt setter changes the id without raising this flag, so a change made
		/// that way goes unmarked here.
		/// </summary>
		bool Modify_GOODSDELIVERDETAIL_ID { get; set; }
		bool Modify_GOODSDELIVER_ID { get; set; }
		bool Modify_GOODSSTOCK_ID { get; set; }
		bool Modify_PURCHASE_ID { get; set; }
		bool Modify_PURCHASE_CODE { get; set; }
		bool Modify_SERVERPART_ID { get; set; }
		bool Modify_SERVERPARTSHOP_ID { get; set; }
		bool Modify_STATISTIC_UNIT { get; set; }
		bool Modify_CONVERT_COUNT { get; set; }
		bool Modify_WARNING_COUNT { get; set; }
		bool Modify_TOTAL_COUNT { get; set; }
		bool Modify_SELLERCOMMODITY_ID { get; set; }
		bool Modify_COMMODITY_CODE { get; set; }
		bool Modify_COMMODITY_BARCODE { get; set; }
		bool Modify_BOX_BARCODE { get; set; }
		bool Modify_COMMODITY_NAME { get; set; }
		bool Modify_COMMODITY_RULE { get; set; }
		bool Modify_COMMODITY_WEIGHT { get; set; }
		bool Modify_DELIVER_UNIT { get; set; }
		bool Modify_UNIT_COUNT { get; set; }
		bool Modify_DELIVER_COUNT { get; set; }
		bool Modify_DELIVER_TOTALCOUNT { get; set; }
		bool Modify_AVERAGE_PRICE { get; set; }
		  
	}	  
}
