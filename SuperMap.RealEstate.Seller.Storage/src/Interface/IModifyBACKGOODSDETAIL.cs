namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 实体类IModifyBACKGOODSDETAIL。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IModifyBACKGOODSDETAIL
	{
		/// <summary>
		/// BACKGOODSDETAIL_ID 是否需要修改
		/// </summary>
		bool Modify_BACKGOODSDETAIL_ID { get; set; }
		/// <summary>
		/// BACKGOODS_ID 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_ID { get; set; }
		/// <summary>
		/// GOODSSTOCK_ID 是否需要修改
		/// </summary>
		bool Modify_GOODSSTOCK_ID { get; set; }
		/// <summary>
		/// SELLERCOMMODITY_ID 是否需要修改
		/// </summary>
		bool Modify_SELLERCOMMODITY_ID { get; set; }
		/// <summary>
		/// BACKGOODSDETAIL_TYPE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODSDETAIL_TYPE { get; set; }
		/// <summary>
		/// DELIVER_CODE 是否需要修改
		/// </summary>
		bool Modify_DELIVER_CODE { get; set; }
		/// <summary>
		/// RECEIVE_CODE 是否需要修改
		/// </summary>
		bool Modify_RECEIVE_CODE { get; set; }
		/// <summary>
		/// COMMODITY_NAME 是否需要修改
		/// </summary>
		bool Modify_COMMODITY_NAME { get; set; }
		/// <summary>
		/// COMMODITY_CODE 是否需要修改
		/// </summary>
		bool Modify_COMMODITY_CODE { get; set; }
		/// <summary>
		/// COMMODITY_BARCODE 是否需要修改
		/// </summary>
		bool Modify_COMMODITY_BARCODE { get; set; }
		/// <summary>
		/// COMMODITY_RULE 是否需要修改
		/// </summary>
		bool Modify_COMMODITY_RULE { get; set; }
		/// <summary>
		/// BACK_UNIT 是否需要修改
		/// </summary>
		bool Modify_BACK_UNIT { get; set; }
		/// <summary>
		/// UNIT_COUNT 是否需要修改
		/// </summary>
		bool Modify_UNIT_COUNT { get; set; }
		/// <summary>
		/// BACK_COUNT 是否需要修改
		/// </summary>
		bool Modify_BACK_COUNT { get; set; }
		/// <summary>
		/// BACK_TOTALCOUNT 是否需要修改
		/// </summary>
		bool Modify_BACK_TOTALCOUNT { get; set; }
		/// <summary>
		/// SUPPLIER_ID 是否需要修改
		/// </summary>
		bool Modify_SUPPLIER_ID { get; set; }
		/// <summary>
		/// SUPPLIER_NAME 是否需要修改
		/// </summary>
		bool Modify_SUPPLIER_NAME { get; set; }
		/// <summary>
		/// AVERAGE_PRICE 是否需要修改
		/// </summary>
		bool Modify_AVERAGE_PRICE { get; set; }
		/// <summary>
		/// AVERAGE_PURCHASEPRICE 是否需要修改
		/// </summary>
		bool Modify_AVERAGE_PURCHASEPRICE { get; set; }
		/// <summary>
		/// BACK_PRICE 是否需要修改
		/// </summary>
		bool Modify_BACK_PRICE { get; set; }
		/// <summary>
		/// BACK_PURCHASEPRICE 是否需要修改
		/// </summary>
		bool Modify_BACK_PURCHASEPRICE { get; set; }
		/// <summary>
		/// INVOICE_TAXAMOUNT 是否需要修改
		/// </summary>
		bool Modify_INVOICE_TAXAMOUNT { get; set; }
		/// <summary>
		/// INVOICE_AMOUNT 是否需要修改
		/// </summary>
		bool Modify_INVOICE_AMOUNT { get; set; }
		/// <summary>
		/// TAXTAIL_DIFFERENCE 是否需要修改
		/// </summary>
		bool Modify_TAXTAIL_DIFFERENCE { get; set; }
		/// <summary>
		/// TAIL_DIFFERENCE 是否需要修改
		/// </summary>
		bool Modify_TAIL_DIFFERENCE { get; set; }
		/// <summary>
		/// MATERIALFLOW 是否需要修改
		/// </summary>
		bool Modify_MATERIALFLOW { get; set; }
		/// <summary>
		/// BILL_STATE 是否需要修改
		/// </summary>
		bool Modify_BILL_STATE { get; set; }
		/// <summary>
		/// SELLER_ID 是否需要修改
		/// </summary>
		bool Modify_SELLER_ID { get; set; }
		/// <summary>
		/// BACKGOODSDETAIL_DESC 是否需要修改
		/// </summary>
		bool Modify_BACKGOODSDETAIL_DESC { get; set; }
	}
}
