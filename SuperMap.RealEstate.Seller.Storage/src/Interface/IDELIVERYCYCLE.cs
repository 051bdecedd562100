/*
 * Declares nullable get/set properties for a delivery-cycle record of one commodity in one
 * warehouse over a STARTDATE to ENDDATE range.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_DELIVERYCYCLE:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IDELIVERYCYCLE
	{
		#region Model

        int? DELIVERYCYCLE_ID
        { get; set; }
        string DELIVERYCYCLE_ID_Encrypt
        { get; set; }
		int? SELLERCOMMODITY_ID{get;set;}
		string COMMODITY_CODE{get;set;}
		string COMMODITY_NAME{get;set;}
		string COMMODITY_BARCODE{get;set;}
		string COMMODITY_UNIT{get;set;}
		string COMMODITY_RULE{get;set;}
		int? DELIVERYCYCLE_TYPE{get;set;}
		int? SALESVOLUME{get;set;}
		int? WAREHOUSE_ID{get;set;}
		string WAREHOUSE_NAME{get;set;}
		int? TOTALNUM{get;set;}
		/// <summary>
		/// DAILYSALES is a stored double? beside the int? SALESVOLUME and TOTALNUM, and nothing
		/// here derives one value from the others.
		/// </summary>
		double? DAILYSALES{get;set;}
		DateTime? STARTDATE{get;set;}
		DateTime? ENDDATE{get;set;}
		#endregion
	}
}
