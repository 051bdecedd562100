namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// ISELLERCOMMODITY 对象修改标记记录接口 (t_sellercommodity)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/2/1 11:49:53
	/// </summary>
	public interface IModifySELLERCOMMODITY
	{
		/// <summary>
		///【SELLERCOMMODITY_ID(商品内码)】是否被修改过？ 商品内码
		/// </summary>
		 bool Modify_SELLERCOMMODITY_ID{ get;set;}
		/// <summary>
		///【SELLERBUSINESSTYPE(业态)】是否被修改过？ 业态
		/// </summary>
		 bool Modify_SELLERBUSINESSTYPE{ get;set;}
		/// <summary>
		///【COMMODITY_CODE(商品编码)】是否被修改过？ 商品编码
		/// </summary>
		 bool Modify_COMMODITY_CODE{ get;set;}
		/// <summary>
		///【COMMODITY_NAME(商品名称)】是否被修改过？ 商品名称
		/// </summary>
		 bool Modify_COMMODITY_NAME{ get;set;}
		/// <summary>
		///【COMMODITY_BARCODE(商品销售编码)】是否被修改过？ 商品销售编码
		/// </summary>
		 bool Modify_COMMODITY_BARCODE{ get;set;}
		/// <summary>
		///【COMMODITY_BOXCODE(商品箱条码)】是否被修改过？ 商品箱条码
		/// </summary>
		 bool Modify_COMMODITY_BOXCODE{ get;set;}
		/// <summary>
		///【COMMODITY_UNITCODE(中规格条码)】是否被修改过？ 中规格条码
		/// </summary>
		 bool Modify_COMMODITY_UNITCODE{ get;set;}
		/// <summary>
		///【COMMODITY_ALLNAME(商品全名)】是否被修改过？ 商品全名
		/// </summary>
		 bool Modify_COMMODITY_ALLNAME{ get;set;}
		/// <summary>
		///【COMMODITY_EN(商品简称)】是否被修改过？ 商品简称
		/// </summary>
		 bool Modify_COMMODITY_EN{ get;set;}
		/// <summary>
		///【COMMODITY_UNIT(商品单位)】是否被修改过？ 商品单位
		/// </summary>
		 bool Modify_COMMODITY_UNIT{ get;set;}
		/// <summary>
		///【COMMODITY_RULE(商品规格)】是否被修改过？ 商品规格
		/// </summary>
		 bool Modify_COMMODITY_RULE{ get;set;}
		/// <summary>
		///【COMMODITY_ORI(商品产地)】是否被修改过？ 商品产地
		/// </summary>
		 bool Modify_COMMODITY_ORI{ get;set;}
		/// <summary>
		///【COMMODITY_GRADE(商品质量等级)】是否被修改过？ 商品质量等级
		/// </summary>
		 bool Modify_COMMODITY_GRADE{ get;set;}
		/// <summary>
		///【COMMODITY_BOXSELLPRICE(箱售价(含税))】是否被修改过？ 箱售价(含税)
		/// </summary>
		 bool Modify_COMMODITY_BOXSELLPRICE{ get;set;}
		/// <summary>
		///【SELLPRICE(零售价)】是否被修改过？ 零售价
		/// </summary>
		 bool Modify_SELLPRICE{ get;set;}
		/// <summary>
		///【COMMODITY_SELLPRICE(不含税售价)】是否被修改过？ 不含税售价
		/// </summary>
		 bool Modify_COMMODITY_SELLPRICE{ get;set;}
		/// <summary>
		///【SELLDUTY_PARAGRAPH(售价税号)】是否被修改过？ 售价税号
		/// </summary>
		 bool Modify_SELLDUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【PURCHASE_BOXPRICE(箱进价(含税))】是否被修改过？ 箱进价(含税)
		/// </summary>
		 bool Modify_PURCHASE_BOXPRICE{ get;set;}
		/// <summary>
		///【COMMODITY_CURRPRICE(商品进价)】是否被修改过？ 商品进价
		/// </summary>
		 bool Modify_COMMODITY_CURRPRICE{ get;set;}
		/// <summary>
		///【COMMODITY_PURCHASEPRICE(不含税进价)】是否被修改过？ 不含税进价
		/// </summary>
		 bool Modify_COMMODITY_PURCHASEPRICE{ get;set;}
		/// <summary>
		///【DUTY_PARAGRAPH(税率(%))】是否被修改过？ 税率(%)
		/// </summary>
		 bool Modify_DUTY_PARAGRAPH{ get;set;}
		/// <summary>
		///【MOVING_AVERAGEPRICE(标准价格（移动加权平均售价）)】是否被修改过？ 标准价格（移动加权平均售价）
		/// </summary>
		 bool Modify_MOVING_AVERAGEPRICE{ get;set;}
		/// <summary>
		///【MOVING_PURCHASEPRICE(标准进价（移动加权平均进价）)】是否被修改过？ 标准进价（移动加权平均进价）
		/// </summary>
		 bool Modify_MOVING_PURCHASEPRICE{ get;set;}
		/// <summary>
		///【COMMODITY_STATE(商品状态)】是否被修改过？ 商品状态
		/// </summary>
		 bool Modify_COMMODITY_STATE{ get;set;}
		/// <summary>
		///【COMMODITY_DESC(COMMODITY_DESC)】是否被修改过？ COMMODITY_DESC
		/// </summary>
		 bool Modify_COMMODITY_DESC{ get;set;}
		/// <summary>
		///【ADDTIME(添加时间)】是否被修改过？ 添加时间
		/// </summary>
		 bool Modify_ADDTIME{ get;set;}
		/// <summary>
		///【ISBULK(是否散装)】是否被修改过？ 是否散装
		/// </summary>
		 bool Modify_ISBULK{ get;set;}
		/// <summary>
		///【METERINGMETHOD(称重方式)】是否被修改过？ 称重方式
		/// </summary>
		 bool Modify_METERINGMETHOD{ get;set;}
		/// <summary>
		///【SELLER_ID(商户内码)】是否被修改过？ 商户内码
		/// </summary>
		 bool Modify_SELLER_ID{ get;set;}
		/// <summary>
		///【SELLERCOMMODITYTYPE_ID(商品类型)】是否被修改过？ 商品类型
		/// </summary>
		 bool Modify_SELLERCOMMODITYTYPE_ID{ get;set;}
		/// <summary>
		///【BOXENTRY_COUNT(箱入数)】是否被修改过？ 箱入数
		/// </summary>
		 bool Modify_BOXENTRY_COUNT{ get;set;}
		/// <summary>
		///【SUPPLIER_ID(供应商内码)】是否被修改过？ 供应商内码
		/// </summary>
		 bool Modify_SUPPLIER_ID{ get;set;}
		/// <summary>
		///【DELIVER_TYPE(配送类型（0：拆零配送，1：批发配送）)】是否被修改过？ 配送类型（0：拆零配送，1：批发配送）
		/// </summary>
		 bool Modify_DELIVER_TYPE{ get;set;}
		/// <summary>
		///【PURCHASE_STATE(采购状态（1：允许采购，0：不允许采购）)】是否被修改过？ 采购状态（1：允许采购，0：不允许采购）
		/// </summary>
		 bool Modify_PURCHASE_STATE{ get;set;}

	}
}
