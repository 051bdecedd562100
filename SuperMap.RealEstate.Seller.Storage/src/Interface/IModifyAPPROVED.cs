namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 实体类IModifyAPPROVED。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public interface IModifyAPPROVED
	{
		/// <summary>
		/// APPROVED_ID 是否需要修改
		/// </summary>
		bool Modify_APPROVED_ID { get; set; }
		/// <summary>
		/// APPROVED_TYPE 是否需要修改
		/// </summary>
		bool Modify_APPROVED_TYPE { get; set; }
		/// <summary>
		/// APPROVED_INFO 是否需要修改
		/// </summary>
		bool Modify_APPROVED_INFO { get; set; }
		/// <summary>
		/// APPROVED_DATE 是否需要修改
		/// </summary>
		bool Modify_APPROVED_DATE { get; set; }
		/// <summary>
		/// PASSPORT_NAME 是否需要修改
		/// </summary>
		bool Modify_PASSPORT_NAME { get; set; }
		/// <summary>
		/// PASSPORT_ID 是否需要修改
		/// </summary>
		bool Modify_PASSPORT_ID { get; set; }
		/// <summary>
		/// APPLYPROINST_ID 是否需要修改
		/// </summary>
		bool Modify_APPLYPROINST_ID { get; set; }
		/// <summary>
		/// APPLYPROINST_TYPE 是否需要修改
		/// </summary>
		bool Modify_APPLYPROINST_TYPE { get; set; }
		/// <summary>
		/// PROINST_FLAG 是否需要修改
		/// </summary>
		bool Modify_PROINST_FLAG { get; set; }
	}
}
