using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 尾差处理表接口
	/// </summary>
	public interface ITAILDIFFERENCE
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 尾差处理表标识
		/// </summary>
		int? TAILDIFFERENCE_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 尾差处理表标识
		/// </summary>
        string TAILDIFFERENCE_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 进销存单据标识
		/// </summary>
		int? BILL_ID
		{
			// BILL_ID names the bill, while TABLE_NAME and TABLE_ID point at the specific table
			// row adjusted; all three are needed to locate the source.
			set;
			get;
		}

		/// <summary>
		/// 操作表名
		/// </summary>
		string TABLE_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 操作表标识
		/// </summary>
		int? TABLE_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 含税尾差差值
		/// </summary>
		double? TAXTAIL_DIFFERENCE
		{
			// Two differences are kept, one including tax and one excluding it, because rounding
			// each amount separately leaves different remainders.
			set;
			get;
		}

		/// <summary>
		/// 未含税尾差差值
		/// </summary>
		double? TAIL_DIFFERENCE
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
        /// 操作人名称
        /// </summary>
        string STAFF_NAME
        {
            set;
            get;
        }

		/// <summary>
		/// 操作日期
		/// </summary>
		DateTime? OPERATE_DATE
		{
			// STAFF_NAME is a copy taken alongside STAFF_ID at the time of the operation.
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string TAILDIFFERENCE_DESC
		{
			set;
			get;
		}


		#endregion
	} 
}
