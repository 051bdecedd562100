/*
 * Names the columns of T_SELLERPROINST, labelled as the project instance table. Each row ties a
 * project (SELLERPROINST_ID) to a process (PROINST_ID), with a business number, department, staff
 * member, start and end times, and notes. T_MODIFYFROMSTORAGE rows point back here by
 * SELLERPROINST_ID.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_SELLERPROINST
	{
		public const string SequenceName = "seq_sellerproinst";

		public const string TableName = "T_SELLERPROINST";

		public const string Comment_TableName = "项目实例表";

		public const string KeyFieldName = "SELLERPROINST_ID";

		public const string DEPT_NAME = "DEPT_NAME";
		public const string SELLERPROINST_CREATEDATE = "SELLERPROINST_CREATEDATE";
		public const string SELLERPROINST_ENDDATE = "SELLERPROINST_ENDDATE";
		public const string SELLERPROINST_NEXTID = "SELLERPROINST_NEXTID";
		public const string SELLERPROINST_DESC = "SELLERPROINST_DESC";
		public const string DEPT_ID = "DEPT_ID";
		/// <summary>
		/// This is the key, also given by KeyFieldName; it sits mid-list, so column order says
		/// nothing about which column is the key.
		/// </summary>
		public const string SELLERPROINST_ID = "SELLERPROINST_ID";
		/// <summary>
		/// Labelled as the process key, separate from the project key SELLERPROINST_ID.
		/// </summary>
		public const string PROINST_ID = "PROINST_ID";
		public const string ACCEPT_CODE = "ACCEPT_CODE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";

		public const string Comment_DEPT_NAME = "部门名称";
		public const string Comment_SELLERPROINST_CREATEDATE = "开始时间";
		public const string Comment_SELLERPROINST_ENDDATE = "结束时间";
		public const string Comment_SELLERPROINST_NEXTID = "SELLERPROINST_NEXTID";
		public const string Comment_SELLERPROINST_DESC = "备注";
		public const string Comment_DEPT_ID = "部门内码";
		public const string Comment_SELLERPROINST_ID = "项目内码";
		public const string Comment_PROINST_ID = "流程内码";
		public const string Comment_ACCEPT_CODE = "业务编号";
		public const string Comment_STAFF_ID = "员工内码";
		public const string Comment_STAFF_NAME = "员工名称";
	}
}
