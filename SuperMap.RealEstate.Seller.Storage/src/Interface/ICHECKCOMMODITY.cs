/*
 * Declares nullable get/set properties for a commodity-check header; ICHECKCOMMODITYDETAIL refers
 * back to it through its own CHECKCOMMODITY_ID property.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_CHECKCOMMODITY:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface ICHECKCOMMODITY
	{
		#region Model
		int? WAREHOUSE_ID{get;set;}
		string WAREHOUSE_NAME{get;set;}
		int? CHECKCOMMODITY_ID
		{ get; set; }
		string CHECKCOMMODITY_ID_Encrypt
		{ get; set; }
		string CHECKPERSON{get;set;}
		DateTime? CHECKDATE{get;set;}
		/// <summary>
		/// Stored as short?, and the allowed values are not constrained here.
		/// </summary>
		short? CHECK_STATE{get;set;}
		string CHECK_PASSPORT{get;set;}
		string CHECK_PASSPORT_GUID{get;set;}
		int? CHECK_TYPE{get;set;}
		int? SELLER_ID{get;set;}
		string CHECKCOMMODITY_DESC
		{ get; set; }
		#endregion
	}
}
