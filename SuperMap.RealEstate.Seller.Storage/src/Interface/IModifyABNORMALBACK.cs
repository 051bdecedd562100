namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 实体类IModifyABNORMALBACK。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IModifyABNORMALBACK
	{
		/// <summary>
		/// ABNORMALBACK_ID 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_ID { get; set; }
		/// <summary>
		/// ABNORMALBACK_CODE 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_CODE { get; set; }
		/// <summary>
		/// ABNORMALBACK_TYPE 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_TYPE { get; set; }
		/// <summary>
		/// ABNORMALBACK_PERSON 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_PERSON { get; set; }
		/// <summary>
		/// ABNORMALBACK_PERSONTEL 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_PERSONTEL { get; set; }
		/// <summary>
		/// ABNORMALBACK_DATE 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_DATE { get; set; }
		/// <summary>
		/// RECORD_COUNT 是否需要修改
		/// </summary>
		bool Modify_RECORD_COUNT { get; set; }
		/// <summary>
		/// TOTAL_AMOUNT 是否需要修改
		/// </summary>
		bool Modify_TOTAL_AMOUNT { get; set; }
		/// <summary>
		/// ABNORMALBACK_PRICE 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_PRICE { get; set; }
		/// <summary>
		/// ABNORMALBACK_PURCHASEPRICE 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_PURCHASEPRICE { get; set; }
		/// <summary>
		/// ABNORMALBACK_STATE 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_STATE { get; set; }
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
		/// ABNORMALBACK_DESC 是否需要修改
		/// </summary>
		bool Modify_ABNORMALBACK_DESC { get; set; }
        /// <summary>
        /// WAREHOUSE_ID 是否需要修改
        /// </summary>
		bool Modify_WAREHOUSE_ID { get; set; }
        /// <summary>
        /// WAREHOUSE_NAME 是否需要修改
        /// </summary>
        bool Modify_WAREHOUSE_NAME { get; set; }
	}
}
