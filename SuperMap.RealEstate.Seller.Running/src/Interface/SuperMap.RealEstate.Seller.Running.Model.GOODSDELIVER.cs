/*
 * Column and table names for six database tables, kept as string constants so that callers can
 * refer to them without repeating literal strings. Each class has the same layout: a lower-case
 * sequence name, the upper-case table name, a Chinese table label, the key column, one constant
 * per column whose value equals its own identifier, and one Comment_ constant per column holding a
 * display label. The classes have no methods and share no state. They only supply names. These are
 * const fields, so their values are copied into every assembly that reads them when that assembly
 * is compiled, and a change here reaches callers in other assemblies only after they are rebuilt.
 */
using SuperMap.RealEstate.Seller.Running.Interface;
using SuperMap.RealEstate;
namespace SuperMap.RealEstate.Seller.Running.Interface
{
    /// <summary>
    /// 表[T_GOODSDELIVER]
    /// </summary>
    public class TableSchema_GOODSDELIVER
    {
 
        /// <summary>
        /// 批序列ID
        /// </summary>
        public const string SequenceName = "seq_goodsdeliver";
        /// <summary>
        /// The table name is upper case with a T_ prefix, while SequenceName above is lower case
        /// and has no prefix, so neither string can be derived from the other by changing case
        /// alone.
        /// </summary>
        public const string TableName = "T_GOODSDELIVER";
        /// <summary>
        /// The Chinese label for the whole table is text for people and is not a database
        /// identifier like TableName.
        /// </summary>
        public const string Comment_TableName = "商品配送表";
        /// <summary>
        /// KeyFieldName holds the same string as GOODSDELIVER_ID below, but the two are separate
        /// constants. Renaming the key column means changing both, or they will name different
        /// columns.
        /// </summary>
        public const string KeyFieldName = "GOODSDELIVER_ID";
        /// <summary>
        /// SERVERPART_IDS through SHOPNAME have no description, so their Comment_ constants further
        /// down just repeat the column name as the label.
        /// </summary>
        public const string SERVERPART_IDS = "SERVERPART_IDS";	 /*SERVERPART_IDS*/
        public const string SERVERPART_NAME = "SERVERPART_NAME";	 /*SERVERPART_NAME*/
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";	 /*SERVERPARTSHOP_IDS*/
        public const string SHOPNAME = "SHOPNAME";	 /*SHOPNAME*/
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";	 /*内码*/
        public const string GOODSDELIVER_CODE = "GOODSDELIVER_CODE";	 /*配送编码*/
        /// <summary>
        /// PURCHASE_ID and SALESTOREPROINST_ID also appear with the same string values in
        /// TableSchema_GOODSDELIVERDETAIL, so either class's constant yields the same column name.
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";	 /*采购内码*/
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";	 /*退货流程内码*/
        public const string GOODSDELIVER_STAFF = "GOODSDELIVER_STAFF";	 /*配送人员*/
        public const string GOODSDELIVER_STAFFTEL = "GOODSDELIVER_STAFFTEL";	 /*联系电话*/
        public const string PRICE_TYPE = "PRICE_TYPE";	 /*价格类型*/
        /// <summary>
        /// Money columns come in pairs, DISPLAY_TAXFEE/DISPLAY_FEE and
        /// ACTUAL_TAXAMOUNT/ACTUAL_AMOUNT, where the name containing TAX is the tax-inclusive
        /// figure. Both sides are plain strings, so swapping them still compiles and runs but reads
        /// the other amount.
        /// </summary>
        public const string DISPLAY_TAXFEE = "DISPLAY_TAXFEE";	 /*含税陈列费*/
        public const string DISPLAY_FEE = "DISPLAY_FEE";	 /*除税陈列费*/
        public const string ACTUAL_TAXAMOUNT = "ACTUAL_TAXAMOUNT";	 /*含税实付金额*/
        public const string ACTUAL_AMOUNT = "ACTUAL_AMOUNT";	 /*除税实付金额*/
        public const string SUPPLIER_ID = "SUPPLIER_ID";	 /*供应商内码*/
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";	 /*供应商名称*/
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";	 /*配送门店内码*/
        public const string DELIVER_DATE = "DELIVER_DATE";	 /*配送日期*/
        /// <summary>
        /// The allowed values of DELIVER_TYPE, DELIVER_STATE, DELIVER_VALID, BILL_TYPE and
        /// BILL_STATE are not defined by any constant here. These constants only name the columns
        /// and do not limit what the columns hold.
        /// </summary>
        public const string DELIVER_TYPE = "DELIVER_TYPE";	 /*配送类型(统配/直配)*/
        public const string DELIVER_STATE = "DELIVER_STATE";	 /*配送状态*/
        public const string DELIVER_VALID = "DELIVER_VALID";	 /*有效状态*/
        public const string PROINST_ENDDATE = "PROINST_ENDDATE";	 /*审结时间*/
        public const string BILL_TYPE = "BILL_TYPE";	 /*是否开票*/
        public const string BILL_STATE = "BILL_STATE";	 /*开票状态*/
        public const string STAFF_ID = "STAFF_ID";	 /*操作员内码*/
        public const string SELLER_ID = "SELLER_ID";	 /*商户内码*/
        public const string GOODSDELIVER_DESC = "GOODSDELIVER_DESC";	 /*备注*/
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";	 /*仓库内码*/
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";	 /*仓库名称*/
        public const string PRINT_COUNT = "PRINT_COUNT";	 /*打印次数*/
        public const string STAFF_NAME = "STAFF_NAME";	 /*操作人员*/
        public const string OPERATE_DATE = "OPERATE_DATE";	 /*操作时间*/
        /// <summary>
        /// The Comment_ block mirrors the column block one to one and in the same order. A column
        /// added above needs a matching Comment_ entry here so that every column keeps a label.
        /// </summary>
        public const string Comment_SERVERPART_IDS = "SERVERPART_IDS";	 /*SERVERPART_IDS*/
        public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";	 /*SERVERPART_NAME*/
        public const string Comment_SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";	 /*SERVERPARTSHOP_IDS*/
        public const string Comment_SHOPNAME = "SHOPNAME";	 /*SHOPNAME*/
        /// <summary>
        /// From here on the labels are the Chinese text of the inline comments on the column
        /// constants, so a description edited in one place must be edited in the other to stay the
        /// same.
        /// </summary>
        public const string Comment_GOODSDELIVER_ID = "内码";
        public const string Comment_GOODSDELIVER_CODE = "配送编码";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_SALESTOREPROINST_ID = "退货流程内码";
        public const string Comment_GOODSDELIVER_STAFF = "配送人员";
        public const string Comment_GOODSDELIVER_STAFFTEL = "联系电话";
        public const string Comment_PRICE_TYPE = "价格类型";
        public const string Comment_DISPLAY_TAXFEE = "含税陈列费";
        public const string Comment_DISPLAY_FEE = "除税陈列费";
        public const string Comment_ACTUAL_TAXAMOUNT = "含税实付金额";
        public const string Comment_ACTUAL_AMOUNT = "除税实付金额";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_SERVERPARTSHOP_ID = "配送门店内码";
        public const string Comment_DELIVER_DATE = "配送日期";
        public const string Comment_DELIVER_TYPE = "配送类型(统配/直配)";
        public const string Comment_DELIVER_STATE = "配送状态";
        public const string Comment_DELIVER_VALID = "有效状态";
        public const string Comment_PROINST_ENDDATE = "审结时间";
        public const string Comment_BILL_TYPE = "是否开票";
        public const string Comment_BILL_STATE = "开票状态";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_GOODSDELIVER_DESC = "备注";
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        public const string Comment_PRINT_COUNT = "打印次数";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
    }
    /// <summary>
    /// 表[T_GOODSDELIVERDETAIL]
    /// </summary>
    public class TableSchema_GOODSDELIVERDETAIL
    {
 
        /// <summary>
        /// 批序列ID
        /// </summary>
        public const string SequenceName = "seq_goodsdeliverdetail";
        public const string TableName = "T_GOODSDELIVERDETAIL";
        public const string Comment_TableName = "配送明细表";
        /// <summary>
        /// The key here is GOODSDELIVERDETAIL_ID. GOODSDELIVER_ID below carries the same string as
        /// TableSchema_GOODSDELIVER.KeyFieldName, and per its inline comment that column holds the
        /// delivery header's key for each detail row.
        /// </summary>
        public const string KeyFieldName = "GOODSDELIVERDETAIL_ID";
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";	 /*退货流程内码*/
        public const string GOODSDELIVERDETAIL_ID = "GOODSDELIVERDETAIL_ID";	 /*配送详情内码*/
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";	 /*配送单内码*/
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";	 /*库存内码*/
        public const string PURCHASE_ID = "PURCHASE_ID";	 /*采购内码*/
        public const string PURCHASE_CODE = "PURCHASE_CODE";	 /*采购编码*/
        public const string SERVERPART_ID = "SERVERPART_ID";	 /*服务区内码*/
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";	 /*门店内码*/
        /// <summary>
        /// Quantities are kept twice, in a settlement unit (STATISTIC_UNIT, CONVERT_COUNT,
        /// TOTAL_COUNT) and in a delivery unit (DELIVER_UNIT, UNIT_COUNT, DELIVER_COUNT,
        /// DELIVER_TOTALCOUNT). Nothing in this schema states how one converts to the other.
        /// </summary>
        public const string STATISTIC_UNIT = "STATISTIC_UNIT";	 /*商品结算单位*/
        public const string CONVERT_COUNT = "CONVERT_COUNT";	 /*结算单位数量*/
        public const string WARNING_COUNT = "WARNING_COUNT";	 /*预警数量*/
        public const string TOTAL_COUNT = "TOTAL_COUNT";	 /*结算总数量*/
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";	 /*商品内码*/
        public const string COMMODITY_CODE = "COMMODITY_CODE";	 /*商品编码*/
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";	 /*商品条码*/
        public const string BOX_BARCODE = "BOX_BARCODE";	 /*箱条码*/
        public const string COMMODITY_NAME = "COMMODITY_NAME";	 /*商品名称*/
        public const string COMMODITY_RULE = "COMMODITY_RULE";	 /*商品规格*/
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";	 /*商品净重*/
        public const string DELIVER_UNIT = "DELIVER_UNIT";	 /*配送单位*/
        public const string UNIT_COUNT = "UNIT_COUNT";	 /*单位数量*/
        public const string DELIVER_COUNT = "DELIVER_COUNT";	 /*配送数量*/
        public const string DELIVER_TOTALCOUNT = "DELIVER_TOTALCOUNT";	 /*配送总数*/
        public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";	 /*配送箱价*/
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";	 /*配送单价*/
        /// <summary>
        /// Here the tax-exclusive columns are marked by SELL or PURCHASE in the name
        /// (AVERAGE_SELLPRICE, DELIVER_SELLPRICE, MOVING_PURCHASEPRICE) or by having no TAX
        /// (DELIVER_COST), while AVERAGE_PRICE and DELIVER_PRICE are not labelled as either. Use
        /// the inline comments as the guide, not the names.
        /// </summary>
        public const string AVERAGE_SELLPRICE = "AVERAGE_SELLPRICE";	 /*除税单价*/
        public const string DELIVER_PRICE = "DELIVER_PRICE";	 /*配送总额*/
        public const string DELIVER_SELLPRICE = "DELIVER_SELLPRICE";	 /*除税金额*/
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";	 /*含税移动平均价*/
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";	 /*除税移动平均价*/
        public const string DELIVER_TAXCOST = "DELIVER_TAXCOST";	 /*含税成本*/
        public const string DELIVER_COST = "DELIVER_COST";	 /*除税成本*/
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";	 /*生产日期*/
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";	 /*保质日期*/
        public const string REMINDER_DATE = "REMINDER_DATE";	 /*提醒日期*/
        /// <summary>
        /// GUARANTEE_MONTHS is a month count kept next to GUARANTEE_DATE and PRODUCTION_DATE, and
        /// nothing here keeps the three consistent with one another.
        /// </summary>
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";	 /*保质期限(月)*/
        public const string SUPPLIER_ID = "SUPPLIER_ID";	 /*供应商内码*/
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";	 /*供应商名称*/
        public const string GOODSDELIVERDETAIL_DESC = "GOODSDELIVERDETAIL_DESC";	 /*备注*/
        public const string REASON_TYPE = "REASON_TYPE";	 /*异常退货原因*/
        public const string LAST_COUNT = "LAST_COUNT";	 /*剩余数量*/
        /// <summary>
        /// No enum or constant defines the status codes for STORAGE_STATE. They are written only in
        /// this inline comment and in Comment_STORAGE_STATE, so both strings must change together
        /// when the states change.
        /// </summary>
        public const string STORAGE_STATE = "STORAGE_STATE";	 /*配送状态 0 未配送 1 部分配送 9全部配送*/
        public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";	 /*商品类型*/
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";	 /*采购类型*/
        public const string SERVERPART_NAME = "SERVERPART_NAME";	 /*服务区名称*/
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";	 /*门店名称*/
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";	 /*商品单位*/
        /// <summary>
        /// DUTY_PARAGRAPH and SELLDUTY_PARAGRAPH have the same names and labels in
        /// TableSchema_ROLEPRICE, so the tax-rate columns line up by name between detail rows and
        /// price rows.
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";	 /*进价税率*/
        public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";	 /*销售税率*/
        public const string COMMODITY_STATE = "COMMODITY_STATE";	 /*商品状态*/
        public const string GOODSDELIVER_TYPE = "GOODSDELIVER_TYPE";	 /*配送方式(批发/零售)*/
        public const string GOODSTYPE_NAME = "GOODSTYPE_NAME";	 /*类型名称*/
        public const string PURCHASE_PATTERN = "PURCHASE_PATTERN";	 /*采购模式*/
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";	 /*退货明细内码*/
        /// <summary>
        /// The labels for this table follow the column block above one to one and in the same
        /// order.
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "退货流程内码";
        public const string Comment_GOODSDELIVERDETAIL_ID = "配送详情内码";
        public const string Comment_GOODSDELIVER_ID = "配送单内码";
        public const string Comment_GOODSSTOCK_ID = "库存内码";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_PURCHASE_CODE = "采购编码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_STATISTIC_UNIT = "商品结算单位";
        public const string Comment_CONVERT_COUNT = "结算单位数量";
        public const string Comment_WARNING_COUNT = "预警数量";
        public const string Comment_TOTAL_COUNT = "结算总数量";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_BOX_BARCODE = "箱条码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_COMMODITY_WEIGHT = "商品净重";
        public const string Comment_DELIVER_UNIT = "配送单位";
        public const string Comment_UNIT_COUNT = "单位数量";
        public const string Comment_DELIVER_COUNT = "配送数量";
        public const string Comment_DELIVER_TOTALCOUNT = "配送总数";
        public const string Comment_COMMODITY_BOXSELLPRICE = "配送箱价";
        public const string Comment_AVERAGE_PRICE = "配送单价";
        public const string Comment_AVERAGE_SELLPRICE = "除税单价";
        public const string Comment_DELIVER_PRICE = "配送总额";
        public const string Comment_DELIVER_SELLPRICE = "除税金额";
        public const string Comment_MOVING_AVERAGEPRICE = "含税移动平均价";
        public const string Comment_MOVING_PURCHASEPRICE = "除税移动平均价";
        public const string Comment_DELIVER_TAXCOST = "含税成本";
        public const string Comment_DELIVER_COST = "除税成本";
        public const string Comment_PRODUCTION_DATE = "生产日期";
        public const string Comment_GUARANTEE_DATE = "保质日期";
        public const string Comment_REMINDER_DATE = "提醒日期";
        public const string Comment_GUARANTEE_MONTHS = "保质期限(月)";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_GOODSDELIVERDETAIL_DESC = "备注";
        public const string Comment_REASON_TYPE = "异常退货原因";
        public const string Comment_LAST_COUNT = "剩余数量";
        public const string Comment_STORAGE_STATE = "配送状态 0 未配送 1 部分配送 9全部配送";
        public const string Comment_SELLERCOMMODITYTYPE_ID = "商品类型";
        public const string Comment_PURCHASE_TYPE = "采购类型";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        public const string Comment_COMMODITY_UNIT = "商品单位";
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        public const string Comment_SELLDUTY_PARAGRAPH = "销售税率";
        public const string Comment_COMMODITY_STATE = "商品状态";
        public const string Comment_GOODSDELIVER_TYPE = "配送方式(批发/零售)";
        public const string Comment_GOODSTYPE_NAME = "类型名称";
        public const string Comment_PURCHASE_PATTERN = "采购模式";
        public const string Comment_BACKCOMMODITY_ID = "退货明细内码";
    }
    /// <summary>
    /// 表[T_ROLEPRICE]
    /// </summary>
    public class TableSchema_ROLEPRICE
    {
        
        /// <summary>
        /// 批序列ID
        /// </summary>
        public const string SequenceName = "seq_roleprice";
        public const string TableName = "T_ROLEPRICE";
        public const string Comment_TableName = "商品价格表";
        public const string KeyFieldName = "ROLEPRICE_ID";
        /// <summary>
        /// BOXENTRY_COUNT has no description, so its label further down repeats the column name.
        /// </summary>
        public const string BOXENTRY_COUNT = "BOXENTRY_COUNT";	 /*BOXENTRY_COUNT*/
        public const string ROLEPRICE_ID = "ROLEPRICE_ID";	 /*内码*/
        public const string SELLER_ID = "SELLER_ID";	 /*商户内码*/
        public const string SUPPLIER_ID = "SUPPLIER_ID";	 /*供应商内码*/
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";	 /*商品内码*/
        public const string COMMODITY_CODE = "COMMODITY_CODE";	 /*商品编码*/
        /// <summary>
        /// This table names the commodity barcode column BARCODE, while
        /// TableSchema_GOODSDELIVERDETAIL names it COMMODITY_BARCODE. Because the strings differ, a
        /// constant from one class cannot name the column in the other.
        /// </summary>
        public const string BARCODE = "BARCODE";	 /*商品条码*/
        public const string ROLEPRICE_NAME = "ROLEPRICE_NAME";	 /*价格名称*/
        /// <summary>
        /// Prices are stored per box (COMMODITY_BOXSELLPRICE, COMMODITY_BOXCOSTPRICE) and as
        /// tax-inclusive/tax-exclusive pairs (SELLTAXPRICE/SELLPRICE, COSTTAXPRICE/COSTPRICE), with
        /// a separate rate column for the sell side and the cost side. The schema holds no rule
        /// that relates these values.
        /// </summary>
        public const string COMMODITY_BOXSELLPRICE = "COMMODITY_BOXSELLPRICE";	 /*箱零售价*/
        public const string SELLTAXPRICE = "SELLTAXPRICE";	 /*含税售价*/
        public const string SELLPRICE = "SELLPRICE";	 /*除税售价*/
        public const string SELLDUTY_PARAGRAPH = "SELLDUTY_PARAGRAPH";	 /*销售税率*/
        public const string COMMODITY_BOXCOSTPRICE = "COMMODITY_BOXCOSTPRICE";	 /*箱进货价*/
        public const string COSTTAXPRICE = "COSTTAXPRICE";	 /*含税进价*/
        public const string COSTPRICE = "COSTPRICE";	 /*除税进价*/
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";	 /*进价税率*/
        public const string ROLEPRICE_DESC = "ROLEPRICE_DESC";	 /*备注*/
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";	 /*仓库内码*/
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";	 /*仓库名称*/
        public const string Comment_BOXENTRY_COUNT = "BOXENTRY_COUNT";	 /*BOXENTRY_COUNT*/
        public const string Comment_ROLEPRICE_ID = "内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_BARCODE = "商品条码";
        public const string Comment_ROLEPRICE_NAME = "价格名称";
        public const string Comment_COMMODITY_BOXSELLPRICE = "箱零售价";
        public const string Comment_SELLTAXPRICE = "含税售价";
        public const string Comment_SELLPRICE = "除税售价";
        public const string Comment_SELLDUTY_PARAGRAPH = "销售税率";
        public const string Comment_COMMODITY_BOXCOSTPRICE = "箱进货价";
        public const string Comment_COSTTAXPRICE = "含税进价";
        public const string Comment_COSTPRICE = "除税进价";
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        public const string Comment_ROLEPRICE_DESC = "备注";
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
    }
    /// <summary>
    /// 表[T_APPROVED]
    /// </summary>
    public class TableSchema_APPROVED
    {
        
        /// <summary>
        /// 批序列ID
        /// </summary>
        public const string SequenceName = "seq_approved";
        public const string TableName = "T_APPROVED";
        public const string Comment_TableName = "审批意见";
        public const string KeyFieldName = "APPROVED_ID";
        public const string APPROVED_ID = "APPROVED_ID";	 /*内码*/
        public const string APPROVED_TYPE = "APPROVED_TYPE";	 /*审批类型*/
        public const string APPROVED_INFO = "APPROVED_INFO";	 /*审批意见*/
        public const string APPROVED_DATE = "APPROVED_DATE";	 /*审批时间*/
        public const string PASSPORT_NAME = "PASSPORT_NAME";	 /*审批人员*/
        public const string PASSPORT_ID = "PASSPORT_ID";	 /*审批人员编码*/
        public const string APPLYPROINST_ID = "APPLYPROINST_ID";	 /*业务编码*/
        public const string APPLYPROINST_TYPE = "APPLYPROINST_TYPE";	 /*审批环节*/
        /// <summary>
        /// PROINST_FLAG has no description, so Comment_PROINST_FLAG repeats the column name as its
        /// label.
        /// </summary>
        public const string PROINST_FLAG = "PROINST_FLAG";	 /*PROINST_FLAG*/
        public const string Comment_APPROVED_ID = "内码";
        public const string Comment_APPROVED_TYPE = "审批类型";
        public const string Comment_APPROVED_INFO = "审批意见";
        public const string Comment_APPROVED_DATE = "审批时间";
        public const string Comment_PASSPORT_NAME = "审批人员";
        public const string Comment_PASSPORT_ID = "审批人员编码";
        public const string Comment_APPLYPROINST_ID = "业务编码";
        public const string Comment_APPLYPROINST_TYPE = "审批环节";
        public const string Comment_PROINST_FLAG = "PROINST_FLAG";
    }
    /// <summary>
    /// 表[T_MODIFYFROMSTORAGE]
    /// </summary>
    public class TableSchema_MODIFYFROMSTORAGE
    {
 
        /// <summary>
        /// 批序列ID
        /// </summary>
        public const string SequenceName = "seq_modifyfromstorage";
        public const string TableName = "T_MODIFYFROMSTORAGE";
        public const string Comment_TableName = "正式库修改表";
        public const string KeyFieldName = "MODIFYFROMSTORAGE_ID";
        /// <summary>
        /// SELLERPROINST_ID below has the same column name as the SELLERPROINST_ID property of the
        /// SELLERPROINST model.
        /// </summary>
        public const string MODIFYFROMSTORAGE_ID = "MODIFYFROMSTORAGE_ID";	 /*内码*/
        public const string SELLERPROINST_ID = "SELLERPROINST_ID";	 /*项目流程表*/
        public const string MODIFYFROMSTORAGE_INDEX = "MODIFYFROMSTORAGE_INDEX";	 /*索引*/
        /// <summary>
        /// The constant TABLE_NAME is the column name "TABLE_NAME", whose rows store the name of
        /// some table. It is not this table's own name, which is TableName, "T_MODIFYFROMSTORAGE".
        /// The two constants differ only in case and an underscore.
        /// </summary>
        public const string TABLE_NAME = "TABLE_NAME";	 /*关联表*/
        public const string FIELD_NAME = "FIELD_NAME";	 /*字段(一般指内码)*/
        /// <summary>
        /// Together with TABLE_NAME and FIELD_NAME, FIELD_VALUE lets one row point at a record in
        /// any table by storing names and a value as data. For example, a row could hold
        /// T_GOODSDELIVER, GOODSDELIVER_ID and that row's key. Nothing here checks that such a
        /// record exists.
        /// </summary>
        public const string FIELD_VALUE = "FIELD_VALUE";	 /*字段值*/
        public const string Comment_MODIFYFROMSTORAGE_ID = "内码";
        public const string Comment_SELLERPROINST_ID = "项目流程表";
        public const string Comment_MODIFYFROMSTORAGE_INDEX = "索引";
        public const string Comment_TABLE_NAME = "关联表";
        public const string Comment_FIELD_NAME = "字段(一般指内码)";
        public const string Comment_FIELD_VALUE = "字段值";
    }
    /// <summary>
    /// 表[T_SELLERBARCODE]
    /// </summary>
    public class TableSchema_SELLERBARCODE
    {
 
        /// <summary>
        /// 批序列ID
        /// </summary>
        public const string SequenceName = "seq_sellerbarcode";
        public const string TableName = "T_SELLERBARCODE";
        public const string Comment_TableName = "条码标";
        public const string KeyFieldName = "SELLERBARCODE_ID";
        public const string SELLERBARCODE_ID = "SELLERBARCODE_ID";	 /*内码*/
        /// <summary>
        /// BARCODE, SELLERCOMMODITY_ID and SELLER_ID have the same strings as the columns of the
        /// same names in TableSchema_ROLEPRICE, so either class's constants give the same column
        /// names.
        /// </summary>
        public const string BARCODE = "BARCODE";	 /*条码*/
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";	 /*商品内码*/
        public const string SELLER_ID = "SELLER_ID";	 /*商户内码*/
        public const string Comment_SELLERBARCODE_ID = "内码";
        public const string Comment_BARCODE = "条码";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_SELLER_ID = "商户内码";
    }
}
