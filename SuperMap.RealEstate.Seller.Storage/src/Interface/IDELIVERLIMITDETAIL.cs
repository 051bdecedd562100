/*
 * Declares nullable get/set properties for a per-commodity line of a delivery limit. It is linked
 * to the header by DELIVERLIMIT_ID and repeats the header's limit, unit, staff and operate-date
 * fields.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_DELIVERLIMITDETAIL:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IDELIVERLIMITDETAIL
	{
		#region Model
		int? DELIVERLIMITDETAIL_ID
		{ get; set; }
		string DELIVERLIMITDETAIL_ID_Encrypt
		{ get; set; }
		int? DELIVERLIMIT_ID{get;set;}
		int? SELLERCOMMODITY_ID{get;set;}
		double? LIMIT_COUNT{get;set;}
		string LIMIT_UNIT{get;set;}
		double? UNIT_COUNT{get;set;}
		double? LIMIT_TOTALCOUNT{get;set;}
		int? STAFF_ID{get;set;}
		string STAFF_NAME{get;set;}
		DateTime? OPERATE_DATE{get;set;}
		string DELIVERLIMITDETAIL_DESC
		{ get; set; }
		#endregion
	}
}
