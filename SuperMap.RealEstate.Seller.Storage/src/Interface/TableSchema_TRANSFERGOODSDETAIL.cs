namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_TRANSFERGOODSDETAIL
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_transfergoodsdetail";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_TRANSFERGOODSDETAIL";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"调货明细表";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "TRANSFERGOODSDETAIL_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(TRANSFERGOODSDETAIL_ID)
        /// </summary>
        public const string TRANSFERGOODSDETAIL_ID = @"TRANSFERGOODSDETAIL_ID";
		/// <summary>
        /// 列名(TRANSFERGOODS_ID)
        /// </summary>
        public const string TRANSFERGOODS_ID = @"TRANSFERGOODS_ID";
		/// <summary>
        /// 列名(GOODSSTOCK_ID)
        /// </summary>
        public const string GOODSSTOCK_ID = @"GOODSSTOCK_ID";
		/// <summary>
        /// 列名(SELLERCOMMODITY_ID)
        /// </summary>
        public const string SELLERCOMMODITY_ID = @"SELLERCOMMODITY_ID";
		/// <summary>
        /// 列名(COMMODITY_NAME)
        /// </summary>
        public const string COMMODITY_NAME = @"COMMODITY_NAME";
		/// <summary>
        /// 列名(COMMODITY_CODE)
        /// </summary>
        public const string COMMODITY_CODE = @"COMMODITY_CODE";
		/// <summary>
        /// 列名(COMMODITY_BARCODE)
        /// </summary>
        public const string COMMODITY_BARCODE = @"COMMODITY_BARCODE";
		/// <summary>
        /// 列名(COMMODITY_RULE)
        /// </summary>
        public const string COMMODITY_RULE = @"COMMODITY_RULE";
		/// <summary>
        /// 列名(TRANSFERGOODSDETAIL_TYPE)
        /// </summary>
        public const string TRANSFERGOODSDETAIL_TYPE = @"TRANSFERGOODSDETAIL_TYPE";
		/// <summary>
        /// 列名(TRANSFER_UNIT)
        /// </summary>
        public const string TRANSFER_UNIT = @"TRANSFER_UNIT";
		/// <summary>
        /// 列名(UNIT_COUNT)
        /// </summary>
        public const string UNIT_COUNT = @"UNIT_COUNT";
		/// <summary>
        /// 列名(TRANSFER_COUNT)
        /// </summary>
        public const string TRANSFER_COUNT = @"TRANSFER_COUNT";
		/// <summary>
        /// 列名(TRANSFER_TOTALCOUNT)
        /// </summary>
        public const string TRANSFER_TOTALCOUNT = @"TRANSFER_TOTALCOUNT";
		/// <summary>
        /// 列名(SUPPLIER_ID)
        /// </summary>
        public const string SUPPLIER_ID = @"SUPPLIER_ID";
		/// <summary>
        /// 列名(SUPPLIER_NAME)
        /// </summary>
        public const string SUPPLIER_NAME = @"SUPPLIER_NAME";
		/// <summary>
        /// 列名(AVERAGE_PRICE)
        /// </summary>
        public const string AVERAGE_PRICE = @"AVERAGE_PRICE";
		/// <summary>
        /// 列名(AVERAGE_PURCHASEPRICE)
        /// </summary>
        public const string AVERAGE_PURCHASEPRICE = @"AVERAGE_PURCHASEPRICE";
		/// <summary>
        /// 列名(TRANSFER_PRICE)
        /// </summary>
        public const string TRANSFER_PRICE = @"TRANSFER_PRICE";
		/// <summary>
        /// 列名(TRANSFER_PURCHASEPRICE)
        /// </summary>
        public const string TRANSFER_PURCHASEPRICE = @"TRANSFER_PURCHASEPRICE";
		/// <summary>
        /// 列名(INVOICE_TAXAMOUNT)
        /// </summary>
        public const string INVOICE_TAXAMOUNT = @"INVOICE_TAXAMOUNT";
		/// <summary>
        /// 列名(INVOICE_AMOUNT)
        /// </summary>
        public const string INVOICE_AMOUNT = @"INVOICE_AMOUNT";
		/// <summary>
        /// 列名(TAXTAIL_DIFFERENCE)
        /// </summary>
        public const string TAXTAIL_DIFFERENCE = @"TAXTAIL_DIFFERENCE";
		/// <summary>
        /// 列名(TAIL_DIFFERENCE)
        /// </summary>
        public const string TAIL_DIFFERENCE = @"TAIL_DIFFERENCE";
		/// <summary>
        /// 列名(MATERIALFLOW)
        /// </summary>
        public const string MATERIALFLOW = @"MATERIALFLOW";
		/// <summary>
        /// 列名(BILL_STATE)
        /// </summary>
        public const string BILL_STATE = @"BILL_STATE";
		/// <summary>
        /// 列名(SELLER_ID)
        /// </summary>
        public const string SELLER_ID = @"SELLER_ID";
		/// <summary>
        /// 列名(TRANSFERGOODSDETAIL_DESC)
        /// </summary>
        public const string TRANSFERGOODSDETAIL_DESC = @"TRANSFERGOODSDETAIL_DESC";
		
			
        /// <summary>
        /// 列名(TRANSFERGOODSDETAIL_ID)注释
        /// </summary>
        public const string Comment_TRANSFERGOODSDETAIL_ID = "内码";
        /// <summary>
        /// 列名(TRANSFERGOODS_ID)注释
        /// </summary>
        public const string Comment_TRANSFERGOODS_ID = "调货内码";
        /// <summary>
        /// 列名(GOODSSTOCK_ID)注释
        /// </summary>
        public const string Comment_GOODSSTOCK_ID = "库存内码";
        /// <summary>
        /// 列名(SELLERCOMMODITY_ID)注释
        /// </summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        /// <summary>
        /// 列名(COMMODITY_NAME)注释
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 列名(COMMODITY_CODE)注释
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 列名(COMMODITY_BARCODE)注释
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 列名(COMMODITY_RULE)注释
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 列名(TRANSFERGOODSDETAIL_TYPE)注释
        /// </summary>
        public const string Comment_TRANSFERGOODSDETAIL_TYPE = "调货类型";
        /// <summary>
        /// 列名(TRANSFER_UNIT)注释
        /// </summary>
        public const string Comment_TRANSFER_UNIT = "调货单位";
        /// <summary>
        /// 列名(UNIT_COUNT)注释
        /// </summary>
        public const string Comment_UNIT_COUNT = "单位数量";
        /// <summary>
        /// 列名(TRANSFER_COUNT)注释
        /// </summary>
        public const string Comment_TRANSFER_COUNT = "调货数量";
        /// <summary>
        /// 列名(TRANSFER_TOTALCOUNT)注释
        /// </summary>
        public const string Comment_TRANSFER_TOTALCOUNT = "调货总数";
        /// <summary>
        /// 列名(SUPPLIER_ID)注释
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 列名(SUPPLIER_NAME)注释
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 列名(AVERAGE_PRICE)注释
        /// </summary>
        public const string Comment_AVERAGE_PRICE = "库存单价";
        /// <summary>
        /// 列名(AVERAGE_PURCHASEPRICE)注释
        /// </summary>
        public const string Comment_AVERAGE_PURCHASEPRICE = "调货单价(不含税)";
        /// <summary>
        /// 列名(TRANSFER_PRICE)注释
        /// </summary>
        public const string Comment_TRANSFER_PRICE = "调货金额";
        /// <summary>
        /// 列名(TRANSFER_PURCHASEPRICE)注释
        /// </summary>
        public const string Comment_TRANSFER_PURCHASEPRICE = "调货金额(不含税)";
        /// <summary>
        /// 列名(INVOICE_TAXAMOUNT)注释
        /// </summary>
        public const string Comment_INVOICE_TAXAMOUNT = "开票含税金额";
        /// <summary>
        /// 列名(INVOICE_AMOUNT)注释
        /// </summary>
        public const string Comment_INVOICE_AMOUNT = "开票除税金额";
        /// <summary>
        /// 列名(TAXTAIL_DIFFERENCE)注释
        /// </summary>
        public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
        /// <summary>
        /// 列名(TAIL_DIFFERENCE)注释
        /// </summary>
        public const string Comment_TAIL_DIFFERENCE = "除税尾差";
        /// <summary>
        /// 列名(MATERIALFLOW)注释
        /// </summary>
        public const string Comment_MATERIALFLOW = "费用指向";
        /// <summary>
        /// 列名(BILL_STATE)注释
        /// </summary>
        public const string Comment_BILL_STATE = "开票状态";
        /// <summary>
        /// 列名(SELLER_ID)注释
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// 列名(TRANSFERGOODSDETAIL_DESC)注释
        /// </summary>
        public const string Comment_TRANSFERGOODSDETAIL_DESC = "备注";
		
		
	}
}
