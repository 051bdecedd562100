namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 实体类IModifyBACKGOODS。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IModifyBACKGOODS
	{
		/// <summary>
		/// WAREHOUSE_ID 是否需要修改
		/// </summary>
		bool Modify_WAREHOUSE_ID { get; set; }
		/// <summary>
		/// WAREHOUSE_NAME 是否需要修改
		/// </summary>
		bool Modify_WAREHOUSE_NAME { get; set; }
		/// <summary>
		/// BACKGOODS_ID 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_ID { get; set; }
		/// <summary>
		/// BACKGOODS_CODE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_CODE { get; set; }
		/// <summary>
		/// BACKGOODS_TYPE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_TYPE { get; set; }
		/// <summary>
		/// BACKGOODS_PERSON 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_PERSON { get; set; }
		/// <summary>
		/// BACKGOODS_PERSONTEL 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_PERSONTEL { get; set; }
		/// <summary>
		/// BACKGOODS_DATE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_DATE { get; set; }
		/// <summary>
		/// RECORD_COUNT 是否需要修改
		/// </summary>
		bool Modify_RECORD_COUNT { get; set; }
		/// <summary>
		/// TOTAL_AMOUNT 是否需要修改
		/// </summary>
		bool Modify_TOTAL_AMOUNT { get; set; }
		/// <summary>
		/// BACKGOODS_PRICE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_PRICE { get; set; }
		/// <summary>
		/// BACKGOODS_PURCHASEPRICE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_PURCHASEPRICE { get; set; }
		/// <summary>
		/// BACKGOODS_STATE 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_STATE { get; set; }
		/// <summary>
		/// BILL_STATE 是否需要修改
		/// </summary>
		bool Modify_BILL_STATE { get; set; }
		/// <summary>
		/// PROINST_ENDDATE 是否需要修改
		/// </summary>
		bool Modify_PROINST_ENDDATE { get; set; }
		/// <summary>
		/// PASSPORT_GUID 是否需要修改
		/// </summary>
		bool Modify_PASSPORT_GUID { get; set; }
		/// <summary>
		/// SELLER_ID 是否需要修改
		/// </summary>
		bool Modify_SELLER_ID { get; set; }
		/// <summary>
		/// BACKGOODS_DESC 是否需要修改
		/// </summary>
		bool Modify_BACKGOODS_DESC { get; set; }
	}
}
