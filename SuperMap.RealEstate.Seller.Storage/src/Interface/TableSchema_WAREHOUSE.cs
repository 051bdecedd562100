namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_WAREHOUSE
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_warehouse";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_WAREHOUSE";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"仓库管理";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "WAREHOUSE_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(WAREHOUSE_ID)
        /// </summary>
        public const string WAREHOUSE_ID = @"WAREHOUSE_ID";
		/// <summary>
        /// 列名(SELLER_ID)
        /// </summary>
        public const string SELLER_ID = @"SELLER_ID";
		/// <summary>
        /// 列名(WAREHOUSE_CODE)
        /// </summary>
        public const string WAREHOUSE_CODE = @"WAREHOUSE_CODE";
		/// <summary>
        /// 列名(WAREHOUSE_NAME)
        /// </summary>
        public const string WAREHOUSE_NAME = @"WAREHOUSE_NAME";
		/// <summary>
        /// 列名(PROVINCE_CODE)
        /// </summary>
        public const string PROVINCE_CODE = @"PROVINCE_CODE";
		/// <summary>
        /// 列名(ADDRESS)
        /// </summary>
        public const string ADDRESS = @"ADDRESS";
		/// <summary>
        /// 列名(WAREHOUSE_STATE)
        /// </summary>
        public const string WAREHOUSE_STATE = @"WAREHOUSE_STATE";
		/// <summary>
        /// 列名(ADMINISTORAR)
        /// </summary>
        public const string ADMINISTORAR = @"ADMINISTORAR";
		/// <summary>
        /// 列名(WAREHOUSE_TYPE)
        /// </summary>
        public const string WAREHOUSE_TYPE = @"WAREHOUSE_TYPE";
		/// <summary>
        /// 列名(WAREHOUSE_AREA)
        /// </summary>
        public const string WAREHOUSE_AREA = @"WAREHOUSE_AREA";
		/// <summary>
        /// 列名(WAREHOUSE_CLOSEDATE)
        /// </summary>
        public const string WAREHOUSE_CLOSEDATE = @"WAREHOUSE_CLOSEDATE";
		/// <summary>
        /// 列名(WAREHOUSE_DESC)
        /// </summary>
        public const string WAREHOUSE_DESC = @"WAREHOUSE_DESC";
		/// <summary>
        /// 列名(SERVERPART_ID)
        /// </summary>
        public const string SERVERPART_ID = @"SERVERPART_ID";
		
			
        /// <summary>
        /// 列名(WAREHOUSE_ID)注释
        /// </summary>
        public const string Comment_WAREHOUSE_ID = "内码";
        /// <summary>
        /// 列名(SELLER_ID)注释
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// 列名(WAREHOUSE_CODE)注释
        /// </summary>
        public const string Comment_WAREHOUSE_CODE = "仓库编码";
        /// <summary>
        /// 列名(WAREHOUSE_NAME)注释
        /// </summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        /// <summary>
        /// 列名(PROVINCE_CODE)注释
        /// </summary>
        public const string Comment_PROVINCE_CODE = "仓库所在省份";
        /// <summary>
        /// 列名(ADDRESS)注释
        /// </summary>
        public const string Comment_ADDRESS = "仓库地址";
        /// <summary>
        /// 列名(WAREHOUSE_STATE)注释
        /// </summary>
        public const string Comment_WAREHOUSE_STATE = "仓库状态";
        /// <summary>
        /// 列名(ADMINISTORAR)注释
        /// </summary>
        public const string Comment_ADMINISTORAR = "管理员";
        /// <summary>
        /// 列名(WAREHOUSE_TYPE)注释
        /// </summary>
        public const string Comment_WAREHOUSE_TYPE = "仓库类型";
        /// <summary>
        /// 列名(WAREHOUSE_AREA)注释
        /// </summary>
        public const string Comment_WAREHOUSE_AREA = "仓库面积";
        /// <summary>
        /// 列名(WAREHOUSE_CLOSEDATE)注释
        /// </summary>
        public const string Comment_WAREHOUSE_CLOSEDATE = "闭库时间";
        /// <summary>
        /// 列名(WAREHOUSE_DESC)注释
        /// </summary>
        public const string Comment_WAREHOUSE_DESC = "备注";
        /// <summary>
        /// 列名(SERVERPART_ID)注释
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务点";
		
		
	}
}
