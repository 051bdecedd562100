namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// IROLEPRICE 对象修改标记记录接口 (T_ROLEPRICE)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/4/22 9:29:45
	/// </summary>
	public interface IModifyROLEPRICE
	{
		/// <summary>
		///【BOXENTRY_COUNT(箱入数)】是否被修改过？ 箱入数
		/// </summary>
		 bool Modify_BOXENTRY_COUNT{ get;set;}
		/// <summary>
		///【ROLEPRICE_ID(回车价区主键)】是否被修改过？ 回车价区主键
		/// </summary>
		 bool Modify_ROLEPRICE_ID{ get;set;}
		/// <summary>
		///【SELLER_ID(业态ID)】是否被修改过？ 业态ID
		/// </summary>
		 bool Modify_SELLER_ID{ get;set;}
		/// <summary>
		///【SUPPLIER_ID(供应商ID)】是否被修改过？ 供应商ID
		/// </summary>
		 bool Modify_SUPPLIER_ID{ get;set;}
		/// <summary>
		///【SELLERCOMMODITY_ID(商品ID)】是否被修改过？ 商品ID
		/// </summary>
		 bool Modify_SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【COMMODITY_CODE(商品编码)】是否被修改过？ 商品编码
		/// </summary>
		 bool Modify_COMMODITY_CODE{ get;set;}
		/// <summary>
		///【BARCODE(条码)】是否被修改过？ 条码
		/// </summary>
		 bool Modify_BARCODE{ get;set;}
		/// <summary>
		///【ROLEPRICE_NAME(商品名称)】是否被修改过？ 商品名称
		/// </summary>
		 bool Modify_ROLEPRICE_NAME{ get;set;}
		/// <summary>
		///【COMMODITY_BOXSELLPRICE(售价)】是否被修改过？ 售价
		/// </summary>
		 bool Modify_COMMODITY_BOXSELLPRICE{ get;set;}
		/// <summary>
		///【SELLTAXPRICE(销售价)】是否被修改过？ 销售价
		/// </summary>
		 bool Modify_SELLTAXPRICE{ get;set;}
		/// <summary>
		///【SELLPRICE(售价)】是否被修改过？ 售价
		/// </summary>
		 bool Modify_SELLPRICE{ get;set;}
		/// <summary>
		///【SELLDUTY_PARAGRAPH(售价税号)】是否被修改过？ 售价税号
		/// </summary>
		 bool Modify_SELLDUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【COMMODITY_BOXCOSTPRICE(箱进价)】是否被修改过？ 箱进价
		/// </summary>
		 bool Modify_COMMODITY_BOXCOSTPRICE{ get;set;}
		/// <summary>
		///【COSTTAXPRICE(进价)】是否被修改过？ 进价
		/// </summary>
		 bool Modify_COSTTAXPRICE{ get;set;}
		/// <summary>
		///【COSTPRICE(进价)】是否被修改过？ 进价
		/// </summary>
		 bool Modify_COSTPRICE{ get;set;}
		/// <summary>
		///【DUTY_PARAGRAPH(进价税号)】是否被修改过？ 进价税号
		/// </summary>
		 bool Modify_DUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【ROLEPRICE_DESC(备注)】是否被修改过？ 备注
		/// </summary>
		 bool Modify_ROLEPRICE_DESC{ get;set;}
		/// <summary>
		///【WAREHOUSE_ID(仓库ID)】是否被修改过？ 仓库ID
		/// </summary>
		 bool Modify_WAREHOUSE_ID{ get;set;}
		/// <summary>
		///【WAREHOUSE_NAME(仓库名称)】是否被修改过？ 仓库名称
		/// </summary>
		 bool Modify_WAREHOUSE_NAME{ get;set;}

	}
}
