/*
 * Declares nullable get/set properties for a delivery-limit header. SERVERPART_ID and
 * SERVERPARTSHOP_ID are strings here, while IGOODSDISPLAY types the same names as int?.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_DELIVERLIMIT:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IDELIVERLIMIT
	{
		#region Model
		int? DELIVERLIMIT_ID
		{ get; set; }
		string DELIVERLIMIT_ID_Encrypt
		{ get; set; }
		int? PRICE_TYPE{get;set;}
		string SERVERPART_ID{get;set;}
		string SERVERPARTSHOP_ID{get;set;}
		int? SETTLEMENT_TYPE{get;set;}
		double? LIMIT_COUNT{get;set;}
		string LIMIT_UNIT{get;set;}
		double? UNIT_COUNT{get;set;}
		/// <summary>
		/// Stored as its own value, not derived from LIMIT_COUNT and UNIT_COUNT.
		/// </summary>
		double? LIMIT_TOTALCOUNT{get;set;}
		int? STAFF_ID{get;set;}
		string STAFF_NAME{get;set;}
		DateTime? OPERATE_DATE{get;set;}
		string DELIVERLIMIT_DESC
		{ get; set; }
		#endregion
	}
}
