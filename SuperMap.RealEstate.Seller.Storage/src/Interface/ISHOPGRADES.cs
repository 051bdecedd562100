namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 商家等级表接口
	/// </summary>
	public interface ISHOPGRADES
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 商家等级表标识
		/// </summary>
		int? SHOPGRADES_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 商家等级表标识
		/// </summary>
        string SHOPGRADES_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 自增Id
		/// </summary>
		int? ID
		{
			set;
			get;
		}

		/// <summary>
		/// 级别名称
		/// </summary>
		string NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 商品上限数，0为不限制
		/// </summary>
		int? PRODUCTLIMIT
		{
			// Zero means no limit, so checks must treat 0 specially rather than as "none allowed".
			set;
			get;
		}

		/// <summary>
		/// 图片上传上限 MB 0为不限
		/// </summary>
		int? IMAGELIMIT
		{
			// Measured in megabytes; zero again means unlimited.
			set;
			get;
		}

		/// <summary>
		/// 模板允许上限("0,1,2",0为不限)
		/// </summary>
		int? TEMPLATELIMIT
		{
			// The comment describes a list like "0,1,2", but the type is a single int, so only one
			// value can be stored.
			set;
			get;
		}

		/// <summary>
		/// 收费标准
		/// </summary>
		double? CHARGESTANDARD
		{
			// Stored as double, so fee amounts may carry binary rounding error.
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string REMARK
		{
			set;
			get;
		}


		#endregion
	} 
}
