namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_TAILDIFFERENCE
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_taildifference";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_TAILDIFFERENCE";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"配送尾差表";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "TAILDIFFERENCE_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(TAILDIFFERENCE_ID)
        /// </summary>
        public const string TAILDIFFERENCE_ID = @"TAILDIFFERENCE_ID";
		/// <summary>
        /// 列名(BILL_ID)
        /// </summary>
        public const string BILL_ID = @"BILL_ID";
		/// <summary>
        /// 列名(TABLE_NAME)
        /// </summary>
        public const string TABLE_NAME = @"TABLE_NAME";
		/// <summary>
        /// 列名(TABLE_ID)
        /// </summary>
        public const string TABLE_ID = @"TABLE_ID";
		/// <summary>
        /// 列名(TAXTAIL_DIFFERENCE)
        /// </summary>
        public const string TAXTAIL_DIFFERENCE = @"TAXTAIL_DIFFERENCE";
		/// <summary>
        /// 列名(TAIL_DIFFERENCE)
        /// </summary>
        public const string TAIL_DIFFERENCE = @"TAIL_DIFFERENCE";
		/// <summary>
        /// 列名(STAFF_ID)
        /// </summary>
        public const string STAFF_ID = @"STAFF_ID";
		/// <summary>
        /// 列名(STAFF_NAME)
        /// </summary>
        public const string STAFF_NAME = @"STAFF_NAME";
		/// <summary>
        /// 列名(OPERATE_DATE)
        /// </summary>
        public const string OPERATE_DATE = @"OPERATE_DATE";
		/// <summary>
        /// 列名(TAILDIFFERENCE_DESC)
        /// </summary>
        public const string TAILDIFFERENCE_DESC = @"TAILDIFFERENCE_DESC";
		
			
        /// <summary>
        /// 列名(TAILDIFFERENCE_ID)注释
        /// </summary>
        public const string Comment_TAILDIFFERENCE_ID = "内码";
        /// <summary>
        /// 列名(BILL_ID)注释
        /// </summary>
        public const string Comment_BILL_ID = "票据内码";
        /// <summary>
        /// 列名(TABLE_NAME)注释
        /// </summary>
        public const string Comment_TABLE_NAME = "调整表名";
        /// <summary>
        /// 列名(TABLE_ID)注释
        /// </summary>
        public const string Comment_TABLE_ID = "主键值内码";
        /// <summary>
        /// 列名(TAXTAIL_DIFFERENCE)注释
        /// </summary>
        public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
        /// <summary>
        /// 列名(TAIL_DIFFERENCE)注释
        /// </summary>
        public const string Comment_TAIL_DIFFERENCE = "除税尾差";
        /// <summary>
        /// 列名(STAFF_ID)注释
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 列名(STAFF_NAME)注释
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";
        /// <summary>
        /// 列名(OPERATE_DATE)注释
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 列名(TAILDIFFERENCE_DESC)注释
        /// </summary>
        public const string Comment_TAILDIFFERENCE_DESC = "备注";
		
		
	}
}
