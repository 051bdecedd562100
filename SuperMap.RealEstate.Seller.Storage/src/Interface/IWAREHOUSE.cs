using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 仓库表接口
	/// </summary>
	public interface IWAREHOUSE
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 仓库标识
		/// </summary>
		int? WAREHOUSE_ID
		{
			// WAREHOUSE_ID_Encrypt is the string form of this key.
			set;
			get;
		}

		/// <summary>
		/// 仓库标识
		/// </summary>
        string WAREHOUSE_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 商户标识
		/// </summary>
		int? SELLER_ID
		{
			// Ties each warehouse to one merchant; queries should filter by it.
			set;
			get;
		}

		/// <summary>
		/// 仓库编号
		/// </summary>
		string WAREHOUSE_CODE
		{
			set;
			get;
		}

		/// <summary>
		/// 仓库名称
		/// </summary>
		string WAREHOUSE_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 省份
		/// </summary>
		string PROVINCE_CODE
		{
			set;
			get;
		}

		/// <summary>
		/// 详细地址
		/// </summary>
		string ADDRESS
		{
			set;
			get;
		}

		/// <summary>
		/// 仓库状态
		/// </summary>
		short? WAREHOUSE_STATE
		{
			// Status and type are short codes whose values are not defined in this contract.
			set;
			get;
		}

		/// <summary>
		/// 管理员
		/// </summary>
		string ADMINISTORAR
		{
			set;
			get;
		}

		/// <summary>
		/// 仓库类型
		/// </summary>
		short? WAREHOUSE_TYPE
		{
			set;
			get;
		}

		/// <summary>
		/// 仓库面积
		/// </summary>
		double? WAREHOUSE_AREA
		{
			set;
			get;
		}

		/// <summary>
		/// 闭合日
		/// </summary>
		DateTime? WAREHOUSE_CLOSEDATE
		{
			// Null when no closing date is set.
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string WAREHOUSE_DESC
		{
			set;
			get;
		}

		/// <summary>
		/// 服务点
		/// </summary>
		string SERVERPART_ID
		{
			set;
			get;
		}


		#endregion
	} 
}
