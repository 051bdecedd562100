namespace SuperMap.RealEstate.Seller.Running.Interface
{
	/// <summary>
	/// IGOODSDELIVER 对象修改标记记录接口 (t_GOODSDELIVER)
    /// 此文件由工具自动生成，请勿修改。最近更新时间2019/4/12 9:40:45
	/// </summary>
	public interface IModifyGOODSDELIVER
	{
		/// <summary>
		///【SERVERPART_IDS(商超商业部门IDS)】是否被修改过？ 门店部门IDS
		/// </summary>
		 bool Modify_SERVERPART_IDS{ get;set;}
		/// <summary>
		///【SERVERPART_NAME(商超商业部门名称)】是否被修改过？ 门店部门名称
		/// </summary>
		 bool Modify_SERVERPART_NAME{ get;set;}
		/// <summary>
		///【SERVERPARTSHOP_IDS(门店IDS)】是否被修改过？ 门店IDS
		/// </summary>
		 bool Modify_SERVERPARTSHOP_IDS{ get;set;}
		/// <summary>
		///【SHOPNAME(门店名称)】是否被修改过？ 门店名称
		/// </summary>
		 bool Modify_SHOPNAME{ get;set;}
		/// <summary>
		///【GOODSDELIVER_ID(配送单内码)】是否被修改过？ 配送单内码
		/// </summary>
		 bool Modify_GOODSDELIVER_ID{ get;set;}
		/// <summary>
		///【GOODSDELIVER_CODE(配送单号)】是否被修改过？ 配送单号
		/// </summary>
		 bool Modify_GOODSDELIVER_CODE{ get;set;}
		/// <summary>
		///【PURCHASE_ID(订单内码)】是否被修改过？ 订单内码
		/// </summary>
		 bool Modify_PURCHASE_ID{ get;set;}
		/// <summary>
		///【SALESTOREPROINST_ID(销售流水内码)】是否被修改过？ 销售业务实例标识,如果不是门店销售产生，此标识为空(废除，现在于TbGoodsDeliveryDetail作业务)
		/// </summary>
		 bool Modify_SALESTOREPROINST_ID{ get;set;}
		/// <summary>
		///【GOODSDELIVER_STAFF(门店员工)】是否被修改过？ 销售员工
		/// </summary>
		 bool Modify_GOODSDELIVER_STAFF{ get;set;}
		/// <summary>
		///【GOODSDELIVER_STAFFTEL(员工电话)】是否被修改过？ 员工电话
		/// </summary>
		 bool Modify_GOODSDELIVER_STAFFTEL{ get;set;}
		/// <summary>
		///【PRICE_TYPE(售价类型)】是否被修改过？ 售价类型（0：成本  1：售价）
		/// </summary>
		 bool Modify_PRICE_TYPE{ get;set;}
		/// <summary>
		///【DISPLAY_TAXFEE(配送单商品合计零售额(含税))】是否被修改过？ 应收
		/// </summary>
		 bool Modify_DISPLAY_TAXFEE{ get;set;}
		/// <summary>
		///【DISPLAY_FEE(配送单商品合计零售额(不含税))】是否被修改过？ 实收
		/// </summary>
		 bool Modify_DISPLAY_FEE{ get;set;}
		/// <summary>
		///【ACTUAL_TAXAMOUNT(实收税额合计)】是否被修改过？ 
		/// </summary>
		 bool Modify_ACTUAL_TAXAMOUNT{ get;set;}
		/// <summary>
		///【ACTUAL_AMOUNT(实收合计)】是否被修改过？ 
		/// </summary>
		 bool Modify_ACTUAL_AMOUNT{ get;set;}
		/// <summary>
		///【SUPPLIER_ID(供应商内码)】是否被修改过？ 供应商内码
		/// </summary>
		 bool Modify_SUPPLIER_ID{ get;set;}
		/// <summary>
		///【SUPPLIER_NAME(供应商名称)】是否被修改过？ 供应商名称
		/// </summary>
		 bool Modify_SUPPLIER_NAME{ get;set;}
		/// <summary>
		///【SERVERPARTSHOP_ID(门店内码)】是否被修改过？ 门店内码
		/// </summary>
		 bool Modify_SERVERPARTSHOP_ID{ get;set;}
		/// <summary>
		///【DELIVER_DATE(配送时间)】是否被修改过？ 配送时间
		/// </summary>
		 bool Modify_DELIVER_DATE{ get;set;}
		/// <summary>
		///【DELIVER_TYPE(配送类型)】是否被修改过？ 配送类型
		///   */
		/// </summary>
		 bool Modify_DELIVER_TYPE{ get;set;}
		/// <summary>
		///【DELIVER_STATE(配送状态)】是否被修改过？ 配送状态
		/// </summary>
		 bool Modify_DELIVER_STATE{ get;set;}
		/// <summary>
		///【DELIVER_VALID(配送单状态)】是否被修改过？ 配送状态（1：正常，4：删除）仅门店配送时有意义(现废弃)
		/// </summary>
		 bool Modify_DELIVER_VALID{ get;set;}
		/// <summary>
		///【PROINST_ENDDATE(供应商确认时间)】是否被修改过？ 供应商确认时间
		/// </summary>
		 bool Modify_PROINST_ENDDATE{ get;set;}
		/// <summary>
		///【BILL_TYPE(单据类型)】是否被修改过？ 单据类型
		/// </summary>
		 bool Modify_BILL_TYPE{ get;set;}
		/// <summary>
		///【BILL_STATE(单据状态)】是否被修改过？ 单据状态
		/// </summary>
		 bool Modify_BILL_STATE{ get;set;}
		/// <summary>
		///【STAFF_ID(商户员工账号(商超))】是否被修改过？ 商户用户账号内码ID
		/// </summary>
		 bool Modify_STAFF_ID{ get;set;}
		/// <summary>
		///【SELLER_ID(卖场标识)】是否被修改过？ 卖场标识【卖场】
		/// </summary>
		 bool Modify_SELLER_ID{ get;set;}
		/// <summary>
		///【GOODSDELIVER_DESC(备注)】是否被修改过？ 备注
		/// </summary>
		 bool Modify_GOODSDELIVER_DESC{ get;set;}
		/// <summary>
		///【WAREHOUSE_ID(仓库内码)】是否被修改过？ 仓库内码
		/// </summary>
		 bool Modify_WAREHOUSE_ID{ get;set;}
		/// <summary>
		///【WAREHOUSE_NAME(仓库名称)】是否被修改过？ 仓库名称
		/// </summary>
		 bool Modify_WAREHOUSE_NAME{ get;set;}
		/// <summary>
		///【PRINT_COUNT(打印次数)】是否被修改过？ 打印次数
		/// </summary>
		 bool Modify_PRINT_COUNT{ get;set;}
		/// <summary>
		///【STAFF_NAME(门店员工)】是否被修改过？ 门店员工
		/// </summary>
		 bool Modify_STAFF_NAME{ get;set;}
		/// <summary>
		///【OPERATE_DATE(操作时间)】是否被修改过？ 操作时间
		/// </summary>
		 bool Modify_OPERATE_DATE{ get;set;}

	}
}
