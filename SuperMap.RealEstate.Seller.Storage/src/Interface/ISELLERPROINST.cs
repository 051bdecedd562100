using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 商品流程关联表接口
	/// </summary>
	public interface ISELLERPROINST
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 商品流程关联标识
		/// </summary>
		int? SELLERPROINST_ID
		{
			// SELLERPROINST_ID_Encrypt is the string form of this identifier and should change
			// with it.
			set;
			get;
		}

		/// <summary>
		/// 商品流程关联标识
		/// </summary>
        string SELLERPROINST_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 单据关联表标识
		/// </summary>
		int? PROINST_ID
		{
			// ACCEPT_CODE, STAFF_NAME and DEPT_NAME are stored copies beside their identifiers and
			// can drift if only the identifier is updated.
			set;
			get;
		}

        /// <summary>
        /// 业务编码
        /// </summary>
        string ACCEPT_CODE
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
        /// 操作人员姓名
        /// </summary>
        string STAFF_NAME
        {
            set;
            get;
        }

        /// <summary>
		/// 部门标识
		/// </summary>
		int? DEPT_ID
		{
			set;
			get;
		}

        /// <summary>
        /// 部门名称
        /// </summary>
        string DEPT_NAME
        {
            set;
            get;
        }

		/// <summary>
		/// 开始时间
		/// </summary>
		DateTime? SELLERPROINST_CREATEDATE
		{
			set;
			get;
		}

		/// <summary>
		/// 结束时间
		/// </summary>
		DateTime? SELLERPROINST_ENDDATE
		{
			// A null end date is the only way this record can show a step still open.
			set;
			get;
		}

		/// <summary>
		/// 下部标识
		/// </summary>
		int? SELLERPROINST_NEXTID
		{
			// Links this record to the next one, forming a chain; a cycle would loop any walker
			// forever.
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string SELLERPROINST_DESC
		{
			set;
			get;
		}


		#endregion
	} 
}
