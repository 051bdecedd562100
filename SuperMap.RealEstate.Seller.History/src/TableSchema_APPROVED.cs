/*
 * Collects the database names for the T_APPROVED table: its sequence, table name and key column,
 * one constant per column whose value equals its own identifier, and Comment_ constants holding
 * display labels. Because these are const, their values are compiled into any code that uses them,
 * so changing one means rebuilding those callers.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_APPROVED
	{
		public const string SequenceName = "seq_approved";

		public const string TableName = "T_APPROVED";

		public const string Comment_TableName = "审批意见";

		/// <summary>
		/// Repeats the APPROVED_ID column value, so the two must change together.
		/// </summary>
		public const string KeyFieldName = "APPROVED_ID";

		public const string APPROVED_ID = "APPROVED_ID";
		public const string APPROVED_TYPE = "APPROVED_TYPE";
		public const string APPROVED_INFO = "APPROVED_INFO";
		public const string APPROVED_DATE = "APPROVED_DATE";
		public const string PASSPORT_NAME = "PASSPORT_NAME";
		public const string PASSPORT_ID = "PASSPORT_ID";
		public const string APPLYPROINST_ID = "APPLYPROINST_ID";
		public const string APPLYPROINST_TYPE = "APPLYPROINST_TYPE";
		public const string PROINST_FLAG = "PROINST_FLAG";

		public const string Comment_APPROVED_ID = "内码";
		public const string Comment_APPROVED_TYPE = "审批类型";
		public const string Comment_APPROVED_INFO = "审批意见";
		public const string Comment_APPROVED_DATE = "审批时间";
		public const string Comment_PASSPORT_NAME = "审批人员";
		public const string Comment_PASSPORT_ID = "审批人员编码";
		public const string Comment_APPLYPROINST_ID = "业务编码";
		public const string Comment_APPLYPROINST_TYPE = "审批环节";
		public const string Comment_PROINST_FLAG = "PROINST_FLAG";
	}
}
