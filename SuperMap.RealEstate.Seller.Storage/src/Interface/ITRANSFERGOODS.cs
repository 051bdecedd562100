using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 商品调拨单据表接口
	/// </summary>
	public interface ITRANSFERGOODS
	{
	    #region 成员

		/// <summary>
		/// 商品调拨编码
		/// </summary>
		string TRANSFERGOODS_CODE
		{
			set;
			get;
		}

		/// <summary>
		/// 调拨类型
		/// </summary>
		short? TRANSFERGOODS_TYPE
		{
			set;
			get;
		}

		/// <summary>
		/// 调拨人
		/// </summary>
		string TRANSFERGOODS_PERSON
		{
			set;
			get;
		}

		/// <summary>
		/// 调拨人联系电话
		/// </summary>
		string TRANSFERGOODS_PERSONTEL
		{
			set;
			get;
		}

		/// <summary>
		/// 商品总数
		/// </summary>
		int? RECORD_COUNT
		{
			// RECORD_COUNT is int here but long on the receipt bill; converting between them can
			// overflow.
			set;
			get;
		}

		/// <summary>
		/// 调拨日期
		/// </summary>
		DateTime? TRANSFERDATE
		{
			set;
			get;
		}

		/// <summary>
		/// 调拨数量
		/// </summary>
		double? TRANSFERCOUNT
		{
			// Quantity is double, so fractional amounts are allowed and sums can gain rounding
			// error.
			set;
			get;
		}

		/// <summary>
		/// 调出仓库标识
		/// </summary>
		int? TRANSFERWAREHOUSE_ID
		{
			// Source and target warehouses each pair an identifier with a stored name; keep each
			// pair consistent.
			set;
			get;
		}

		/// <summary>
		/// 调出仓库名称
		/// </summary>
		string TRANSFERWAREHOUSE_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 调入仓库标识
		/// </summary>
		int? TARGETWAREHOUSE_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 调入仓库名称
		/// </summary>
		string TARGETWAREHOUSE_NAME
		{
			set;
			get;
		}

        /// <summary>
        /// 调拨完成日期
        /// </summary>
        DateTime? PROINST_ENDDATE
        {
            // Null while the transfer is not finished.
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
		/// 供应商姓名
		/// </summary>
		string SUPPLIER_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 含税调拨作价
		/// </summary>
		double? TRANSFERTAXPRICE
		{
			// Tax-inclusive and tax-exclusive prices are separate fields; neither is derived from
			// the other in this contract.
			set;
			get;
		}

		/// <summary>
		/// 调拨不含税作价
		/// </summary>
		double? TRANSFERPRICE
		{
			set;
			get;
		}

        /// <summary>
        /// 含税销售/采购作价
        /// </summary>
        double? TRANSFER_SELLTAXPRICE
        {
            set;
            get;
        }


        /// <summary>
        /// 调拨不含税销售/采购作价
        /// </summary>
        double? TRANSFER_SELLPRICE
        {
            set;
            get;
        }

		/// <summary>
		/// 调拨状态
		/// </summary>
		short? TRANSFER_STATE
		{
			// TRANSFER_STATE and BILL_STATE are two different status codes and are not
			// interchangeable.
			set;
			get;
		}

		/// <summary>
		/// 单据状态
		/// </summary>
		short? BILL_STATE
		{
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string TRANSFER_DESC
		{
			set;
			get;
		}

		//转换接口
		/// <summary>
		/// 商品调拨单据标识
		/// </summary>
		int? TRANSFERGOODS_ID
		{
			// TRANSFERGOODS_ID_Encrypt is the string form of this key.
			set;
			get;
		}

		/// <summary>
		/// 商品调拨单据标识
		/// </summary>
        string TRANSFERGOODS_ID_Encrypt
		{
			set;
			get;
		}

		#endregion
	} 
}
