/*
 * Declares a read-write property contract for a bill record. Every member is nullable, so an
 * implementing object can hold a row where any column is unset. Amounts, prices and the discount
 * rate are double? rather than decimal, and the accounting type and bill state are short?. The
 * interface adds no logic or validation of its own.
 */
using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// tb_BILL:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IBILL
	{
		#region Model
		int? WAREHOUSE_ID
		{ get; set; }
		string WAREHOUSE_NAME
		{ get; set; }
		int? BILL_ID
		{ get; set; }
		/// <summary>
		/// String companion to BILL_ID under the name as it stands; the interface sets no rule
		/// tying the two values together.
		/// </summary>
		string BILL_ID_Encrypt
		{ get; set; }
		string BILL_NO
		{ get; set; }
		string SERIAL_NO
		{ get; set; }
		double? BILL_TAXAMOUNT
		{ get; set; }
		double? BILL_AMOUNT
		{ get; set; }
		int? DUTY_PARAGRAPH
		{ get; set; }
		double? INVOICE_TAXAMOUNT
		{ get; set; }
		double? INVOICE_AMOUNT
		{ get; set; }
		double? TAXTAIL_DIFFERENCE
		{ get; set; }
		double? TAIL_DIFFERENCE
		{ get; set; }
		double? TAX_PRICE
		{ get; set; }
		string BILL_PERSON
		{ get; set; }
		DateTime? BILL_DATE
		{ get; set; }
		int? SUPPLIER_ID
		{ get; set; }
		string SUPPLIER_NAME
		{ get; set; }
		short? ACCOUNTED_TYPE
		{ get; set; }
		DateTime? ACCOUNTED_DATE
		{ get; set; }
		int? STAFF_ID
		{ get; set; }
		string STAFF_NAME
		{ get; set; }
		DateTime? OPERATE_DATE
		{ get; set; }
		short? BILL_STATE
		{ get; set; }
		int? SELLER_ID
		{ get; set; }
		string BILL_DESC
		{ get; set; }
		string BANK_NAME
		{ get; set; }
		string BANK_ACCOUNT
		{ get; set; }
		string TAXPAYER_IDENTIFYCODE
		{ get; set; }
		string INTERBANK_NO
		{ get; set; }
		string SETTLEMENT_PERIOD
		{ get; set; }
		double? DISCOUNT_RATE
		{ get; set; }
		double? BILL_ACTUALAMOUNT
		{ get; set; }
		#endregion
	}
}
