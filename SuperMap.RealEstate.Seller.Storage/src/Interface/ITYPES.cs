namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 属性类型表接口
	/// </summary>
	public interface ITYPES
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 属性类型表标识
		/// </summary>
		int? TYPES_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 属性类型表标识
		/// </summary>
        string TYPES_ID_Encrypt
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
		/// 类型名称
		/// </summary>
		string NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 0 不支持颜色  1支持颜色
		/// </summary>
		short? ISSUPPORTCOLOR
		{
			// Each support flag is 0 for no and 1 for yes; it decides whether the matching SKU
			// field is used.
			set;
			get;
		}

		/// <summary>
		/// 0 不支持大小  1支持大小
		/// </summary>
		short? ISSUPPORTSIZE
		{
			// Controls whether the SIZES value of a SKU applies to this type.
			set;
			get;
		}

		/// <summary>
		/// 0 不支持版本  1支持版本
		/// </summary>
		short? ISSUPPORTVERSION
		{
			// Controls whether the VERSION value of a SKU applies to this type.
			set;
			get;
		}


		#endregion
	} 
}
