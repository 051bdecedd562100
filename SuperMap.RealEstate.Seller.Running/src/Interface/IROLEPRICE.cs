namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
    /// IROLEPRICE 接口 (T_ROLEPRICE)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/4/22 9:29:45
    /// </summary>
    public interface IROLEPRICE
	{
		/// <summary>
		///【箱入数】 箱入数
		/// </summary>
		 int? BOXENTRY_COUNT{ get;set;}
		/// <summary>
		///【回车价区主键】 回车价区主键
		/// </summary>
		 int? ROLEPRICE_ID{ get;set;}
		 /// <summary>
		 /// Holds an encoded form of ROLEPRICE_ID and must follow it whenever the id changes. Each
		 /// price comes in a tax-inclusive and a plain variant (SELLTAXPRICE and SELLPRICE,
		 /// COSTTAXPRICE and COSTPRICE), with a box price alongside. BOXENTRY_COUNT is the number
		 /// of units per box. SELLER_ID is described as a business-type id, so its meaning here
		 /// differs from the merchant id of the same name elsewhere.
		 /// </summary>
		 string ROLEPRICE_ID_Encrypt{ get;set;}
		/// <summary>
		///【业态ID】 业态ID
		/// </summary>
		 int? SELLER_ID{ get;set;}
		/// <summary>
		///【供应商ID】 供应商ID
		/// </summary>
		 int? SUPPLIER_ID{ get;set;}
		/// <summary>
		///【商品ID】 商品ID
		/// </summary>
		 int? SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【商品编码】 商品编码
		/// </summary>
		 string COMMODITY_CODE{ get;set;}
		/// <summary>
		///【条码】 条码
		/// </summary>
		 string BARCODE{ get;set;}
		/// <summary>
		///【商品名称】 商品名称
		/// </summary>
		 string ROLEPRICE_NAME{ get;set;}
		/// <summary>
		///【售价】 售价
		/// </summary>
		 double? COMMODITY_BOXSELLPRICE{ get;set;}
		/// <summary>
		///【销售价】 销售价
		/// </summary>
		 double? SELLTAXPRICE{ get;set;}
		/// <summary>
		///【售价】 售价
		/// </summary>
		 double? SELLPRICE{ get;set;}
		/// <summary>
		///【售价税号】 售价税号
		/// </summary>
		 double? SELLDUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【箱进价】 箱进价
		/// </summary>
		 double? COMMODITY_BOXCOSTPRICE{ get;set;}
		/// <summary>
		///【进价】 进价
		/// </summary>
		 double? COSTTAXPRICE{ get;set;}
		/// <summary>
		///【进价】 进价
		/// </summary>
		 double? COSTPRICE{ get;set;}
		/// <summary>
		///【进价税号】 进价税号
		/// </summary>
		 double? DUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【备注】 备注
		/// </summary>
		 string ROLEPRICE_DESC{ get;set;}
		/// <summary>
		///【仓库ID】 仓库ID
		/// </summary>
		 int? WAREHOUSE_ID{ get;set;}
		/// <summary>
		///【仓库名称】 仓库名称
		/// </summary>
		 string WAREHOUSE_NAME{ get;set;}

    }
}
