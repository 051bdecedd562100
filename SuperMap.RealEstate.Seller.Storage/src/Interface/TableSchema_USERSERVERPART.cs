namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_USERSERVERPART
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_userserverpart";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_USERSERVERPART";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"商贸人员商城用户匹配";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "USERSERVERPART_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(WECHAT_OPENID)
        /// </summary>
        public const string WECHAT_OPENID = @"WECHAT_OPENID";
		/// <summary>
        /// 列名(USERSERVERPART_ID)
        /// </summary>
        public const string USERSERVERPART_ID = @"USERSERVERPART_ID";
		/// <summary>
        /// 列名(SERVERPART_ID)
        /// </summary>
        public const string SERVERPART_ID = @"SERVERPART_ID";
		/// <summary>
        /// 列名(SERVERPART_NAME)
        /// </summary>
        public const string SERVERPART_NAME = @"SERVERPART_NAME";
		/// <summary>
        /// 列名(SERVERPARTSHOP_ID)
        /// </summary>
        public const string SERVERPARTSHOP_ID = @"SERVERPARTSHOP_ID";
		/// <summary>
        /// 列名(SERVERPARTSHOP_NAME)
        /// </summary>
        public const string SERVERPARTSHOP_NAME = @"SERVERPARTSHOP_NAME";
		/// <summary>
        /// 列名(USER_ID)
        /// </summary>
        public const string USER_ID = @"USER_ID";
		/// <summary>
        /// 列名(MALLUSER_ID)
        /// </summary>
        public const string MALLUSER_ID = @"MALLUSER_ID";
		/// <summary>
        /// 列名(USERNAME)
        /// </summary>
        public const string USERNAME = @"USERNAME";
		/// <summary>
        /// 列名(NICK)
        /// </summary>
        public const string NICK = @"NICK";
		/// <summary>
        /// 列名(REALNAME)
        /// </summary>
        public const string REALNAME = @"REALNAME";
		/// <summary>
        /// 列名(CELLPHONE)
        /// </summary>
        public const string CELLPHONE = @"CELLPHONE";
		/// <summary>
        /// 列名(DISABLED)
        /// </summary>
        public const string DISABLED = @"DISABLED";
		/// <summary>
        /// 列名(USERSERVERPART_STATE)
        /// </summary>
        public const string USERSERVERPART_STATE = @"USERSERVERPART_STATE";
		/// <summary>
        /// 列名(USERSERVERPART_DESC)
        /// </summary>
        public const string USERSERVERPART_DESC = @"USERSERVERPART_DESC";
		
			
        /// <summary>
        /// 列名(WECHAT_OPENID)注释
        /// </summary>
        public const string Comment_WECHAT_OPENID = "OPENID";
        /// <summary>
        /// 列名(USERSERVERPART_ID)注释
        /// </summary>
        public const string Comment_USERSERVERPART_ID = "关联关系内码";
        /// <summary>
        /// 列名(SERVERPART_ID)注释
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 列名(SERVERPART_NAME)注释
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名";
        /// <summary>
        /// 列名(SERVERPARTSHOP_ID)注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 列名(SERVERPARTSHOP_NAME)注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        /// 列名(USER_ID)注释
        /// </summary>
        public const string Comment_USER_ID = "用户内码表";
        /// <summary>
        /// 列名(MALLUSER_ID)注释
        /// </summary>
        public const string Comment_MALLUSER_ID = "商城用户内码";
        /// <summary>
        /// 列名(USERNAME)注释
        /// </summary>
        public const string Comment_USERNAME = "商城用户名";
        /// <summary>
        /// 列名(NICK)注释
        /// </summary>
        public const string Comment_NICK = "商城用户昵称";
        /// <summary>
        /// 列名(REALNAME)注释
        /// </summary>
        public const string Comment_REALNAME = "商城用户真名";
        /// <summary>
        /// 列名(CELLPHONE)注释
        /// </summary>
        public const string Comment_CELLPHONE = "商城用户电话";
        /// <summary>
        /// 列名(DISABLED)注释
        /// </summary>
        public const string Comment_DISABLED = "是否禁用";
        /// <summary>
        /// 列名(USERSERVERPART_STATE)注释
        /// </summary>
        public const string Comment_USERSERVERPART_STATE = "状态";
        /// <summary>
        /// 列名(USERSERVERPART_DESC)注释
        /// </summary>
        public const string Comment_USERSERVERPART_DESC = "备注";
		
		
	}
}
