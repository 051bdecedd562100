namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// IMODIFYFROMSTORAGE 对象修改标记记录接口 (T_MODIFYFROMSTORAGE)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/4/9 11:02:27
	/// </summary>
	public interface IModifyMODIFYFROMSTORAGE
	{
		/// <summary>
		///【MODIFYFROMSTORAGE_ID(内码)】是否被修改过？ 内码
		/// </summary>
		 bool Modify_MODIFYFROMSTORAGE_ID{ get;set;}
		/// <summary>
		///【SELLERPROINST_ID(商品内码)】是否被修改过？ 商品内码
		/// </summary>
		 bool Modify_SELLERPROINST_ID{ get;set;}
		/// <summary>
		///【MODIFYFROMSTORAGE_INDEX(MODIFYFROMSTORAGE_INDEX)】是否被修改过？ MODIFYFROMSTORAGE_INDEX
		/// </summary>
		 bool Modify_MODIFYFROMSTORAGE_INDEX{ get;set;}
		/// <summary>
		///【TABLE_NAME(表名)】是否被修改过？ 表名
		/// </summary>
		 bool Modify_TABLE_NAME{ get;set;}
		/// <summary>
		///【FIELD_NAME(字段名2)】是否被修改过？ 字段名2
		/// </summary>
		 bool Modify_FIELD_NAME{ get;set;}
		/// <summary>
		///【FIELD_VALUE(字段值)】是否被修改过？ 字段值
		/// </summary>
		 bool Modify_FIELD_VALUE{ get;set;}

	}
}
