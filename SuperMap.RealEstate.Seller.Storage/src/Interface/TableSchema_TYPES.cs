namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_TYPES
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_types";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_TYPES";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "TYPES_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(TYPES_ID)
        /// </summary>
        public const string TYPES_ID = @"TYPES_ID";
		/// <summary>
        /// 列名(ID)
        /// </summary>
        public const string ID = @"ID";
		/// <summary>
        /// 列名(NAME)
        /// </summary>
        public const string NAME = @"NAME";
		/// <summary>
        /// 列名(ISSUPPORTCOLOR)
        /// </summary>
        public const string ISSUPPORTCOLOR = @"ISSUPPORTCOLOR";
		/// <summary>
        /// 列名(ISSUPPORTSIZE)
        /// </summary>
        public const string ISSUPPORTSIZE = @"ISSUPPORTSIZE";
		/// <summary>
        /// 列名(ISSUPPORTVERSION)
        /// </summary>
        public const string ISSUPPORTVERSION = @"ISSUPPORTVERSION";
		
			
        /// <summary>
        /// 列名(TYPES_ID)注释
        /// </summary>
        public const string Comment_TYPES_ID = "内码";
        /// <summary>
        /// 列名(ID)注释
        /// </summary>
        public const string Comment_ID = "原内码";
        /// <summary>
        /// 列名(NAME)注释
        /// </summary>
        public const string Comment_NAME = "类型名称";
        /// <summary>
        /// 列名(ISSUPPORTCOLOR)注释
        /// </summary>
        public const string Comment_ISSUPPORTCOLOR = "是否支持颜色规格";
        /// <summary>
        /// 列名(ISSUPPORTSIZE)注释
        /// </summary>
        public const string Comment_ISSUPPORTSIZE = "是否支持尺寸规格";
        /// <summary>
        /// 列名(ISSUPPORTVERSION)注释
        /// </summary>
        public const string Comment_ISSUPPORTVERSION = "是否支持版本规格";
		
		
	}
}
