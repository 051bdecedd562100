/*
 * Declares nullable get/set properties for a record holding a table name, field name and field
 * value as strings, ordered by MODIFYFROMSTORAGE_INDEX under a SELLERPROINST_ID.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_MODIFYFROMSTORAGE:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IMODIFYFROMSTORAGE
	{
		#region Model
		int? MODIFYFROMSTORAGE_ID
		{ get; set; }
		string MODIFYFROMSTORAGE_ID_Encrypt
		{ get; set; }
		int? SELLERPROINST_ID{get;set;}
		int? MODIFYFROMSTORAGE_INDEX{get;set;}
		string TABLE_NAME{get;set;}
		string FIELD_NAME{get;set;}
		string FIELD_VALUE{get;set;}
		#endregion
	}
}
