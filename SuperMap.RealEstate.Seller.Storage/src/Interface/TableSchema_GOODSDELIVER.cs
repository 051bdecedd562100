/*
 * Gives the delivery header table's name, key column, key sequence, column names and Chinese
 * display captions as string constants, so SQL text and labels can refer to them by symbol instead
 * of by literal. Each column constant has a Comment_ twin with the same suffix that holds its
 * caption. The class has no methods and no state. The values are const, so C# copies them into
 * every calling assembly at compile time, and a renamed column only reaches those assemblies once
 * they are rebuilt.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品配送表
    /// </summary>
    public class TableSchema_GOODSDELIVER
    {
        /// <summary>
        /// Sequence that supplies GOODSDELIVER_ID.
        /// </summary>
        public const string SequenceName = "seq_goodsdeliver";
        /// <summary>
        /// Header row of a delivery. Its detail rows in T_GOODSDELIVERDETAIL point back through
        /// GOODSDELIVER_ID.
        /// </summary>
        public const string TableName = "T_GOODSDELIVER";
        public const string Comment_TableName = "商品配送表";
        /// <summary>
        /// Holds the same text as GOODSDELIVER_ID below, so code that reads the key generically and
        /// code that names the column directly reach the same column.
        /// </summary>
        public const string KeyFieldName = "GOODSDELIVER_ID";
        #region //Field List, Comment 
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";
        /// <summary>
        /// Readable document code, kept apart from the numeric key. T_DELIVERBILL copies this value
        /// into its own GOODSDELIVER_CODE column, and T_RECEIVE keeps a DELIVER_CODE column whose
        /// caption is also the delivery code.
        /// </summary>
        public const string GOODSDELIVER_CODE = "GOODSDELIVER_CODE";
        /// <summary>
        /// The delivery refers to its purchase only by ID. The bill table also stores the purchase
        /// code.
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string GOODSDELIVER_STAFF = "GOODSDELIVER_STAFF";
        public const string GOODSDELIVER_STAFFTEL = "GOODSDELIVER_STAFFTEL";
        /// <summary>
        /// The supplier name is copied next to its ID, so a later rename of the supplier does not
        /// change rows already written here.
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// Its caption names the receiving shop of the delivery. The plural SERVERPART_IDS and
        /// SERVERPARTSHOP_IDS columns further down are separate columns.
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string DELIVER_DATE = "DELIVER_DATE";
        /// <summary>
        /// There are two separate flags: the delivery's progress state and whether the row is still
        /// valid.
        /// </summary>
        public const string DELIVER_STATE = "DELIVER_STATE";
        public const string DELIVER_VALID = "DELIVER_VALID";
        /// <summary>
        /// The operator who recorded the delivery. This is a different person from the delivery
        /// staff named in GOODSDELIVER_STAFF.
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        public const string SELLER_ID = "SELLER_ID";
        public const string GOODSDELIVER_DESC = "GOODSDELIVER_DESC";
        /// <summary>
        /// The plural names suggest several IDs in one column, but nothing here defines the format.
        /// The captions of these four columns are only the column names.
        /// </summary>
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// Its caption is the return process ID. T_GOODSDELIVERDETAIL has a column with the same
        /// name and caption.
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        public const string PRICE_TYPE = "PRICE_TYPE";
        /// <summary>
        /// These four columns form two pairs, with tax and without tax: the display fee, then the
        /// amount actually paid. Keep the tax-inclusive and tax-exclusive constants matched if
        /// either pair is renamed.
        /// </summary>
        public const string DISPLAY_TAXFEE = "DISPLAY_TAXFEE";
        public const string DISPLAY_FEE = "DISPLAY_FEE";
        public const string ACTUAL_TAXAMOUNT = "ACTUAL_TAXAMOUNT";
        public const string ACTUAL_AMOUNT = "ACTUAL_AMOUNT";
        /// <summary>
        /// Its caption gives two kinds, unified and direct delivery. T_RECEIVE has a DELIVER_TYPE
        /// column under the same name whose caption lists receiving modes 0 to 3, so the name alone
        /// does not say which meaning applies.
        /// </summary>
        public const string DELIVER_TYPE = "DELIVER_TYPE";
        public const string PROINST_ENDDATE = "PROINST_ENDDATE";
        /// <summary>
        /// BILL_TYPE records whether an invoice is to be issued, and BILL_STATE records how far
        /// invoicing has got. They are two columns, and neither value set is defined here.
        /// </summary>
        public const string BILL_TYPE = "BILL_TYPE";
        public const string BILL_STATE = "BILL_STATE";
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
        /// <summary>
        /// Print counter for the delivery document.
        /// </summary>
        public const string PRINT_COUNT = "PRINT_COUNT";
        /// <summary>
        /// Operator name, stored next to STAFF_ID. OPERATE_DATE below is its captioned operation
        /// time.
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";

        public const string Comment_GOODSDELIVER_ID = "内码";
        public const string Comment_GOODSDELIVER_CODE = "配送编码";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_GOODSDELIVER_STAFF = "配送人员";
        public const string Comment_GOODSDELIVER_STAFFTEL = "联系电话";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_SERVERPARTSHOP_ID = "配送门店内码";
        public const string Comment_DELIVER_DATE = "配送日期";
        public const string Comment_DELIVER_STATE = "配送状态";
        public const string Comment_DELIVER_VALID = "有效状态";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_GOODSDELIVER_DESC = "备注";
        /// <summary>
        /// These four captions repeat their column names, so a label built from them shows the raw
        /// column name.
        /// </summary>
        public const string Comment_SERVERPART_IDS = "SERVERPART_IDS";
        public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";
        public const string Comment_SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        public const string Comment_SHOPNAME = "SHOPNAME";
        public const string Comment_SALESTOREPROINST_ID = "退货流程内码";
        public const string Comment_PRICE_TYPE = "价格类型";
        public const string Comment_DISPLAY_TAXFEE = "含税陈列费";
        public const string Comment_DISPLAY_FEE = "除税陈列费";
        public const string Comment_ACTUAL_TAXAMOUNT = "含税实付金额";
        public const string Comment_ACTUAL_AMOUNT = "除税实付金额";
        public const string Comment_DELIVER_TYPE = "配送类型(统配/直配)";
        /// <summary>
        /// Its caption is the approval end time. In T_RECEIVE the PROINST_ENDDATE column has the
        /// caption sign-off completion time instead.
        /// </summary>
        public const string Comment_PROINST_ENDDATE = "审结时间";
        public const string Comment_BILL_TYPE = "是否开票";
        public const string Comment_BILL_STATE = "开票状态";
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        public const string Comment_PRINT_COUNT = "打印次数";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        #endregion
    }
} 
