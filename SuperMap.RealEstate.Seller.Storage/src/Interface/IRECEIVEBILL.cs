using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 入库单据表接口
	/// </summary>
	public interface IRECEIVEBILL
	{
	    #region 成员

	    /// <summary>
		/// 仓库名称
		/// </summary>
		string WAREHOUSE_NAME
		{
			// WAREHOUSE_NAME is a denormalised copy alongside WAREHOUSE_ID, so both must be set
			// together or a stored bill shows a name that no longer matches its warehouse.
			set;
			get;
		}

		//转换接口
		/// <summary>
		/// 入库单据表标识
		/// </summary>
		int? RECEIVEBILL_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 入库单据表标识
		/// </summary>
        string RECEIVEBILL_ID_Encrypt
		{
			// This is the textual form of RECEIVEBILL_ID; keep the two in step when either is
			// assigned.
			set;
			get;
		}

		/// <summary>
		/// 商户标识
		/// </summary>
		int? SELLER_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 出库单号
		/// </summary>
		string DELIVER_CODE
		{
			set;
			get;
		}

		/// <summary>
		/// 入库单号
		/// </summary>
		string RECEIVE_CODE
		{
			set;
			get;
		}

		/// <summary>
		/// 入库人标识
		/// </summary>
		int? RECEIVE_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 入库人
		/// </summary>
		string RECEIVE_PERSON
		{
			set;
			get;
		}
        /// <summary>
        /// 入库人联系电话
        /// </summary>
        string RECEIVE_PERSONTEL
		{
			set;
			get;
		}

		/// <summary>
		/// 入库日期
		/// </summary>
		DateTime? RECEIVE_DATE
		{
			set;
			get;
		}

		/// <summary>
		/// 入库状态
		/// </summary>
		short? RECEIVE_STATE
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商标识
		/// </summary>
		int? SUPPLIER_ID
		{
			set;
			get;
		}

        /// <summary>
        /// 供应商编号
        /// </summary>
        string SUPPLIER_CODE
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商名称
		/// </summary>
		string SUPPLIER_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商传真
		/// </summary>
		string SUPPLIER_FAX
		{
			set;
			get;
		}

		/// <summary>
		/// 供应商电话
		/// </summary>
		string SUPPLIER_TEL
		{
			set;
			get;
		}

		/// <summary>
		/// 商品总数
		/// </summary>
		long? RECORD_COUNT
		{
			// A long count here, while the transfer bill uses int for the same field; converting
			// between the two can overflow on very large counts.
			set;
			get;
		}

        /// <summary>
        /// 总计金额
        /// </summary>
        double? TOTAL_AMOUNT
        {
            // Nullable like every field here, so null means "not given" and must not be summed as
            // zero without a deliberate choice.
            set;
            get;
        }



		/// <summary>
		/// 入库销售单价
		/// </summary>
		double? RECEIVE_PRICE
		{
			set;
			get;
		}

        /// <summary>
        /// 入库采购价格
        /// </summary>
        double? RECEIVE_PURCHASEPRICE
        {
            // Purchase price is kept apart from RECEIVE_PRICE, the sale price; mixing them
            // distorts totals.
            set;
            get;
        }


		/// <summary>
		/// 备注
		/// </summary>
		string RECEIVEBILL_DESC
		{
			set;
			get;
		}

        /// <summary>
        /// 仓库标识
        /// </summary>
        int? WAREHOUSE_ID
        {
            set;
            get;
        }


		#endregion
	} 
}
