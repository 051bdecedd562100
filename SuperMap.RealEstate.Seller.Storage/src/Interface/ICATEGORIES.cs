/*
 * Declares nullable get/set properties for a category record that can point to a parent through
 * PARENTCATEGORYID, with DEPTH, PATH and HASCHILDREN kept as plain stored values.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_CATEGORIES:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface ICATEGORIES
	{
		#region Model
		int? CATEGORIES_ID
		{ get; set; }
		string CATEGORIES_ID_Encrypt
		{ get; set; }
		int? ID
		{ get; set; }
		string NAME
		{ get; set; }
		string ICON
		{ get; set; }
		int? DISPLAYSEQUENCE
		{ get; set; }
		int? PARENTCATEGORYID
		{ get; set; }
		short? DEPTH
		{ get; set; }
		string PATH
		{ get; set; }
		string REWRITENAME
		{ get; set; }
		/// <summary>
		/// Typed short? rather than bool, and the interface fixes no meaning for its values.
		/// </summary>
		short? HASCHILDREN
		{ get; set; }
		int? TYPEID
		{ get; set; }
		double? COMMISRATE
		{ get; set; }
		string META_TITLE
		{ get; set; }
		string META_DESCRIPTION
		{ get; set; }
		string META_KEYWORDS
		{ get; set; }
		#endregion
	}
}
