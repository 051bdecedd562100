namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
    /// IGOODSDELIVER 接口 (t_GOODSDELIVER)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/4/12 9:40:45
    /// </summary>
    public interface IGOODSDELIVER
	{
		/// <summary>
		///【商超商业部门IDS】 门店部门IDS
		/// </summary>
		 string SERVERPART_IDS{ get;set;}
		/// <summary>
		///【商超商业部门名称】 门店部门名称
		/// </summary>
		 string SERVERPART_NAME{ get;set;}
		/// <summary>
		///【门店IDS】 门店IDS
		/// </summary>
		 string SERVERPARTSHOP_IDS{ get;set;}
		/// <summary>
		///【门店名称】 门店名称
		/// </summary>
		 string SHOPNAME{ get;set;}
		/// <summary>
		///【配送单内码】 配送单内码
		/// </summary>
		 int? GOODSDELIVER_ID{ get;set;}
		 /// <summary>
		 /// Holds an encoded form of GOODSDELIVER_ID and must follow it whenever the id changes.
		 /// Note that PURCHASE_ID on this contract is a string, while the detail line's PURCHASE_ID
		 /// is int?, so code that links a note to its lines must convert between the two.
		 /// SERVERPART_IDS and SERVERPARTSHOP_IDS are plural string fields, separate from the
		 /// single int? SERVERPARTSHOP_ID. PRICE_TYPE uses 0 for cost and 1 for sale price.
		 /// </summary>
		 string GOODSDELIVER_ID_Encrypt{ get;set;}
		/// <summary>
		///【配送单号】 配送单号
		/// </summary>
		 string GOODSDELIVER_CODE{ get;set;}
		/// <summary>
		///【订单内码】 订单内码
		/// </summary>
		 string PURCHASE_ID{ get;set;}
		/// <summary>
		///【销售流水内码】 销售业务实例标识,如果不是门店销售产生，此标识为空(废除，现在于TbGoodsDeliveryDetail作业务)
		/// </summary>
		 int? SALESTOREPROINST_ID{ get;set;}
		/// <summary>
		///【门店员工】 销售员工
		/// </summary>
		 string GOODSDELIVER_STAFF{ get;set;}
		/// <summary>
		///【员工电话】 员工电话
		/// </summary>
		 string GOODSDELIVER_STAFFTEL{ get;set;}
		/// <summary>
		///【售价类型】 售价类型（0：成本  1：售价）
		/// </summary>
		 int? PRICE_TYPE{ get;set;}
		/// <summary>
		///【配送单商品合计零售额(含税)】 应收
		/// </summary>
		 double? DISPLAY_TAXFEE{ get;set;}
		/// <summary>
		///【配送单商品合计零售额(不含税)】 实收
		/// </summary>
		 double? DISPLAY_FEE{ get;set;}
		/// <summary>
		///【实收税额合计】 
		/// </summary>
		 double? ACTUAL_TAXAMOUNT{ get;set;}
		/// <summary>
		///【实收合计】 
		/// </summary>
		 double? ACTUAL_AMOUNT{ get;set;}
		/// <summary>
		///【供应商内码】 供应商内码
		/// </summary>
		 int? SUPPLIER_ID{ get;set;}
		/// <summary>
		///【供应商名称】 供应商名称
		/// </summary>
		 string SUPPLIER_NAME{ get;set;}
		/// <summary>
		///【门店内码】 门店内码
		/// </summary>
		 int? SERVERPARTSHOP_ID{ get;set;}
		/// <summary>
		///【配送时间】 配送时间
		/// </summary>
		 System.DateTime? DELIVER_DATE{ get;set;}
		/// <summary>
		///【配送类型】 配送类型
		///   */
		/// </summary>
		 int? DELIVER_TYPE{ get;set;}
		/// <summary>
		///【配送状态】 配送状态
		/// </summary>
		 short? DELIVER_STATE{ get;set;}
		/// <summary>
		///【配送单状态】 配送状态（1：正常，4：删除）仅门店配送时有意义(现废弃)
		/// </summary>
		 short? DELIVER_VALID{ get;set;}
		/// <summary>
		///【供应商确认时间】 供应商确认时间
		/// </summary>
		 System.DateTime? PROINST_ENDDATE{ get;set;}
		/// <summary>
		///【单据类型】 单据类型
		/// </summary>
		 short? BILL_TYPE{ get;set;}
		/// <summary>
		///【单据状态】 单据状态
		/// </summary>
		 int? BILL_STATE{ get;set;}
		/// <summary>
		///【商户员工账号(商超)】 商户用户账号内码ID
		/// </summary>
		 int? STAFF_ID{ get;set;}
		/// <summary>
		///【卖场标识】 卖场标识【卖场】
		/// </summary>
		 int? SELLER_ID{ get;set;}
		/// <summary>
		///【备注】 备注
		/// </summary>
		 string GOODSDELIVER_DESC{ get;set;}
		/// <summary>
		///【仓库内码】 仓库内码
		/// </summary>
		 int? WAREHOUSE_ID{ get;set;}
		/// <summary>
		///【仓库名称】 仓库名称
		/// </summary>
		 string WAREHOUSE_NAME{ get;set;}
		/// <summary>
		///【打印次数】 打印次数
		/// </summary>
		 int? PRINT_COUNT{ get;set;}
		/// <summary>
		///【门店员工】 门店员工
		/// </summary>
		 string STAFF_NAME{ get;set;}
		/// <summary>
		///【操作时间】 操作时间
		/// </summary>
		 System.DateTime? OPERATE_DATE{ get;set;}

    }
}
