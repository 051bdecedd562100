namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
    /// ISELLERBARCODE 接口 (t_sellerbarcode)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/2/14 17:01:12
    /// </summary>
    public interface ISELLERBARCODE
	{
		/// <summary>
		///【编码内码】 编码内码
		/// </summary>
		 int? SELLERBARCODE_ID{ get;set;}
		 /// <summary>
		 /// Holds an encoded form of SELLERBARCODE_ID and must follow it whenever the id changes.
		 /// Each record ties one BARCODE to a SELLERCOMMODITY_ID, so one commodity can have several
		 /// barcode rows.
		 /// </summary>
		 string SELLERBARCODE_ID_Encrypt{ get;set;}
		/// <summary>
		///【商品条码】 商品条码
		/// </summary>
		 string BARCODE{ get;set;}
		/// <summary>
		///【商品内码】 商品内码
		/// </summary>
		 int? SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【商户内码】 商户内码
		/// </summary>
		 int? SELLER_ID{ get;set;}

    }
}
