namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// sku表接口
	/// </summary>
	public interface ISKUS
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// sku表标识
		/// </summary>
		int? SKUS_ID
		{
			set;
			get;
		}

		/// <summary>
		/// sku表标识
		/// </summary>
        string SKUS_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// SKUId
		/// </summary>
		string ID
		{
			// ID is a string SKU key, while AUTOID is a separate decimal counter; do not treat
			// either as SKUS_ID.
			set;
			get;
		}

		/// <summary>
		/// 自增Id
		/// </summary>
		decimal? AUTOID
		{
			set;
			get;
		}

		/// <summary>
		/// 产品Id
		/// </summary>
		decimal? PRODUCTID
		{
			set;
			get;
		}

		/// <summary>
		/// 颜色名称
		/// </summary>
		string COLOR
		{
			set;
			get;
		}

		/// <summary>
		/// 尺寸名称
		/// </summary>
		string SIZES
		{
			set;
			get;
		}

		/// <summary>
		/// 版本名称
		/// </summary>
		string VERSION
		{
			set;
			get;
		}

		/// <summary>
		/// sku集合
		/// </summary>
		string SKU
		{
			// Holds the combined variant description built from colour, size and version values.
			set;
			get;
		}

		/// <summary>
		/// 库存
		/// </summary>
		decimal? STOCK
		{
			// Stock is decimal here while prices are double; mixing them in arithmetic needs an
			// explicit conversion.
			set;
			get;
		}

		/// <summary>
		/// 成本价
		/// </summary>
		double? COSTPRICE
		{
			set;
			get;
		}

		/// <summary>
		/// 销售价
		/// </summary>
		double? SALEPRICE
		{
			set;
			get;
		}

		/// <summary>
		/// 显示图片
		/// </summary>
		string SHOWPIC
		{
			set;
			get;
		}


		#endregion
	} 
}
