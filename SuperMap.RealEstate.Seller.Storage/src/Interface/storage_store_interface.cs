/*
 * Declares the schema names and the two contracts for supplier settlement records.
 * TableSchema_SUPPLIERSETTLEMENT holds as constants the sequence name, the table name and the key
 * name, each column name, and a descriptive comment string for the table and for every column.
 * IModifySUPPLIERSETTLEMENT declares one change flag per column. ISUPPLIERSETTLEMENT declares the
 * nullable column values plus a string form of the key. SUPPLIERSETTLEMENT in the model namespace
 * implements both interfaces.
 */
using System;
using System.Linq.Expressions;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	public class TableSchema_SUPPLIERSETTLEMENT
    {
		public const string SequenceName = "seq_suppliersettlement";

		public const string TableName = "T_SUPPLIERSETTLEMENT";
		public const string Comment_TableName = "供应商结算信息表";

		/// <summary>
		/// KeyFieldName holds the same text as the SUPPLIERSETTLEMENT_ID column constant, so either
		/// can name the key column, and the two must change together.
		/// </summary>
		public const string KeyFieldName = "SUPPLIERSETTLEMENT_ID";

		public const string SUPPLIERSETTLEMENT_ID = "SUPPLIERSETTLEMENT_ID";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string DISCOUNT_RATE = "DISCOUNT_RATE";
		public const string MANAGEMENT_RATE = "MANAGEMENT_RATE";
		public const string EFFECTIVE_DATE = "EFFECTIVE_DATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string SUPPLIERPRICE_TYPE = "SUPPLIERPRICE_TYPE";
		public const string MANAGEMENTPRICE_TYPE = "MANAGEMENTPRICE_TYPE";

		public const string Comment_SUPPLIERSETTLEMENT_ID = "供应商结算表内码";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_DISCOUNT_RATE = "供应商折扣率";
		public const string Comment_MANAGEMENT_RATE = "管理处折扣率";
		public const string Comment_EFFECTIVE_DATE = "生效时间";
		public const string Comment_STAFF_ID = "操作人内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_SUPPLIERPRICE_TYPE = "供应商结算类型";
		public const string Comment_MANAGEMENTPRICE_TYPE = "管理处结算类型";

	}

    /// <summary>
    /// Each flag matches one column constant, with a Modify_ prefix, and is true when that column's
    /// value has been changed on the record.
    /// </summary>
    public interface IModifySUPPLIERSETTLEMENT
    {
		bool Modify_SUPPLIERSETTLEMENT_ID { get; set; }
		bool Modify_SUPPLIER_ID { get; set; }
		bool Modify_DISCOUNT_RATE { get; set; }
		bool Modify_MANAGEMENT_RATE { get; set; }
		bool Modify_EFFECTIVE_DATE { get; set; }
		bool Modify_STAFF_ID { get; set; }
		bool Modify_STAFF_NAME { get; set; }
		bool Modify_OPERATE_DATE { get; set; }
		bool Modify_SUPPLIERPRICE_TYPE { get; set; }
		bool Modify_MANAGEMENTPRICE_TYPE { get; set; }

    }

    public interface ISUPPLIERSETTLEMENT
    {
		int? SUPPLIERSETTLEMENT_ID { get; set; }
		/// <summary>
		/// Has no column constant in TableSchema_SUPPLIERSETTLEMENT; it is a second form of
		/// SUPPLIERSETTLEMENT_ID that the implementing class keeps in step with the integer key.
		/// </summary>
		string SUPPLIERSETTLEMENT_ID_Encrypt { get; set; }
		int? SUPPLIER_ID { get; set; }
		double? DISCOUNT_RATE { get; set; }
		double? MANAGEMENT_RATE { get; set; }
		/// <summary>
		/// EFFECTIVE_DATE is declared as a 64-bit integer, unlike OPERATE_DATE, which is a
		/// DateTime.
		/// </summary>
		Int64? EFFECTIVE_DATE { get; set; }
		int? STAFF_ID { get; set; }
		string STAFF_NAME { get; set; }
		DateTime? OPERATE_DATE { get; set; }
		short? SUPPLIERPRICE_TYPE { get; set; }
		short? MANAGEMENTPRICE_TYPE { get; set; }

    }
}
