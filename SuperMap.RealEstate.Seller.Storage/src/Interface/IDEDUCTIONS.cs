/*
 * Declares nullable get/set properties for a deduction record. It is tied to a purchase by
 * PURCHASE_ID and PURCHASE_CODE, and to a commodity, warehouse and stock entry by their IDs.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_DEDUCTIONS:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IDEDUCTIONS
	{
		#region Model
		int? DEDUCTIONS_ID
		{ get; set; }
		string DEDUCTIONS_ID_Encrypt
		{ get; set; }
		int? PURCHASE_ID
		{ get; set; }
		string PURCHASE_CODE
		{ get; set; }
		string PURCHASE_UNIT
		{ get; set; }
		double? UNITCOUNT
		{ get; set; }
		double? DEDUCTIONS_COUNT
		{ get; set; }
		/// <summary>
		/// TOTAL_COUNT is stored beside UNITCOUNT and DEDUCTIONS_COUNT rather than computed from
		/// them, so any relation between the three is up to the code that sets them.
		/// </summary>
		double? TOTAL_COUNT
		{ get; set; }
		int? SELLERCOMMODITY_ID
		{ get; set; }
		string COMMODITY_NAME
		{ get; set; }
		string COMMODITY_CODE
		{ get; set; }
		string COMMODITY_BARCODE
		{ get; set; }
		string COMMODITY_BOXCODE
		{ get; set; }
		string COMMODITY_RULE
		{ get; set; }
		string COMMODITY_WEIGHT
		{ get; set; }
		int? WAREHOUSE_ID
		{ get; set; }
		int? SELLER_ID
		{ get; set; }
		int? GOODSSTOCK_ID
		{ get; set; }
		string DEDUCTIONS_DESC
		{ get; set; }
		#endregion
	}
}
