namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
    /// IMODIFYFROMSTORAGE 接口 (T_MODIFYFROMSTORAGE)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/4/9 11:02:27
    /// </summary>
    public interface IMODIFYFROMSTORAGE
	{
		/// <summary>
		///【内码】 内码
		/// </summary>
		 int? MODIFYFROMSTORAGE_ID{ get;set;}
		 /// <summary>
		 /// Holds an encoded form of MODIFYFROMSTORAGE_ID and must follow it whenever the id
		 /// changes. Each record stores one edit as a TABLE_NAME, FIELD_NAME and FIELD_VALUE
		 /// triple, with the value kept as a string whatever the column type.
		 /// </summary>
		 string MODIFYFROMSTORAGE_ID_Encrypt{ get;set;}
		/// <summary>
		///【商品内码】 商品内码
		/// </summary>
		 int? SELLERPROINST_ID{ get;set;}
		/// <summary>
		///【MODIFYFROMSTORAGE_INDEX】 MODIFYFROMSTORAGE_INDEX
		/// </summary>
		 int? MODIFYFROMSTORAGE_INDEX{ get;set;}
		/// <summary>
		///【表名】 表名
		/// </summary>
		 string TABLE_NAME{ get;set;}
		/// <summary>
		///【字段名2】 字段名2
		/// </summary>
		 string FIELD_NAME{ get;set;}
		/// <summary>
		///【字段值】 字段值
		/// </summary>
		 string FIELD_VALUE{ get;set;}

    }
}
