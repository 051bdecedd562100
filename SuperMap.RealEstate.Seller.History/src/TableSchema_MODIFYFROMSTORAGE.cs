/*
 * Names the columns of T_MODIFYFROMSTORAGE. Each row holds one table name, field name and field
 * value under a SELLERPROINST_ID from T_SELLERPROINST, and MODIFYFROMSTORAGE_INDEX is labelled as
 * an index.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_MODIFYFROMSTORAGE
	{
		public const string SequenceName = "seq_modifyfromstorage";

		public const string TableName = "T_MODIFYFROMSTORAGE";

		public const string Comment_TableName = "正式库修改表";

		public const string KeyFieldName = "MODIFYFROMSTORAGE_ID";

		public const string MODIFYFROMSTORAGE_ID = "MODIFYFROMSTORAGE_ID";
		public const string SELLERPROINST_ID = "SELLERPROINST_ID";
		public const string MODIFYFROMSTORAGE_INDEX = "MODIFYFROMSTORAGE_INDEX";
		public const string TABLE_NAME = "TABLE_NAME";
		/// <summary>
		/// The label says this field is usually a key column, in which case FIELD_VALUE holds a row
		/// key of the table named in TABLE_NAME.
		/// </summary>
		public const string FIELD_NAME = "FIELD_NAME";
		public const string FIELD_VALUE = "FIELD_VALUE";

		public const string Comment_MODIFYFROMSTORAGE_ID = "内码";
		public const string Comment_SELLERPROINST_ID = "项目流程表";
		public const string Comment_MODIFYFROMSTORAGE_INDEX = "索引";
		public const string Comment_TABLE_NAME = "关联表";
		public const string Comment_FIELD_NAME = "字段(一般指内码)";
		public const string Comment_FIELD_VALUE = "字段值";
	}
}
