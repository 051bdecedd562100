/*
 * Declares nullable get/set properties for an image record that names its owning row by TABLE_NAME
 * and TABLE_ID, so a record can refer to any table rather than a fixed one.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_IMAGE:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IIMAGE
	{
		#region Model
        int? IMAGE_ID
        { get; set; }
        string IMAGE_ID_Encrypt
        { get; set; }
		string IMAGE_PATH{get;set;}
		short? IMAGE_TYPE{get;set;}
		decimal? IMAGE_INDEX{get;set;}
		int? TABLE_ID{get;set;}
		string TABLE_NAME{get;set;}
		string IMAGE_CONTENT{get;set;}
		string IMAGE_DESC{get;set;}
		string IMAGE_URL{get;set;}
		string IMAGE_TITLE{get;set;}
		DateTime? IMAGE_DATE{get;set;}
		int? ISVALID{get;set;}
		#endregion
	}
}
