namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// ISELLERBARCODE 对象修改标记记录接口 (t_sellerbarcode)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/2/14 17:01:12
	/// </summary>
	public interface IModifySELLERBARCODE
	{
		/// <summary>
		///【SELLERBARCODE_ID(编码内码)】是否被修改过？ 编码内码
		/// </summary>
		 bool Modify_SELLERBARCODE_ID{ get;set;}
		/// <summary>
		///【BARCODE(商品条码)】是否被修改过？ 商品条码
		/// </summary>
		 bool Modify_BARCODE{ get;set;}
		/// <summary>
		///【SELLERCOMMODITY_ID(商品内码)】是否被修改过？ 商品内码
		/// </summary>
		 bool Modify_SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【SELLER_ID(商户内码)】是否被修改过？ 商户内码
		/// </summary>
		 bool Modify_SELLER_ID{ get;set;}

	}
}
