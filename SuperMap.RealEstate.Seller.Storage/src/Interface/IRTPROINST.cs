using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 单据流程关联表接口
	/// </summary>
	public interface IRTPROINST
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 单据流程关联表标识
		/// </summary>
		int? RTPROINST_ID
		{
			// Every member is nullable and settable, so implementers cannot rely on any field
			// being filled.
			set;
			get;
		}

		/// <summary>
		/// 单据流程关联表标识
		/// </summary>
        string RTPROINST_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 流程关联表标识
		/// </summary>
		int? FORMATPROINST_ID
		{
			// FORMATTABLE_NAME and NEXTTABLE_NAME name which table each identifier belongs to; an
			// identifier without its table name cannot be resolved.
			set;
			get;
		}

		/// <summary>
		/// 表名
		/// </summary>
		string FORMATTABLE_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 下步流程关联标识
		/// </summary>
		int? NEXTPROINST_ID
		{
			// Null here can mark the last step in a chain of links.
			set;
			get;
		}

		/// <summary>
		/// 下部操作表名
		/// </summary>
		string NEXTTABLE_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 操作人标识
		/// </summary>
		int? STAFF_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 关联日期
		/// </summary>
		DateTime? RELATE_DATE
		{
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string RTPROINST_DESC
		{
			set;
			get;
		}


		#endregion
	} 
}
