/*
 * Holds the database naming for eleven tables of the seller storage model: the returns headers and
 * lines, abnormal returns headers and lines, approval opinions, invoices, brands, categories,
 * stock checks and their lines, and commodity cost. Each table gets one class of string constants.
 * It holds a sequence name, the table name, a table description and the key column, then one
 * constant per column and a paired Comment_ constant with that column's Chinese description. None
 * of the classes has instance state or methods, so code that builds queries or table definitions
 * reads these values directly by class name.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	//异常退货表
	public class TableSchema_ABNORMALBACK
	{
		/// <summary>
		/// The four metadata constants follow one pattern in every class: the sequence is "seq_"
		/// plus the lowercase table suffix, the table is "T_" plus the uppercase suffix, and
		/// KeyFieldName names the same column as the class's own ID constant. Because these are
		/// const, their values are copied into every assembly that uses them, so changing one means
		/// rebuilding those callers too.
		/// </summary>
		public const string SequenceName = "seq_abnormalback";
		public const string TableName = "T_ABNORMALBACK";
		public const string Comment_TableName = "异常退货表";
		public const string KeyFieldName = "ABNORMALBACK_ID";
		
		//数据库字段
		public const string ABNORMALBACK_ID = "ABNORMALBACK_ID";
		/// <summary>
		/// Each column constant's value is spelled exactly like its identifier, so renaming a
		/// column means changing the string value; changing only the identifier leaves the database
		/// name as it was.
		/// </summary>
		public const string ABNORMALBACK_CODE = "ABNORMALBACK_CODE";
		public const string ABNORMALBACK_TYPE = "ABNORMALBACK_TYPE";
		public const string ABNORMALBACK_PERSON = "ABNORMALBACK_PERSON";
		public const string ABNORMALBACK_PERSONTEL = "ABNORMALBACK_PERSONTEL";
		public const string ABNORMALBACK_DATE = "ABNORMALBACK_DATE";
		public const string RECORD_COUNT = "RECORD_COUNT";
		/// <summary>
		/// Going by the paired descriptions, TOTAL_AMOUNT holds the total returned quantity, while
		/// the money totals sit in ABNORMALBACK_PRICE (tax-inclusive) and
		/// ABNORMALBACK_PURCHASEPRICE (tax-exclusive).
		/// </summary>
		public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";
		public const string ABNORMALBACK_PRICE = "ABNORMALBACK_PRICE";
		public const string ABNORMALBACK_PURCHASEPRICE = "ABNORMALBACK_PURCHASEPRICE";
		public const string ABNORMALBACK_STATE = "ABNORMALBACK_STATE";
		public const string BILL_STATE = "BILL_STATE";
		public const string PROINST_ENDDATE = "PROINST_ENDDATE";
		public const string PASSPORT_GUID = "PASSPORT_GUID";
		public const string SELLER_ID = "SELLER_ID";
		public const string ABNORMALBACK_DESC = "ABNORMALBACK_DESC";
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
		//注释
		public const string Comment_ABNORMALBACK_ID = "内码";
		/// <summary>
		/// Each Comment_ constant is named Comment_ plus a column constant's identifier. Adding a
		/// column therefore means adding both halves of the pair, or the description lookup for
		/// that column has nothing to match.
		/// </summary>
		public const string Comment_ABNORMALBACK_CODE = "退货编码";
		public const string Comment_ABNORMALBACK_TYPE = "退货类型";
		public const string Comment_ABNORMALBACK_PERSON = "退货人员";
		public const string Comment_ABNORMALBACK_PERSONTEL = "联系电话";
		public const string Comment_ABNORMALBACK_DATE = "退货日期";
		public const string Comment_RECORD_COUNT = "总记录条数";
		public const string Comment_TOTAL_AMOUNT = "退货总数量";
		public const string Comment_ABNORMALBACK_PRICE = "含税总金额";
		public const string Comment_ABNORMALBACK_PURCHASEPRICE = "除税总金额";
		public const string Comment_ABNORMALBACK_STATE = "退货单状态";
		public const string Comment_BILL_STATE = "开票状态";
		public const string Comment_PROINST_ENDDATE = "审结时间";
		public const string Comment_PASSPORT_GUID = "申购人GUID";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_ABNORMALBACK_DESC = "备注";
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_WAREHOUSE_NAME = "仓库名称";

		
	}
	//异常退货明细表
	public class TableSchema_ABNORMALBACKDETAIL
	{
		/// <summary>
		/// The abnormal return line table carries almost the same column set as the normal return
		/// line table further down. Each class declares its own copies of the shared names, though,
		/// so editing a constant here does not touch the other class.
		/// </summary>
		public const string SequenceName = "seq_abnormalbackdetail";
		public const string TableName = "T_ABNORMALBACKDETAIL";
		public const string Comment_TableName = "异常退货明细表";
		public const string KeyFieldName = "ABNORMALBACKDETAIL_ID";
		
		//数据库字段
		public const string REASON_TYPE = "REASON_TYPE";
		/// <summary>
		/// REASON_TYPE and GOODSSTOCK_BACK_ID appear only in this line table; the other column
		/// names are the same as those of the normal return lines.
		/// </summary>
		public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
		public const string ABNORMALBACKDETAIL_ID = "ABNORMALBACKDETAIL_ID";
		/// <summary>
		/// Holds the same string as the abnormal return header's KeyFieldName, so this column is
		/// what ties each line to its header row.
		/// </summary>
		public const string ABNORMALBACK_ID = "ABNORMALBACK_ID";
		public const string GOODSSTOCK_BACK_ID = "GOODSSTOCK_BACK_ID";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string ABNORMALBACKDETAIL_TYPE = "ABNORMALBACKDETAIL_TYPE";
		public const string DELIVER_CODE = "DELIVER_CODE";
		public const string RECEIVE_CODE = "RECEIVE_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string BACK_UNIT = "BACK_UNIT";
		public const string UNIT_COUNT = "UNIT_COUNT";
		public const string BACK_COUNT = "BACK_COUNT";
		public const string BACK_TOTALCOUNT = "BACK_TOTALCOUNT";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		public const string AVERAGE_PRICE = "AVERAGE_PRICE";
		public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";
		public const string BACK_PRICE = "BACK_PRICE";
		public const string BACK_PURCHASEPRICE = "BACK_PURCHASEPRICE";
		public const string INVOICE_TAXAMOUNT = "INVOICE_TAXAMOUNT";
		public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
		public const string TAXTAIL_DIFFERENCE = "TAXTAIL_DIFFERENCE";
		public const string TAIL_DIFFERENCE = "TAIL_DIFFERENCE";
		public const string MATERIALFLOW = "MATERIALFLOW";
		public const string BILL_STATE = "BILL_STATE";
		public const string SELLER_ID = "SELLER_ID";
		public const string ABNORMALBACKDETAIL_DESC = "ABNORMALBACKDETAIL_DESC";
		//注释
		public const string Comment_REASON_TYPE = "异常退货原因";
		/// <summary>
		/// The same GOODSSTOCK_ID column is described here as an inbound-receipt id, while the
		/// normal return line table describes it as a stock id. Neither table's description can be
		/// read across to the other.
		/// </summary>
		public const string Comment_GOODSSTOCK_ID = "入库内码";
		public const string Comment_ABNORMALBACKDETAIL_ID = "内码";
		public const string Comment_ABNORMALBACK_ID = "退货内码";
		public const string Comment_GOODSSTOCK_BACK_ID = "异常库存内码";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_ABNORMALBACKDETAIL_TYPE = "退货类型";
		public const string Comment_DELIVER_CODE = "送货单号";
		public const string Comment_RECEIVE_CODE = "入库单号";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_BACK_UNIT = "退货单位";
		public const string Comment_UNIT_COUNT = "单位数量";
		public const string Comment_BACK_COUNT = "退货数量";
		public const string Comment_BACK_TOTALCOUNT = "退货总数";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_SUPPLIER_NAME = "供应商名称";
		public const string Comment_AVERAGE_PRICE = "库存单价";
		/// <summary>
		/// The column name says average purchase price, but the description calls it the return
		/// unit price excluding tax. BACK_PRICE and BACK_PURCHASEPRICE below are the tax-inclusive
		/// and tax-exclusive line amounts.
		/// </summary>
		public const string Comment_AVERAGE_PURCHASEPRICE = "退货单价(不含税)";
		public const string Comment_BACK_PRICE = "退货金额";
		public const string Comment_BACK_PURCHASEPRICE = "退货金额(不含税)";
		public const string Comment_INVOICE_TAXAMOUNT = "开票含税金额";
		public const string Comment_INVOICE_AMOUNT = "开票除税金额";
		/// <summary>
		/// The two tail-difference columns pair with the invoiced tax-inclusive and tax-exclusive
		/// amounts above. The invoice table declares the same four column names.
		/// </summary>
		public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
		public const string Comment_TAIL_DIFFERENCE = "除税尾差";
		public const string Comment_MATERIALFLOW = "费用指向";
		public const string Comment_BILL_STATE = "开票状态";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_ABNORMALBACKDETAIL_DESC = "备注";

		
	}
	//审批意见
	public class TableSchema_APPROVED
	{
		/// <summary>
		/// Approval opinions record the approval type, text, time and approver. APPLYPROINST_ID and
		/// APPLYPROINST_TYPE point at the business record and the approval step the opinion belongs
		/// to.
		/// </summary>
		public const string SequenceName = "seq_approved";
		public const string TableName = "T_APPROVED";
		public const string Comment_TableName = "审批意见";
		public const string KeyFieldName = "APPROVED_ID";
		
		//数据库字段
		public const string APPROVED_ID = "APPROVED_ID";
		public const string APPROVED_TYPE = "APPROVED_TYPE";
		public const string APPROVED_INFO = "APPROVED_INFO";
		public const string APPROVED_DATE = "APPROVED_DATE";
		public const string PASSPORT_NAME = "PASSPORT_NAME";
		public const string PASSPORT_ID = "PASSPORT_ID";
		/// <summary>
		/// Described as a business code rather than tied to one table, this column can point at
		/// rows of different business tables. APPLYPROINST_TYPE tells the steps apart.
		/// </summary>
		public const string APPLYPROINST_ID = "APPLYPROINST_ID";
		public const string APPLYPROINST_TYPE = "APPLYPROINST_TYPE";
		public const string PROINST_FLAG = "PROINST_FLAG";
		//注释
		public const string Comment_APPROVED_ID = "内码";
		public const string Comment_APPROVED_TYPE = "审批类型";
		public const string Comment_APPROVED_INFO = "审批意见";
		public const string Comment_APPROVED_DATE = "审批时间";
		public const string Comment_PASSPORT_NAME = "审批人员";
		public const string Comment_PASSPORT_ID = "审批人员编码";
		public const string Comment_APPLYPROINST_ID = "业务编码";
		public const string Comment_APPLYPROINST_TYPE = "审批环节";
		/// <summary>
		/// This description simply repeats the column name, so it gives no other meaning for the
		/// flag.
		/// </summary>
		public const string Comment_PROINST_FLAG = "PROINST_FLAG";

		
	}
	//退货表
	public class TableSchema_BACKGOODS
	{
		/// <summary>
		/// The returns header mirrors the abnormal return header with a BACKGOODS_ prefix in place
		/// of ABNORMALBACK_. Its warehouse columns are declared first, which changes only the order
		/// of the constants, not their values.
		/// </summary>
		public const string SequenceName = "seq_backgoods";
		public const string TableName = "T_BACKGOODS";
		public const string Comment_TableName = "退货表";
		public const string KeyFieldName = "BACKGOODS_ID";
		
		//数据库字段
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
		public const string BACKGOODS_ID = "BACKGOODS_ID";
		public const string BACKGOODS_CODE = "BACKGOODS_CODE";
		public const string BACKGOODS_TYPE = "BACKGOODS_TYPE";
		public const string BACKGOODS_PERSON = "BACKGOODS_PERSON";
		public const string BACKGOODS_PERSONTEL = "BACKGOODS_PERSONTEL";
		public const string BACKGOODS_DATE = "BACKGOODS_DATE";
		public const string RECORD_COUNT = "RECORD_COUNT";
		/// <summary>
		/// As in the abnormal return header, the description gives TOTAL_AMOUNT as a quantity
		/// total, and the two _PRICE columns as the tax-inclusive and tax-exclusive money totals.
		/// </summary>
		public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";
		public const string BACKGOODS_PRICE = "BACKGOODS_PRICE";
		public const string BACKGOODS_PURCHASEPRICE = "BACKGOODS_PURCHASEPRICE";
		public const string BACKGOODS_STATE = "BACKGOODS_STATE";
		public const string BILL_STATE = "BILL_STATE";
		public const string PROINST_ENDDATE = "PROINST_ENDDATE";
		public const string PASSPORT_GUID = "PASSPORT_GUID";
		public const string SELLER_ID = "SELLER_ID";
		public const string BACKGOODS_DESC = "BACKGOODS_DESC";
		//注释
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_WAREHOUSE_NAME = "仓库名称";
		public const string Comment_BACKGOODS_ID = "内码";
		public const string Comment_BACKGOODS_CODE = "退货编码";
		public const string Comment_BACKGOODS_TYPE = "退货类型";
		public const string Comment_BACKGOODS_PERSON = "退货人员";
		public const string Comment_BACKGOODS_PERSONTEL = "联系电话";
		public const string Comment_BACKGOODS_DATE = "退货日期";
		public const string Comment_RECORD_COUNT = "总记录条数";
		public const string Comment_TOTAL_AMOUNT = "退货总数量";
		public const string Comment_BACKGOODS_PRICE = "含税总金额";
		public const string Comment_BACKGOODS_PURCHASEPRICE = "除税总金额";
		public const string Comment_BACKGOODS_STATE = "退货单状态";
		public const string Comment_BILL_STATE = "开票状态";
		public const string Comment_PROINST_ENDDATE = "审结时间";
		public const string Comment_PASSPORT_GUID = "申购人GUID";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_BACKGOODS_DESC = "备注";

		
	}
	//退货明细表
	public class TableSchema_BACKGOODSDETAIL
	{
		public const string SequenceName = "seq_backgoodsdetail";
		public const string TableName = "T_BACKGOODSDETAIL";
		public const string Comment_TableName = "退货明细表";
		public const string KeyFieldName = "BACKGOODSDETAIL_ID";
		
		//数据库字段
		public const string BACKGOODSDETAIL_ID = "BACKGOODSDETAIL_ID";
		/// <summary>
		/// Holds the same string as the returns header's KeyFieldName and links each line to its
		/// header.
		/// </summary>
		public const string BACKGOODS_ID = "BACKGOODS_ID";
		public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string BACKGOODSDETAIL_TYPE = "BACKGOODSDETAIL_TYPE";
		public const string DELIVER_CODE = "DELIVER_CODE";
		public const string RECEIVE_CODE = "RECEIVE_CODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		public const string BACK_UNIT = "BACK_UNIT";
		public const string UNIT_COUNT = "UNIT_COUNT";
		public const string BACK_COUNT = "BACK_COUNT";
		public const string BACK_TOTALCOUNT = "BACK_TOTALCOUNT";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		public const string AVERAGE_PRICE = "AVERAGE_PRICE";
		public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";
		public const string BACK_PRICE = "BACK_PRICE";
		public const string BACK_PURCHASEPRICE = "BACK_PURCHASEPRICE";
		public const string INVOICE_TAXAMOUNT = "INVOICE_TAXAMOUNT";
		public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
		public const string TAXTAIL_DIFFERENCE = "TAXTAIL_DIFFERENCE";
		public const string TAIL_DIFFERENCE = "TAIL_DIFFERENCE";
		public const string MATERIALFLOW = "MATERIALFLOW";
		public const string BILL_STATE = "BILL_STATE";
		public const string SELLER_ID = "SELLER_ID";
		public const string BACKGOODSDETAIL_DESC = "BACKGOODSDETAIL_DESC";
		//注释
		public const string Comment_BACKGOODSDETAIL_ID = "内码";
		public const string Comment_BACKGOODS_ID = "退货内码";
		public const string Comment_GOODSSTOCK_ID = "库存内码";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		/// <summary>
		/// Here the line type is described as a business type, while the abnormal return lines
		/// describe their type column as a return type.
		/// </summary>
		public const string Comment_BACKGOODSDETAIL_TYPE = "业务类型";
		public const string Comment_DELIVER_CODE = "送货单号";
		public const string Comment_RECEIVE_CODE = "入库单号";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_RULE = "商品规格";
		public const string Comment_BACK_UNIT = "退货单位";
		public const string Comment_UNIT_COUNT = "单位数量";
		public const string Comment_BACK_COUNT = "退货数量";
		public const string Comment_BACK_TOTALCOUNT = "退货总数";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_SUPPLIER_NAME = "供应商名称";
		public const string Comment_AVERAGE_PRICE = "库存单价";
		public const string Comment_AVERAGE_PURCHASEPRICE = "退货单价(不含税)";
		public const string Comment_BACK_PRICE = "退货金额";
		public const string Comment_BACK_PURCHASEPRICE = "退货金额(不含税)";
		public const string Comment_INVOICE_TAXAMOUNT = "开票含税金额";
		public const string Comment_INVOICE_AMOUNT = "开票除税金额";
		public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
		public const string Comment_TAIL_DIFFERENCE = "除税尾差";
		public const string Comment_MATERIALFLOW = "费用指向";
		public const string Comment_BILL_STATE = "开票状态";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_BACKGOODSDETAIL_DESC = "备注";

		
	}
	//票据信息
	public class TableSchema_BILL
	{
		/// <summary>
		/// The invoice table stores invoiced amounts and tax together with supplier, booking and
		/// operator details. It also holds bank, taxpayer code, settlement period, discount rate
		/// and actual paid amount, all described as taken from the inbound receipt.
		/// </summary>
		public const string SequenceName = "seq_bill";
		public const string TableName = "T_BILL";
		public const string Comment_TableName = "票据信息";
		public const string KeyFieldName = "BILL_ID";
		
		//数据库字段
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
		public const string BILL_ID = "BILL_ID";
		public const string BILL_NO = "BILL_NO";
		public const string SERIAL_NO = "SERIAL_NO";
		/// <summary>
		/// BILL_TAXAMOUNT and BILL_AMOUNT are described as the invoiced amounts with and without
		/// tax. INVOICE_TAXAMOUNT and INVOICE_AMOUNT are plain with-tax and without-tax amounts,
		/// and the two tail-difference columns sit between these pairs.
		/// </summary>
		public const string BILL_TAXAMOUNT = "BILL_TAXAMOUNT";
		public const string BILL_AMOUNT = "BILL_AMOUNT";
		/// <summary>
		/// Despite its name, the description gives this column as the invoice tax rate. TAX_PRICE
		/// is described as the tax amount.
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		public const string INVOICE_TAXAMOUNT = "INVOICE_TAXAMOUNT";
		public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
		public const string TAXTAIL_DIFFERENCE = "TAXTAIL_DIFFERENCE";
		public const string TAIL_DIFFERENCE = "TAIL_DIFFERENCE";
		public const string TAX_PRICE = "TAX_PRICE";
		public const string BILL_PERSON = "BILL_PERSON";
		public const string BILL_DATE = "BILL_DATE";
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		public const string ACCOUNTED_TYPE = "ACCOUNTED_TYPE";
		public const string ACCOUNTED_DATE = "ACCOUNTED_DATE";
		public const string STAFF_ID = "STAFF_ID";
		public const string STAFF_NAME = "STAFF_NAME";
		public const string OPERATE_DATE = "OPERATE_DATE";
		public const string BILL_STATE = "BILL_STATE";
		public const string SELLER_ID = "SELLER_ID";
		public const string BILL_DESC = "BILL_DESC";
		public const string BANK_NAME = "BANK_NAME";
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";
		public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
		public const string INTERBANK_NO = "INTERBANK_NO";
		public const string SETTLEMENT_PERIOD = "SETTLEMENT_PERIOD";
		public const string DISCOUNT_RATE = "DISCOUNT_RATE";
		public const string BILL_ACTUALAMOUNT = "BILL_ACTUALAMOUNT";
		//注释
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_WAREHOUSE_NAME = "仓库名称";
		public const string Comment_BILL_ID = "内码";
		public const string Comment_BILL_NO = "票据编号";
		public const string Comment_SERIAL_NO = "流水号";
		public const string Comment_BILL_TAXAMOUNT = "含税开票金额";
		public const string Comment_BILL_AMOUNT = "除税开票金额";
		public const string Comment_DUTY_PARAGRAPH = "开票税率";
		public const string Comment_INVOICE_TAXAMOUNT = "含税金额";
		public const string Comment_INVOICE_AMOUNT = "除税金额";
		public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
		public const string Comment_TAIL_DIFFERENCE = "除税尾差";
		public const string Comment_TAX_PRICE = "税额";
		public const string Comment_BILL_PERSON = "开票人";
		public const string Comment_BILL_DATE = "开票日期";
		public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string Comment_SUPPLIER_NAME = "开票供应商";
		public const string Comment_ACCOUNTED_TYPE = "入账类型";
		public const string Comment_ACCOUNTED_DATE = "入账时间";
		public const string Comment_STAFF_ID = "操作员内码";
		public const string Comment_STAFF_NAME = "操作人员";
		public const string Comment_OPERATE_DATE = "操作时间";
		public const string Comment_BILL_STATE = "票据状态";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_BILL_DESC = "备注";
		/// <summary>
		/// The bank, taxpayer, settlement, discount and actual-payment descriptions all refer to
		/// the inbound receipt, not to the invoice itself.
		/// </summary>
		public const string Comment_BANK_NAME = "入库单银行名称";
		public const string Comment_BANK_ACCOUNT = "入库单银行账号";
		public const string Comment_TAXPAYER_IDENTIFYCODE = "纳税人识别码";
		public const string Comment_INTERBANK_NO = "同行交易码";
		public const string Comment_SETTLEMENT_PERIOD = "结算期限";
		public const string Comment_DISCOUNT_RATE = "商品折扣率";
		public const string Comment_BILL_ACTUALAMOUNT = "入库单实际付款金额";

		
	}
	//品牌表
	public class TableSchema_BRANDS
	{
		/// <summary>
		/// Brands keep their own key BRANDS_ID alongside a separate ID column that is described as
		/// the original id. The two must not be confused when joining.
		/// </summary>
		public const string SequenceName = "seq_brands";
		public const string TableName = "T_BRANDS";
		public const string Comment_TableName = "";
		public const string KeyFieldName = "BRANDS_ID";
		
		//数据库字段
		public const string BRANDS_ID = "BRANDS_ID";
		/// <summary>
		/// ID is a different column from the key. Lookups by the primary key must use KeyFieldName,
		/// which is BRANDS_ID.
		/// </summary>
		public const string ID = "ID";
		public const string NAME = "NAME";
		public const string DISPLAYSEQUENCE = "DISPLAYSEQUENCE";
		public const string LOGO = "LOGO";
		public const string REWRITENAME = "REWRITENAME";
		public const string DESCRIPTION = "DESCRIPTION";
		public const string META_TITLE = "META_TITLE";
		public const string META_DESCRIPTION = "META_DESCRIPTION";
		public const string META_KEYWORDS = "META_KEYWORDS";
		public const string ISRECOMMEND = "ISRECOMMEND";
		//注释
		public const string Comment_BRANDS_ID = "内码";
		public const string Comment_ID = "原内码";
		public const string Comment_NAME = "品牌名称";
		public const string Comment_DISPLAYSEQUENCE = "顺序";
		public const string Comment_LOGO = "LOGO";
		public const string Comment_REWRITENAME = "未使用";
		public const string Comment_DESCRIPTION = "说明";
		public const string Comment_META_TITLE = "SEO";
		public const string Comment_META_DESCRIPTION = "商品描述";
		public const string Comment_META_KEYWORDS = "META_KEYWORDS";
		public const string Comment_ISRECOMMEND = "ISRECOMMEND";

		
	}
	//商品分类
	public class TableSchema_CATEGORIES
	{
		/// <summary>
		/// Categories form a hierarchy through PARENTCATEGORYID, DEPTH, PATH and HASCHILDREN. Like
		/// brands, they keep an ID column described as the original id next to the CATEGORIES_ID
		/// key.
		/// </summary>
		public const string SequenceName = "seq_categories";
		public const string TableName = "T_CATEGORIES";
		public const string Comment_TableName = "";
		public const string KeyFieldName = "CATEGORIES_ID";
		
		//数据库字段
		public const string CATEGORIES_ID = "CATEGORIES_ID";
		public const string ID = "ID";
		public const string NAME = "NAME";
		public const string ICON = "ICON";
		public const string DISPLAYSEQUENCE = "DISPLAYSEQUENCE";
		public const string PARENTCATEGORYID = "PARENTCATEGORYID";
		public const string DEPTH = "DEPTH";
		public const string PATH = "PATH";
		public const string REWRITENAME = "REWRITENAME";
		public const string HASCHILDREN = "HASCHILDREN";
		public const string TYPEID = "TYPEID";
		/// <summary>
		/// Described as the commission share for the category.
		/// </summary>
		public const string COMMISRATE = "COMMISRATE";
		public const string META_TITLE = "META_TITLE";
		public const string META_DESCRIPTION = "META_DESCRIPTION";
		public const string META_KEYWORDS = "META_KEYWORDS";
		//注释
		public const string Comment_CATEGORIES_ID = "内码";
		public const string Comment_ID = "原内码";
		public const string Comment_NAME = "分类名称";
		public const string Comment_ICON = "分类图标";
		/// <summary>
		/// Several descriptions in this class repeat the column name itself, so they add no meaning
		/// beyond the identifier.
		/// </summary>
		public const string Comment_DISPLAYSEQUENCE = "DISPLAYSEQUENCE";
		public const string Comment_PARENTCATEGORYID = "PARENTCATEGORYID";
		public const string Comment_DEPTH = "分类的深度";
		public const string Comment_PATH = "分类的路径（以";
		public const string Comment_REWRITENAME = "未使用";
		public const string Comment_HASCHILDREN = "是否有子分类";
		public const string Comment_TYPEID = "TYPEID";
		public const string Comment_COMMISRATE = "分佣比例";
		public const string Comment_META_TITLE = "META_TITLE";
		public const string Comment_META_DESCRIPTION = "META_DESCRIPTION";
		public const string Comment_META_KEYWORDS = "META_KEYWORDS";

		
	}
	//盘存
	public class TableSchema_CHECKCOMMODITY
	{
		/// <summary>
		/// The stock check header records who checked, when, its state, the operator and the check
		/// type per warehouse and seller. Its lines live in the stock check detail table.
		/// </summary>
		public const string SequenceName = "seq_checkcommodity";
		public const string TableName = "T_CHECKCOMMODITY";
		public const string Comment_TableName = "盘存表";
		public const string KeyFieldName = "CHECKCOMMODITY_ID";
		
		//数据库字段
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
		public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
		public const string CHECKPERSON = "CHECKPERSON";
		public const string CHECKDATE = "CHECKDATE";
		/// <summary>
		/// Its description gives the values: 0 means not yet in effect and 1 means in effect.
		/// </summary>
		public const string CHECK_STATE = "CHECK_STATE";
		public const string CHECK_PASSPORT = "CHECK_PASSPORT";
		public const string CHECK_PASSPORT_GUID = "CHECK_PASSPORT_GUID";
		public const string CHECK_TYPE = "CHECK_TYPE";
		public const string SELLER_ID = "SELLER_ID";
		public const string CHECKCOMMODITY_DESC = "CHECKCOMMODITY_DESC";
		//注释
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_WAREHOUSE_NAME = "仓库名称";
		public const string Comment_CHECKCOMMODITY_ID = "内码";
		public const string Comment_CHECKPERSON = "盘存人";
		public const string Comment_CHECKDATE = "盘存时间";
		public const string Comment_CHECK_STATE = "状态 0未生效  1 生效";
		public const string Comment_CHECK_PASSPORT = "操作人";
		public const string Comment_CHECK_PASSPORT_GUID = "操作人GUID";
		public const string Comment_CHECK_TYPE = "盘存类型";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_CHECKCOMMODITY_DESC = "备注";

		
	}
	//盘存详细信息
	public class TableSchema_CHECKCOMMODITYDETAIL
	{
		/// <summary>
		/// Each stock check line links to its header through CHECKCOMMODITY_ID. It compares the
		/// original stock count with the counted one and holds unit prices and amounts with and
		/// without tax.
		/// </summary>
		public const string SequenceName = "seq_checkcommoditydetail";
		public const string TableName = "T_CHECKCOMMODITYDETAIL";
		public const string Comment_TableName = "盘存详细信息";
		public const string KeyFieldName = "CHECKCOMMODITYDETAIL_ID";
		
		//数据库字段
		public const string CHECKCOMMODITYDETAIL_ID = "CHECKCOMMODITYDETAIL_ID";
		public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
		public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
		/// <summary>
		/// OVERPLUSCOUNT is described as the original stock count and CUROVERPLUSCOUNT as the
		/// counted current stock. The two differ in name only by the CUR prefix.
		/// </summary>
		public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
		public const string CUROVERPLUSCOUNT = "CUROVERPLUSCOUNT";
		/// <summary>
		/// The header and the line table share the column name CHECKDATE. The header describes it
		/// as the check time, but here it is the goods' inbound time.
		/// </summary>
		public const string CHECKDATE = "CHECKDATE";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		/// <summary>
		/// This table spells the tax-inclusive unit price PURCHASE_TAXPRICE with an underscore,
		/// while the cost table uses PURCHASETAXPRICE. Column names are not uniform across tables.
		/// </summary>
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";
		public const string OVERPLUS_PRICE = "OVERPLUS_PRICE";
		public const string CHECK_TOTALCOUNT = "CHECK_TOTALCOUNT";
		public const string START_DATE = "START_DATE";
		public const string END_DATE = "END_DATE";
		public const string SELLER_ID = "SELLER_ID";
		public const string CHECKCOMMODITYDETAIL_DESC = "CHECKCOMMODITYDETAIL_DESC";
		//注释
		public const string Comment_CHECKCOMMODITYDETAIL_ID = "内码";
		public const string Comment_CHECKCOMMODITY_ID = "盘存内码";
		public const string Comment_GOODSSTOCK_ID = "库存内码";
		public const string Comment_OVERPLUSCOUNT = "商品原库存数";
		public const string Comment_CUROVERPLUSCOUNT = "商品盘存现数";
		public const string Comment_CHECKDATE = "商品入库时间";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_COMMODITY_CODE = "商品编码";
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string Comment_COMMODITY_NAME = "商品名称";
		public const string Comment_PURCHASE_TAXPRICE = "含税单价";
		public const string Comment_PURCHASE_PRICE = "除税单价";
		public const string Comment_OVERPLUS_AMOUNT = "含税金额";
		public const string Comment_OVERPLUS_PRICE = "除税金额";
		public const string Comment_CHECK_TOTALCOUNT = "盘点数量";
		public const string Comment_START_DATE = "开始时间";
		public const string Comment_END_DATE = "结束时间";
		public const string Comment_SELLER_ID = "商户内码";
		public const string Comment_CHECKCOMMODITYDETAIL_DESC = "备注";

		
	}
	//成本表
	public class TableSchema_COMMODITYCOST
	{
		/// <summary>
		/// The commodity cost table holds, per commodity and warehouse, a cost with tax, a cost
		/// without tax and a tax rate. Unlike most tables here, it has no SELLER_ID column.
		/// </summary>
		public const string SequenceName = "seq_commoditycost";
		public const string TableName = "T_COMMODITYCOST";
		public const string Comment_TableName = "成本表";
		public const string KeyFieldName = "COMMODITYCOST_ID";
		
		//数据库字段
		public const string COMMODITYCOST_ID = "COMMODITYCOST_ID";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string WAREHOUSE_ID = "WAREHOUSE_ID";
		/// <summary>
		/// Spelled without the underscore used by PURCHASE_TAXPRICE in the stock check lines. Both
		/// columns are described as tax-inclusive, but the names are not interchangeable.
		/// </summary>
		public const string PURCHASETAXPRICE = "PURCHASETAXPRICE";
		public const string PURCHASEPRICE = "PURCHASEPRICE";
		public const string TAX_RATE = "TAX_RATE";
		public const string COMMODITYCOST_DESC = "COMMODITYCOST_DESC";
		//注释
		public const string Comment_COMMODITYCOST_ID = "内码";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string Comment_PURCHASETAXPRICE = "含税成本";
		public const string Comment_PURCHASEPRICE = "除税成本";
		public const string Comment_TAX_RATE = "税率";
		public const string Comment_COMMODITYCOST_DESC = "备注";

		
	}
}
