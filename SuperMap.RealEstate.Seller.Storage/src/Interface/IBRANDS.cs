/*
 * Declares nullable get/set properties for a brand record, pairing BRANDS_ID with a string
 * _Encrypt counterpart beside a separate ID, with no logic of its own.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_BRANDS:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IBRANDS
	{
		#region Model
		int? BRANDS_ID
		{ get; set; }
		string BRANDS_ID_Encrypt
		{ get; set; }
		int? ID
		{ get; set; }
		string NAME
		{ get; set; }
		int? DISPLAYSEQUENCE
		{ get; set; }
		string LOGO
		{ get; set; }
		string REWRITENAME
		{ get; set; }
		string DESCRIPTION
		{ get; set; }
		string META_TITLE
		{ get; set; }
		string META_DESCRIPTION
		{ get; set; }
		string META_KEYWORDS
		{ get; set; }
		short? ISRECOMMEND
		{ get; set; }
		#endregion
	}
}
