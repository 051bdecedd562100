/*
 * Declares nullable get/set properties for a goods-display record per SERVERPART_ID and
 * SERVERPARTSHOP_ID. It holds two fee amounts, a settlement type and count, and a state flag.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_GOODSDISPLAY:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IGOODSDISPLAY
	{
		#region Model
		int? GOODSDISPLAY_ID
		{ get; set; }
		string GOODSDISPLAY_ID_Encrypt
		{ get; set; }
		int? SERVERPART_ID{get;set;}
		int? SERVERPARTSHOP_ID{get;set;}
		short? SETTLEMENT_TYPE{get;set;}
		long? SETTLEMENT_COUNTS{get;set;}
		double? DISPLAY_TAXFEE{get;set;}
		double? DISPLAY_FEE{get;set;}
		int? STAFF_ID{get;set;}
		string STAFF_NAME{get;set;}
		DateTime? OPERATE_DATE{get;set;}
		short? GOODSDISPLAY_STATE{get;set;}
		string GOODSDISPLAY_DESC
		{ get; set; }
		#endregion
	}
}
