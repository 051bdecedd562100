namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 商品调拨从表接口
	/// </summary>
    public interface ITRANSFERGOODSDETAIL
	{
	    #region 成员

		//转换接口
		/// <summary>
		/// 商品调拨从表标识
		/// </summary>
		int? TRANSFERGOODSDETAIL_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 商品调拨从表标识
		/// </summary>
        string TRANSFERGOODSDETAIL_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// 商品调拨主表标识
		/// </summary>
		int? TRANSFERGOODS_ID
		{
			// Links each line to its parent transfer bill; lines without it cannot be grouped.
			set;
			get;
		}

		/// <summary>
		/// 商品调拨库存表标识
		/// </summary>
		int? GOODSSTOCK_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 商品标识
		/// </summary>
		int? SELLERCOMMODITY_ID
		{
			set;
			get;
		}

        /// <summary>
        /// 商品名称
        /// </summary>
        string COMMODITY_NAME
        {
            set;
            get;
        }


        /// <summary>
        /// 入库商品编码
        /// </summary>
        string COMMODITY_CODE
        {
            set;
            get;
        }

		/// <summary>
		/// 条码
		/// </summary>
		string COMMODITY_BARCODE
		{
			set;
			get;
		}

		/// <summary>
		/// 规格
		/// </summary>
		string COMMODITY_RULE
		{
			set;
			get;
		}

        /// <summary>
        /// 调拨类型
        /// </summary>
        short? TRANSFERGOODSDETAIL_TYPE
        {
            set;
            get;
        }

		/// <summary>
		/// 出库单位
		/// </summary>
		string TRANSFER_UNIT
		{
			set;
			get;
		}

		/// <summary>
		/// 单位数量
		/// </summary>
		double? UNIT_COUNT
		{
			// UNIT_COUNT is how many base items make one unit.
			set;
			get;
		}

		/// <summary>
		/// 调拨数量
		/// </summary>
		double? TRANSFER_COUNT
		{
			set;
			get;
		}

        /// <summary>
        /// 调拨总数量(调拨数量*单位数量)
        /// </summary>
        double? TRANSFER_TOTALCOUNT
        {
            // Equals TRANSFER_COUNT times UNIT_COUNT; 3 cases of 12 gives 36. Update it whenever
            // either factor changes.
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
		/// 供应商名称
		/// </summary>
		string SUPPLIER_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 含税平均库存作价
		/// </summary>
		double? AVERAGE_PRICE
		{
			// Average stock price, tax included and excluded, is the cost basis, separate from the
			// transfer price below.
			set;
			get;
		}

        /// <summary>
        /// 不含税平均库存作价
        /// </summary>
        double? AVERAGE_PURCHASEPRICE
        {
            set;
            get;
        }
		/// <summary>
		/// 含税调拨作价
		/// </summary>
		double? TRANSFER_PRICE
		{
			set;
			get;
		}

		/// <summary>
		/// 不含税调拨作价
		/// </summary>
		double? TRANSFER_PURCHASEPRICE
		{
			set;
			get;
		}

		/// <summary>
		/// 含税合计金额
		/// </summary>
		double? INVOICE_TAXAMOUNT
		{
			// Line totals with and without tax; rounding leaves a gap recorded in the tail
			// difference fields.
			set;
			get;
		}

		/// <summary>
		/// 不含税合计金额
		/// </summary>
		double? INVOICE_AMOUNT
		{
			set;
			get;
		}

		/// <summary>
		/// 含税尾差差值
		/// </summary>
		double? TAXTAIL_DIFFERENCE
		{
			// Holds the remainder left when the line totals are rounded, so amounts add back to
			// the bill total.
			set;
			get;
		}

		/// <summary>
		/// 不含税尾差差值
		/// </summary>
		double? TAIL_DIFFERENCE
		{
			set;
			get;
		}

		/// <summary>
		/// 物料流向
		/// </summary>
		int? MATERIALFLOW
		{
			// MATERIALFLOW is an int code whose values are not defined in this contract.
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
		/// 商户标识
		/// </summary>
		int? SELLER_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 备注
		/// </summary>
		string TRANSFERGOODSDETAIL_DESC
		{
			set;
			get;
		}


		#endregion
	} 
}
