/*
 * Declares nullable get/set properties for a cost record keyed by SELLERCOMMODITY_ID and
 * WAREHOUSE_ID, holding two purchase prices and a tax rate as doubles.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_COMMODITYCOST:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface ICOMMODITYCOST
	{
		#region Model
		int? COMMODITYCOST_ID
		{ get; set; }
		string COMMODITYCOST_ID_Encrypt
		{ get; set; }
		int? SELLERCOMMODITY_ID
		{ get; set; }
		int? WAREHOUSE_ID
		{ get; set; }
		double? PURCHASETAXPRICE
		{ get; set; }
		double? PURCHASEPRICE
		{ get; set; }
		double? TAX_RATE
		{ get; set; }
		string COMMODITYCOST_DESC
		{ get; set; }
		#endregion
	}
}
