namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 服务商成员表接口
	/// </summary>
	public interface IUSERSERVERPART
	{
	    #region 成员

		/// <summary>
		/// 微信开放ID(Open ID)
		/// </summary>
		string WECHAT_OPENID
		{
			// May be null for members not linked to a WeChat account.
			set;
			get;
		}

		//转换接口
		/// <summary>
		/// 服务商成员标识
		/// </summary>
		int? USERSERVERPART_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 服务商成员标识
		/// </summary>
        string USERSERVERPART_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 所属服务商标识
		/// </summary>
		int? SERVERPART_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 所属服务商名称
		/// </summary>
		string SERVERPART_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 所属商城商户标识
		/// </summary>
		string SERVERPARTSHOP_ID
		{
			// A string here, though the shop identifier elsewhere is int; parse before comparing.
			set;
			get;
		}

		/// <summary>
		/// 所属商城商户名称
		/// </summary>
		string SERVERPARTSHOP_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 系统用户标识
		/// </summary>
		int? USER_ID
		{
			// USER_ID and MALLUSER_ID are identifiers in two different user systems and must not
			// be mixed.
			set;
			get;
		}

        /// <summary>
        /// 所属商城用户标识
        /// </summary>
        int? MALLUSER_ID
        {
            set;
            get;
        }

        /// <summary>
        /// 用户名
        /// </summary>
        string USERNAME
        {
            set;
            get;
        }

        /// <summary>
        /// 昵称
        /// </summary>
        string NICK
        {
            set;
            get;
        }

        /// <summary>
        /// 真实姓名
        /// </summary>
        string REALNAME
        {
            set;
            get;
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        string CELLPHONE
        {
            set;
            get;
        }

        /// <summary>
        /// 是否停用
        /// </summary>
        int? DISABLED
        {
            // A numeric flag, read as 0 active and nonzero disabled only if callers agree; keep it
            // apart from USERSERVERPART_STATE.
            set;
            get;
        }

		/// <summary>
		/// 角色状态
		/// </summary>
		int? USERSERVERPART_STATE
		{
			// Role state is a separate code from DISABLED.
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string USERSERVERPART_DESC
		{
			set;
			get;
		}


		#endregion
	} 
}
