namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// 系统表定义：项目实例表 (t_sellerproinst)
	/// 此文件由工具自动生成，请勿修改。最近更新时间2019/3/7 16:29:30
	/// </summary>
	public class TableSchema_SELLERPROINST
	{
		/// <summary>
		/// Names the sequence that supplies SELLERPROINST_ID, which KeyFieldName marks as the key
		/// column. Unlike the commodity schema, the key column SELLERPROINST_ID is declared near
		/// the end rather than first, so field order here does not put the key first. PROINST_ID is
		/// a separate workflow instance id, not this table's key. SELLERPROINST_NEXTID has no
		/// description beyond its own name. These are const values compiled into callers, so a
		/// rename needs those callers rebuilt.
		/// </summary>
		public const string SequenceName = "seq_sellerproinst";
		/// <summary>
		/// 表名称
		/// </summary>
		public const string TableName = "T_SELLERPROINST";
		/// <summary>
		/// 表的说明
		/// </summary>
		public const string Comment_TableName = "项目实例表";
		/// <summary>
		/// 表的主要字段名
		/// </summary>
		public const string KeyFieldName = "SELLERPROINST_ID";
		/// <summary>
		/// 业务编号
		/// </summary>
		public const string ACCEPT_CODE = "ACCEPT_CODE";
		/// <summary>
		/// 员工内码
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";
		/// <summary>
		/// 员工名称
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";
		/// <summary>
		/// 部门内码
		/// </summary>
		public const string DEPT_ID = "DEPT_ID";
		/// <summary>
		/// 部门名称
		/// </summary>
		public const string DEPT_NAME = "DEPT_NAME";
		/// <summary>
		/// 开始时间
		/// </summary>
		public const string SELLERPROINST_CREATEDATE = "SELLERPROINST_CREATEDATE";
		/// <summary>
		/// 结束时间
		/// </summary>
		public const string SELLERPROINST_ENDDATE = "SELLERPROINST_ENDDATE";
		/// <summary>
		/// SELLERPROINST_NEXTID
		/// </summary>
		public const string SELLERPROINST_NEXTID = "SELLERPROINST_NEXTID";
		/// <summary>
		/// 备注
		/// </summary>
		public const string SELLERPROINST_DESC = "SELLERPROINST_DESC";
		/// <summary>
		/// 项目内码
		/// </summary>
		public const string SELLERPROINST_ID = "SELLERPROINST_ID";
		/// <summary>
		/// 流程内码
		/// </summary>
		public const string PROINST_ID = "PROINST_ID";
		
		// 字段的说明 业务编号
		public const string Comment_ACCEPT_CODE = "业务编号";
		// 字段的说明 员工内码
		public const string Comment_STAFF_ID = "员工内码";
		// 字段的说明 员工名称
		public const string Comment_STAFF_NAME = "员工名称";
		// 字段的说明 部门内码
		public const string Comment_DEPT_ID = "部门内码";
		// 字段的说明 部门名称
		public const string Comment_DEPT_NAME = "部门名称";
		// 字段的说明 开始时间
		public const string Comment_SELLERPROINST_CREATEDATE = "开始时间";
		// 字段的说明 结束时间
		public const string Comment_SELLERPROINST_ENDDATE = "结束时间";
		// 字段的说明 SELLERPROINST_NEXTID
		public const string Comment_SELLERPROINST_NEXTID = "SELLERPROINST_NEXTID";
		// 字段的说明 备注
		public const string Comment_SELLERPROINST_DESC = "备注";
		// 字段的说明 项目内码
		public const string Comment_SELLERPROINST_ID = "项目内码";
		// 字段的说明 流程内码
		public const string Comment_PROINST_ID = "流程内码";
	}
}
