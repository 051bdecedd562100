namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    #region SELLERPROINST发布流程实例
    /// <summary>
    /// 发布流程实例 <br />
    /// 表T_SELLERPROINST字段集合
    /// </summary>
    public class TableSchema_SELLERPROINST
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_SELLERPROINST";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "项目实例表";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_sellerproinst";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "SELLERPROINST_ID";


        ///<summary>
        /// 项目内码
        ///</summary>
        public const string SELLERPROINST_ID = "SELLERPROINST_ID";

        ///<summary>
        /// 流程内码
        ///</summary>
        public const string PROINST_ID = "PROINST_ID";

        ///<summary>
        /// 业务编号
        ///</summary>
        public const string ACCEPT_CODE = "ACCEPT_CODE";

        ///<summary>
        /// 员工内码
        ///</summary>
        public const string STAFF_ID = "STAFF_ID";

        ///<summary>
        /// 员工名称
        ///</summary>
        public const string STAFF_NAME = "STAFF_NAME";

        ///<summary>
        /// 部门内码
        ///</summary>
        public const string DEPT_ID = "DEPT_ID";

        ///<summary>
        /// 部门名称
        ///</summary>
        public const string DEPT_NAME = "DEPT_NAME";

        ///<summary>
        /// 开始时间
        ///</summary>
        public const string SELLERPROINST_CREATEDATE = "SELLERPROINST_CREATEDATE";

        ///<summary>
        /// 结束时间
        ///</summary>
        public const string SELLERPROINST_ENDDATE = "SELLERPROINST_ENDDATE";

        /// <summary>
        /// Column name for SELLERPROINST_NEXTID in T_SELLERPROINST. The string must match the
        /// database column exactly, because callers use it as the column name when they build
        /// queries and map rows. Renaming the constant is harmless, but changing its value points
        /// every caller at a different column.
        /// </summary>
        public const string SELLERPROINST_NEXTID = "SELLERPROINST_NEXTID";

        ///<summary>
        /// 备注
        ///</summary>
        public const string SELLERPROINST_DESC = "SELLERPROINST_DESC";



        ///<summary>
        /// 项目内码
        ///</summary>
        public const string Comment_SELLERPROINST_ID = "项目内码";

        ///<summary>
        /// 流程内码
        ///</summary>
        public const string Comment_PROINST_ID = "流程内码";

        ///<summary>
        /// 业务编号
        ///</summary>
        public const string Comment_ACCEPT_CODE = "业务编号";

        ///<summary>
        /// 员工内码
        ///</summary>
        public const string Comment_STAFF_ID = "员工内码";

        ///<summary>
        /// 员工名称
        ///</summary>
        public const string Comment_STAFF_NAME = "员工名称";

        ///<summary>
        /// 部门内码
        ///</summary>
        public const string Comment_DEPT_ID = "部门内码";

        ///<summary>
        /// 部门名称
        ///</summary>
        public const string Comment_DEPT_NAME = "部门名称";

        ///<summary>
        /// 开始时间
        ///</summary>
        public const string Comment_SELLERPROINST_CREATEDATE = "开始时间";

        ///<summary>
        /// 结束时间
        ///</summary>
        public const string Comment_SELLERPROINST_ENDDATE = "结束时间";

        /// <summary>
        /// The description text for SELLERPROINST_NEXTID is the column name itself, not a Chinese
        /// label like its neighbours. Anything that shows these descriptions, such as grid headers
        /// or generated schema notes, will show the raw column name for this field.
        /// </summary>
        public const string Comment_SELLERPROINST_NEXTID = "SELLERPROINST_NEXTID";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_SELLERPROINST_DESC = "备注";

    }
    #endregion

    #region PURCHASE采购单
    /// <summary>
    /// 采购单 <br />
    /// 表T_PURCHASE字段集合
    /// </summary>
    public class TableSchema_PURCHASE
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_PURCHASE";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "采购单";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_purchase";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "PURCHASE_ID";


        ///<summary>
        /// 采购内码
        ///</summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        ///<summary>
        /// 采购单编号
        ///</summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

        ///<summary>
        /// 采购人
        ///</summary>
        public const string PURCHASE_PERSON = "PURCHASE_PERSON";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string PURCHASE_PERSONTEL = "PURCHASE_PERSONTEL";

        ///<summary>
        /// 采购时间
        ///</summary>
        public const string PURCHASE_DATE = "PURCHASE_DATE";

        ///<summary>
        /// 采购金额
        ///</summary>
        public const string PURCHASE_AMOUNT = "PURCHASE_AMOUNT";

        ///<summary>
        /// 单据类型
        ///</summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";

        ///<summary>
        /// 采购单状态
        ///</summary>
        public const string PURCHASE_STATE = "PURCHASE_STATE";

        ///<summary>
        /// 配送类型
        ///</summary>
        public const string DELIVER_TYPE = "DELIVER_TYPE";

        ///<summary>
        /// 审结时间
        ///</summary>
        public const string PROINST_ENDDATE = "PROINST_ENDDATE";

        ///<summary>
        /// 申购人GUID
        ///</summary>
        public const string PASSPORT_GUID = "PASSPORT_GUID";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";

        ///<summary>
        /// 备注
        ///</summary>
        public const string PURCHASE_DESC = "PURCHASE_DESC";

        ///<summary>
        /// 仓库内码
        ///</summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";

        ///<summary>
        /// 仓库名称
        ///</summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";



        ///<summary>
        /// 采购内码
        ///</summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        ///<summary>
        /// 采购单编号
        ///</summary>
        public const string Comment_PURCHASE_CODE = "采购单编号";

        ///<summary>
        /// 采购人
        ///</summary>
        public const string Comment_PURCHASE_PERSON = "采购人";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string Comment_PURCHASE_PERSONTEL = "联系电话";

        ///<summary>
        /// 采购时间
        ///</summary>
        public const string Comment_PURCHASE_DATE = "采购时间";

        ///<summary>
        /// 采购金额
        ///</summary>
        public const string Comment_PURCHASE_AMOUNT = "采购金额";

        ///<summary>
        /// 单据类型
        ///</summary>
        public const string Comment_PURCHASE_TYPE = "单据类型";

        ///<summary>
        /// 采购单状态
        ///</summary>
        public const string Comment_PURCHASE_STATE = "采购单状态";

        ///<summary>
        /// 配送类型
        ///</summary>
        public const string Comment_DELIVER_TYPE = "配送类型";

        ///<summary>
        /// 审结时间
        ///</summary>
        public const string Comment_PROINST_ENDDATE = "审结时间";

        ///<summary>
        /// 申购人GUID
        ///</summary>
        public const string Comment_PASSPORT_GUID = "申购人GUID";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string Comment_SELLER_ID = "商户内码";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_PURCHASE_DESC = "备注";

        ///<summary>
        /// 仓库内码
        ///</summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";

        ///<summary>
        /// 仓库名称
        ///</summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";

    }
    #endregion

    #region PURCHASEDETAIL请购明细单
    /// <summary>
    /// 请购明细单 <br />
    /// 表T_PURCHASEDETAIL字段集合
    /// </summary>
    public class TableSchema_PURCHASEDETAIL
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_PURCHASEDETAIL";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_purchasedetail";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "PURCHASEDETAIL_ID";


        ///<summary>
        /// 内码
        ///</summary>
        public const string PURCHASEDETAIL_ID = "PURCHASEDETAIL_ID";

        ///<summary>
        /// 采购内码
        ///</summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        ///<summary>
        /// 商品内码
        ///</summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        ///<summary>
        /// 商品名称
        ///</summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";

        ///<summary>
        /// 商品编码
        ///</summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";

        ///<summary>
        /// 商品条码
        ///</summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        ///<summary>
        /// 箱条码
        ///</summary>
        public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";

        ///<summary>
        /// 商品规格
        ///</summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        ///<summary>
        /// 产品净重
        ///</summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";

        ///<summary>
        /// 采购单位
        ///</summary>
        public const string PURCHASE_UNIT = "PURCHASE_UNIT";

        ///<summary>
        /// 单位数量
        ///</summary>
        public const string UNIT_COUNT = "UNIT_COUNT";

        ///<summary>
        /// 采购数量
        ///</summary>
        public const string PURCHASE_COUNT = "PURCHASE_COUNT";

        ///<summary>
        /// 采购总数
        ///</summary>
        public const string TOTAL_COUNT = "TOTAL_COUNT";

        ///<summary>
        /// 进价税率
        ///</summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";

        /// <summary>
        /// Column name for the box price in T_PURCHASEDETAIL. The value must stay identical to the
        /// database column. T_PURCHASEDETAIL keeps several price columns side by side
        /// (tax-inclusive, tax-exclusive and totals), so callers pick this one by this exact name.
        /// </summary>
        public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";

        ///<summary>
        /// 进价金额
        ///</summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";

        ///<summary>
        /// 进价金额(不含税)
        ///</summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";

        ///<summary>
        /// 采购总额
        ///</summary>
        public const string TOTAL_TAXPRICE = "TOTAL_TAXPRICE";

        ///<summary>
        /// 采购总额(不含税)
        ///</summary>
        public const string TOTAL_PRICE = "TOTAL_PRICE";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";

        ///<summary>
        /// 采购状态(0:未入库 1:部分入库 9:完全入库)
        ///</summary>
        public const string PURCHASEDETAIL_STATE = "PURCHASEDETAIL_STATE";

        ///<summary>
        /// 剩余数量
        ///</summary>
        public const string LAST_COUNT = "LAST_COUNT";

        ///<summary>
        /// 备注
        ///</summary>
        public const string PURCHASEDETAIL_DESC = "PURCHASEDETAIL_DESC";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        ///<summary>
        /// 仓库内码
        ///</summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";

        ///<summary>
        /// 仓库名称
        ///</summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";



        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_PURCHASEDETAIL_ID = "内码";

        ///<summary>
        /// 采购内码
        ///</summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        ///<summary>
        /// 商品内码
        ///</summary>
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";

        ///<summary>
        /// 商品名称
        ///</summary>
        public const string Comment_COMMODITY_NAME = "商品名称";

        ///<summary>
        /// 商品编码
        ///</summary>
        public const string Comment_COMMODITY_CODE = "商品编码";

        ///<summary>
        /// 商品条码
        ///</summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";

        ///<summary>
        /// 箱条码
        ///</summary>
        public const string Comment_COMMODITY_BOXCODE = "箱条码";

        ///<summary>
        /// 商品规格
        ///</summary>
        public const string Comment_COMMODITY_RULE = "商品规格";

        ///<summary>
        /// 产品净重
        ///</summary>
        public const string Comment_COMMODITY_WEIGHT = "产品净重";

        ///<summary>
        /// 采购单位
        ///</summary>
        public const string Comment_PURCHASE_UNIT = "采购单位";

        ///<summary>
        /// 单位数量
        ///</summary>
        public const string Comment_UNIT_COUNT = "单位数量";

        ///<summary>
        /// 采购数量
        ///</summary>
        public const string Comment_PURCHASE_COUNT = "采购数量";

        ///<summary>
        /// 采购总数
        ///</summary>
        public const string Comment_TOTAL_COUNT = "采购总数";

        ///<summary>
        /// 进价税率
        ///</summary>
        public const string Comment_DUTY_PARAGRAPH = "进价税率";

        /// <summary>
        /// The description for PURCHASE_BOXPRICE repeats the column name rather than giving a
        /// label. Any screen or export that reads Comment_ constants will show "PURCHASE_BOXPRICE"
        /// as the caption for this field.
        /// </summary>
        public const string Comment_PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";

        ///<summary>
        /// 进价金额
        ///</summary>
        public const string Comment_PURCHASE_TAXPRICE = "进价金额";

        ///<summary>
        /// 进价金额(不含税)
        ///</summary>
        public const string Comment_PURCHASE_PRICE = "进价金额(不含税)";

        ///<summary>
        /// 采购总额
        ///</summary>
        public const string Comment_TOTAL_TAXPRICE = "采购总额";

        ///<summary>
        /// 采购总额(不含税)
        ///</summary>
        public const string Comment_TOTAL_PRICE = "采购总额(不含税)";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string Comment_SELLER_ID = "商户内码";

        ///<summary>
        /// 采购状态(0:未入库 1:部分入库 9:完全入库)
        ///</summary>
        public const string Comment_PURCHASEDETAIL_STATE = "采购状态(0:未入库 1:部分入库 9:完全入库)";

        ///<summary>
        /// 剩余数量
        ///</summary>
        public const string Comment_LAST_COUNT = "剩余数量";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_PURCHASEDETAIL_DESC = "备注";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        ///<summary>
        /// 仓库内码
        ///</summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";

        ///<summary>
        /// 仓库名称
        ///</summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";

    }
    #endregion

    #region PURCHASEBILL请购单
    /// <summary>
    /// 请购单 <br />
    /// 表T_PURCHASEBILL字段集合
    /// </summary>
    public class TableSchema_PURCHASEBILL
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_PURCHASEBILL";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "门店请购单";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_purchasebill";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "PURCHASEBILL_ID";


        ///<summary>
        /// 内码
        ///</summary>
        public const string PURCHASEBILL_ID = "PURCHASEBILL_ID";

        ///<summary>
        /// 采购内码
        ///</summary>
        public const string PURCHASE_ID = "PURCHASE_ID";

        ///<summary>
        /// 采购单编号
        ///</summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";

        ///<summary>
        /// 单据类型
        ///</summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";

        ///<summary>
        /// 单据状态
        ///</summary>
        public const string PURCHASE_STATE = "PURCHASE_STATE";

        ///<summary>
        /// 采购人员
        ///</summary>
        public const string PURCHASE_PERSON = "PURCHASE_PERSON";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string PURCHASE_PERSONTEL = "PURCHASE_PERSONTEL";

        ///<summary>
        /// 采购时间
        ///</summary>
        public const string PURCHASE_DATE = "PURCHASE_DATE";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        ///<summary>
        /// 供应商编号
        ///</summary>
        public const string SUPPLIER_CODE = "SUPPLIER_CODE";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        ///<summary>
        /// 联系人员
        ///</summary>
        public const string SUPPLIER_PERSON = "SUPPLIER_PERSON";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string SUPPLIER_TEL = "SUPPLIER_TEL";

        ///<summary>
        /// 总记录条数
        ///</summary>
        public const string RECORD_COUNT = "RECORD_COUNT";

        ///<summary>
        /// 采购总数量
        ///</summary>
        public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";

        ///<summary>
        /// 进价总额
        ///</summary>
        public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";

        ///<summary>
        /// 进价金额(不含税)
        ///</summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";

        ///<summary>
        /// 备注
        ///</summary>
        public const string PURCHASEBILL_DESC = "PURCHASEBILL_DESC";



        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_PURCHASEBILL_ID = "内码";

        ///<summary>
        /// 采购内码
        ///</summary>
        public const string Comment_PURCHASE_ID = "采购内码";

        ///<summary>
        /// 采购单编号
        ///</summary>
        public const string Comment_PURCHASE_CODE = "采购单编号";

        ///<summary>
        /// 单据类型
        ///</summary>
        public const string Comment_PURCHASE_TYPE = "单据类型";

        ///<summary>
        /// 单据状态
        ///</summary>
        public const string Comment_PURCHASE_STATE = "单据状态";

        ///<summary>
        /// 采购人员
        ///</summary>
        public const string Comment_PURCHASE_PERSON = "采购人员";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string Comment_PURCHASE_PERSONTEL = "联系电话";

        ///<summary>
        /// 采购时间
        ///</summary>
        public const string Comment_PURCHASE_DATE = "采购时间";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        ///<summary>
        /// 供应商编号
        ///</summary>
        public const string Comment_SUPPLIER_CODE = "供应商编号";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        ///<summary>
        /// 联系人员
        ///</summary>
        public const string Comment_SUPPLIER_PERSON = "联系人员";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string Comment_SUPPLIER_TEL = "联系电话";

        ///<summary>
        /// 总记录条数
        ///</summary>
        public const string Comment_RECORD_COUNT = "总记录条数";

        ///<summary>
        /// 采购总数量
        ///</summary>
        public const string Comment_TOTAL_AMOUNT = "采购总数量";

        ///<summary>
        /// 进价总额
        ///</summary>
        public const string Comment_PURCHASE_TOTALPRICE = "进价总额";

        ///<summary>
        /// 进价金额(不含税)
        ///</summary>
        public const string Comment_PURCHASE_PRICE = "进价金额(不含税)";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string Comment_SELLER_ID = "商户内码";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_PURCHASEBILL_DESC = "备注";

    }
    #endregion

    #region RECEIVEBILL入库单
    /// <summary>
    /// 入库单 <br />
    /// 表T_RECEIVEBILL字段集合
    /// </summary>
    public class TableSchema_RECEIVEBILL
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_RECEIVEBILL";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "入库单";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_receivebill";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "RECEIVEBILL_ID";


        ///<summary>
        /// 仓库名称
        ///</summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        ///<summary>
        /// 内码
        ///</summary>
        public const string RECEIVEBILL_ID = "RECEIVEBILL_ID";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";

        /// <summary>
        /// Column name for DELIVER_CODE in T_RECEIVEBILL. Like every constant in these classes, it
        /// is a literal database identifier. A mismatch with the table only surfaces at run time as
        /// a missing-column error, not at compile time.
        /// </summary>
        public const string DELIVER_CODE = "DELIVER_CODE";

        ///<summary>
        /// 入库单编号
        ///</summary>
        public const string RECEIVE_CODE = "RECEIVE_CODE";

        ///<summary>
        /// 入库内码
        ///</summary>
        public const string RECEIVE_ID = "RECEIVE_ID";

        ///<summary>
        /// 入库人员
        ///</summary>
        public const string RECEIVE_PERSON = "RECEIVE_PERSON";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string RECEIVE_PERSONTEL = "RECEIVE_PERSONTEL";

        ///<summary>
        /// 入库日期
        ///</summary>
        public const string RECEIVE_DATE = "RECEIVE_DATE";

        /// <summary>
        /// Column name for the goods-receipt state in T_RECEIVEBILL. This class records no value
        /// range for it, unlike PURCHASEDETAIL_STATE, which documents 0, 1 and 9. Callers must not
        /// assume that detail-state scheme applies here.
        /// </summary>
        public const string RECEIVE_STATE = "RECEIVE_STATE";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        ///<summary>
        /// 供应商编号
        ///</summary>
        public const string SUPPLIER_CODE = "SUPPLIER_CODE";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";

        ///<summary>
        /// 供应商传真
        ///</summary>
        public const string SUPPLIER_FAX = "SUPPLIER_FAX";

        ///<summary>
        /// 供应商联系电话
        ///</summary>
        public const string SUPPLIER_TEL = "SUPPLIER_TEL";

        ///<summary>
        /// 总记录条数
        ///</summary>
        public const string RECORD_COUNT = "RECORD_COUNT";

        ///<summary>
        /// 入库总数量
        ///</summary>
        public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";

        ///<summary>
        /// 入库总金额
        ///</summary>
        public const string RECEIVE_PRICE = "RECEIVE_PRICE";

        /// <summary>
        /// Column name for RECEIVE_PURCHASEPRICE in T_RECEIVEBILL, held separately from
        /// RECEIVE_PRICE. Queries must name the right one of the two, because both are money
        /// columns on the same row.
        /// </summary>
        public const string RECEIVE_PURCHASEPRICE = "RECEIVE_PURCHASEPRICE";

        ///<summary>
        /// 备注
        ///</summary>
        public const string RECEIVEBILL_DESC = "RECEIVEBILL_DESC";

        ///<summary>
        /// 仓库内码
        ///</summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";



        ///<summary>
        /// 仓库名称
        ///</summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";

        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_RECEIVEBILL_ID = "内码";

        ///<summary>
        /// 商户内码
        ///</summary>
        public const string Comment_SELLER_ID = "商户内码";

        /// <summary>
        /// The description for DELIVER_CODE is the column name itself. Captions built from Comment_
        /// constants will show it untranslated.
        /// </summary>
        public const string Comment_DELIVER_CODE = "DELIVER_CODE";

        ///<summary>
        /// 入库单编号
        ///</summary>
        public const string Comment_RECEIVE_CODE = "入库单编号";

        ///<summary>
        /// 入库内码
        ///</summary>
        public const string Comment_RECEIVE_ID = "入库内码";

        ///<summary>
        /// 入库人员
        ///</summary>
        public const string Comment_RECEIVE_PERSON = "入库人员";

        ///<summary>
        /// 联系电话
        ///</summary>
        public const string Comment_RECEIVE_PERSONTEL = "联系电话";

        ///<summary>
        /// 入库日期
        ///</summary>
        public const string Comment_RECEIVE_DATE = "入库日期";

        /// <summary>
        /// The description for RECEIVE_STATE is the column name itself, so no state values are
        /// recorded here either.
        /// </summary>
        public const string Comment_RECEIVE_STATE = "RECEIVE_STATE";

        ///<summary>
        /// 供应商内码
        ///</summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";

        ///<summary>
        /// 供应商编号
        ///</summary>
        public const string Comment_SUPPLIER_CODE = "供应商编号";

        ///<summary>
        /// 供应商名称
        ///</summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";

        ///<summary>
        /// 供应商传真
        ///</summary>
        public const string Comment_SUPPLIER_FAX = "供应商传真";

        ///<summary>
        /// 供应商联系电话
        ///</summary>
        public const string Comment_SUPPLIER_TEL = "供应商联系电话";

        ///<summary>
        /// 总记录条数
        ///</summary>
        public const string Comment_RECORD_COUNT = "总记录条数";

        ///<summary>
        /// 入库总数量
        ///</summary>
        public const string Comment_TOTAL_AMOUNT = "入库总数量";

        ///<summary>
        /// 入库总金额
        ///</summary>
        public const string Comment_RECEIVE_PRICE = "入库总金额";

        /// <summary>
        /// The description for RECEIVE_PURCHASEPRICE is the column name itself. Captions cannot
        /// tell this column apart from RECEIVE_PRICE by wording, only by name.
        /// </summary>
        public const string Comment_RECEIVE_PURCHASEPRICE = "RECEIVE_PURCHASEPRICE";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_RECEIVEBILL_DESC = "备注";

        ///<summary>
        /// 仓库内码
        ///</summary>
        public const string Comment_WAREHOUSE_ID = "仓库内码";

    }
    #endregion

    #region RTPROINST业务流程关联关系
    /// <summary>
    /// 业务流程关联关系 <br />
    /// 表T_RTPROINST字段集合
    /// </summary>
    public class TableSchema_RTPROINST
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_RTPROINST";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "业务流程关联关系表";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_rtproinst";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "RTPROINST_ID";


        ///<summary>
        /// 内码
        ///</summary>
        public const string RTPROINST_ID = "RTPROINST_ID";

        ///<summary>
        /// 流程内码
        ///</summary>
        public const string FORMATPROINST_ID = "FORMATPROINST_ID";

        ///<summary>
        /// 表名称
        ///</summary>
        public const string FORMATTABLE_NAME = "FORMATTABLE_NAME";

        ///<summary>
        /// 流程内码
        ///</summary>
        public const string NEXTPROINST_ID = "NEXTPROINST_ID";

        ///<summary>
        /// 表名称
        ///</summary>
        public const string NEXTTABLE_NAME = "NEXTTABLE_NAME";

        ///<summary>
        /// 操作人内码
        ///</summary>
        public const string STAFF_ID = "STAFF_ID";

        ///<summary>
        /// 关联时间
        ///</summary>
        public const string RELATE_DATE = "RELATE_DATE";

        ///<summary>
        /// 备注
        ///</summary>
        public const string RTPROINST_DESC = "RTPROINST_DESC";



        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_RTPROINST_ID = "内码";

        ///<summary>
        /// 流程内码
        ///</summary>
        public const string Comment_FORMATPROINST_ID = "流程内码";

        ///<summary>
        /// 表名称
        ///</summary>
        public const string Comment_FORMATTABLE_NAME = "表名称";

        ///<summary>
        /// 流程内码
        ///</summary>
        public const string Comment_NEXTPROINST_ID = "流程内码";

        ///<summary>
        /// 表名称
        ///</summary>
        public const string Comment_NEXTTABLE_NAME = "表名称";

        ///<summary>
        /// 操作人内码
        ///</summary>
        public const string Comment_STAFF_ID = "操作人内码";

        ///<summary>
        /// 关联时间
        ///</summary>
        public const string Comment_RELATE_DATE = "关联时间";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_RTPROINST_DESC = "备注";

    }
    #endregion

    #region PRODUCTS商品
    /// <summary>
    /// 商品 <br />
    /// 表T_PRODUCTS字段集合
    /// </summary>
    public class TableSchema_PRODUCTS
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_PRODUCTS";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_products";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "PRODUCTS_ID";


        ///<summary>
        /// 内码
        ///</summary>
        public const string PRODUCTS_ID = "PRODUCTS_ID";

        ///<summary>
        /// 原表内吗
        ///</summary>
        public const string ID = "ID";

        ///<summary>
        /// 店铺ID
        ///</summary>
        public const string SHOPID = "SHOPID";

        ///<summary>
        /// 平台分类ID
        ///</summary>
        public const string CATEGORYID = "CATEGORYID";

        ///<summary>
        /// 分类路径
        ///</summary>
        public const string CATEGORYPATH = "CATEGORYPATH";

        ///<summary>
        /// 类型ID
        ///</summary>
        public const string TYPEID = "TYPEID";

        ///<summary>
        /// 品牌ID
        ///</summary>
        public const string BRANDID = "BRANDID";

        ///<summary>
        /// 商品名称
        ///</summary>
        public const string PRODUCTNAME = "PRODUCTNAME";

        ///<summary>
        /// 商品编号
        ///</summary>
        public const string PRODUCTCODE = "PRODUCTCODE";

        ///<summary>
        /// 广告词
        ///</summary>
        public const string SHORTDESCRIPTION = "SHORTDESCRIPTION";

        ///<summary>
        /// 销售状态
        ///</summary>
        public const string SALESTATUS = "SALESTATUS";

        ///<summary>
        /// 审核状态
        ///</summary>
        public const string AUDITSTATUS = "AUDITSTATUS";

        ///<summary>
        /// 添加日期
        ///</summary>
        public const string ADDEDDATE = "ADDEDDATE";

        ///<summary>
        /// 显示顺序
        ///</summary>
        public const string DISPLAYSEQUENCE = "DISPLAYSEQUENCE";

        ///<summary>
        /// 存放图片的目录
        ///</summary>
        public const string IMAGEPATH = "IMAGEPATH";

        ///<summary>
        /// 市场价
        ///</summary>
        public const string MARKETPRICE = "MARKETPRICE";

        ///<summary>
        /// 最小销售价
        ///</summary>
        public const string MINSALEPRICE = "MINSALEPRICE";

        ///<summary>
        /// 是否有SKU
        ///</summary>
        public const string HASSKU = "HASSKU";

        ///<summary>
        /// 浏览次数
        ///</summary>
        public const string VISTICOUNTS = "VISTICOUNTS";

        ///<summary>
        /// 销售量
        ///</summary>
        public const string SALECOUNTS = "SALECOUNTS";

        ///<summary>
        /// 运费模板ID
        ///</summary>
        public const string FREIGHTTEMPLATEID = "FREIGHTTEMPLATEID";

        ///<summary>
        /// 重量
        ///</summary>
        public const string WEIGHT = "WEIGHT";

        ///<summary>
        /// 体积
        ///</summary>
        public const string VOLUME = "VOLUME";

        ///<summary>
        /// 数量
        ///</summary>
        public const string QUANTITY = "QUANTITY";

        ///<summary>
        /// 计量单位
        ///</summary>
        public const string MEASUREUNIT = "MEASUREUNIT";

        ///<summary>
        /// 修改状态 0 正常 1己修改 2待审核 3 己修改并待审核
        ///</summary>
        public const string EDITSTATUS = "EDITSTATUS";

        /// <summary>
        /// Column name for COMMODITY_ID in T_PRODUCTS, listed after the fields that carry a "原表"
        /// (source-table) counterpart. The string must match the table column exactly.
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// Column name for BARCODE in T_PRODUCTS. The value is the literal database identifier, so
        /// it must keep the database's casing wherever column lookups are case-sensitive.
        /// </summary>
        public const string BARCODE = "BARCODE";



        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_PRODUCTS_ID = "内码";

        ///<summary>
        /// 原表内吗
        ///</summary>
        public const string Comment_ID = "原表内吗";

        ///<summary>
        /// 店铺ID
        ///</summary>
        public const string Comment_SHOPID = "店铺ID";

        ///<summary>
        /// 平台分类ID
        ///</summary>
        public const string Comment_CATEGORYID = "平台分类ID";

        ///<summary>
        /// 分类路径
        ///</summary>
        public const string Comment_CATEGORYPATH = "分类路径";

        ///<summary>
        /// 类型ID
        ///</summary>
        public const string Comment_TYPEID = "类型ID";

        ///<summary>
        /// 品牌ID
        ///</summary>
        public const string Comment_BRANDID = "品牌ID";

        ///<summary>
        /// 商品名称
        ///</summary>
        public const string Comment_PRODUCTNAME = "商品名称";

        ///<summary>
        /// 商品编号
        ///</summary>
        public const string Comment_PRODUCTCODE = "商品编号";

        ///<summary>
        /// 广告词
        ///</summary>
        public const string Comment_SHORTDESCRIPTION = "广告词";

        ///<summary>
        /// 销售状态
        ///</summary>
        public const string Comment_SALESTATUS = "销售状态";

        ///<summary>
        /// 审核状态
        ///</summary>
        public const string Comment_AUDITSTATUS = "审核状态";

        ///<summary>
        /// 添加日期
        ///</summary>
        public const string Comment_ADDEDDATE = "添加日期";

        ///<summary>
        /// 显示顺序
        ///</summary>
        public const string Comment_DISPLAYSEQUENCE = "显示顺序";

        ///<summary>
        /// 存放图片的目录
        ///</summary>
        public const string Comment_IMAGEPATH = "存放图片的目录";

        ///<summary>
        /// 市场价
        ///</summary>
        public const string Comment_MARKETPRICE = "市场价";

        ///<summary>
        /// 最小销售价
        ///</summary>
        public const string Comment_MINSALEPRICE = "最小销售价";

        ///<summary>
        /// 是否有SKU
        ///</summary>
        public const string Comment_HASSKU = "是否有SKU";

        ///<summary>
        /// 浏览次数
        ///</summary>
        public const string Comment_VISTICOUNTS = "浏览次数";

        ///<summary>
        /// 销售量
        ///</summary>
        public const string Comment_SALECOUNTS = "销售量";

        ///<summary>
        /// 运费模板ID
        ///</summary>
        public const string Comment_FREIGHTTEMPLATEID = "运费模板ID";

        ///<summary>
        /// 重量
        ///</summary>
        public const string Comment_WEIGHT = "重量";

        ///<summary>
        /// 体积
        ///</summary>
        public const string Comment_VOLUME = "体积";

        ///<summary>
        /// 数量
        ///</summary>
        public const string Comment_QUANTITY = "数量";

        ///<summary>
        /// 计量单位
        ///</summary>
        public const string Comment_MEASUREUNIT = "计量单位";

        ///<summary>
        /// 修改状态 0 正常 1己修改 2待审核 3 己修改并待审核
        ///</summary>
        public const string Comment_EDITSTATUS = "修改状态 0 正常 1己修改 2待审核 3 己修改并待审核";

        /// <summary>
        /// The description for COMMODITY_ID is the column name itself rather than a label.
        /// </summary>
        public const string Comment_COMMODITY_ID = "COMMODITY_ID";

        /// <summary>
        /// The description for BARCODE is the column name itself rather than a label.
        /// </summary>
        public const string Comment_BARCODE = "BARCODE";

    }
    #endregion

    #region ORDERITEMS订单项
    /// <summary>
    /// 订单项 <br />
    /// 表T_ORDERITEMS字段集合
    /// </summary>
    public class TableSchema_ORDERITEMS
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_ORDERITEMS";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_orderitems";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "ORDERITEMS_ID";


        ///<summary>
        /// 优惠券抵扣金额
        ///</summary>
        public const string COUPONDISCOUNT = "COUPONDISCOUNT";

        ///<summary>
        /// 内码
        ///</summary>
        public const string ORDERITEMS_ID = "ORDERITEMS_ID";

        ///<summary>
        /// 原表内码
        ///</summary>
        public const string ID = "ID";

        ///<summary>
        /// 订单ID
        ///</summary>
        public const string ORDERID = "ORDERID";

        ///<summary>
        /// 店铺ID
        ///</summary>
        public const string SHOPID = "SHOPID";

        ///<summary>
        /// 商品ID
        ///</summary>
        public const string PRODUCTID = "PRODUCTID";

        ///<summary>
        /// SKUId
        ///</summary>
        public const string SKUID = "SKUID";

        ///<summary>
        /// 未使用
        ///</summary>
        public const string SKU = "SKU";

        ///<summary>
        /// 购买数量
        ///</summary>
        public const string QUANTITY = "QUANTITY";

        ///<summary>
        /// 退货数量
        ///</summary>
        public const string RETURNQUANTITY = "RETURNQUANTITY";

        ///<summary>
        /// 成本价
        ///</summary>
        public const string COSTPRICE = "COSTPRICE";

        ///<summary>
        /// 销售价
        ///</summary>
        public const string SALEPRICE = "SALEPRICE";

        ///<summary>
        /// 优惠金额
        ///</summary>
        public const string DISCOUNTAMOUNT = "DISCOUNTAMOUNT";

        ///<summary>
        /// 实际应付金额
        ///</summary>
        public const string REALTOTALPRICE = "REALTOTALPRICE";

        ///<summary>
        /// 退款价格
        ///</summary>
        public const string REFUNDPRICE = "REFUNDPRICE";

        ///<summary>
        /// 商品名称
        ///</summary>
        public const string PRODUCTNAME = "PRODUCTNAME";

        ///<summary>
        /// SKU颜色
        ///</summary>
        public const string COLOR = "COLOR";

        ///<summary>
        /// SKU尺寸
        ///</summary>
        public const string SKUSIZE = "SKUSIZE";

        ///<summary>
        /// SKU版本
        ///</summary>
        public const string VERSION = "VERSION";

        ///<summary>
        /// 缩略图
        ///</summary>
        public const string THUMBNAILSURL = "THUMBNAILSURL";

        ///<summary>
        /// 分佣比例
        ///</summary>
        public const string COMMISRATE = "COMMISRATE";

        ///<summary>
        /// 可退金额
        ///</summary>
        public const string ENABLEDREFUNDAMOUNT = "ENABLEDREFUNDAMOUNT";

        ///<summary>
        /// 是否为限时购商品
        ///</summary>
        public const string ISLIMITBUY = "ISLIMITBUY";

        ///<summary>
        /// 分销比例
        ///</summary>
        public const string DISTRIBUTIONRATE = "DISTRIBUTIONRATE";

        ///<summary>
        /// 可退积分抵扣金额
        ///</summary>
        public const string ENABLEDREFUNDINTEGRAL = "ENABLEDREFUNDINTEGRAL";



        ///<summary>
        /// 优惠券抵扣金额
        ///</summary>
        public const string Comment_COUPONDISCOUNT = "优惠券抵扣金额";

        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_ORDERITEMS_ID = "内码";

        ///<summary>
        /// 原表内码
        ///</summary>
        public const string Comment_ID = "原表内码";

        ///<summary>
        /// 订单ID
        ///</summary>
        public const string Comment_ORDERID = "订单ID";

        ///<summary>
        /// 店铺ID
        ///</summary>
        public const string Comment_SHOPID = "店铺ID";

        ///<summary>
        /// 商品ID
        ///</summary>
        public const string Comment_PRODUCTID = "商品ID";

        ///<summary>
        /// SKUId
        ///</summary>
        public const string Comment_SKUID = "SKUId";

        ///<summary>
        /// 未使用
        ///</summary>
        public const string Comment_SKU = "未使用";

        ///<summary>
        /// 购买数量
        ///</summary>
        public const string Comment_QUANTITY = "购买数量";

        ///<summary>
        /// 退货数量
        ///</summary>
        public const string Comment_RETURNQUANTITY = "退货数量";

        ///<summary>
        /// 成本价
        ///</summary>
        public const string Comment_COSTPRICE = "成本价";

        ///<summary>
        /// 销售价
        ///</summary>
        public const string Comment_SALEPRICE = "销售价";

        ///<summary>
        /// 优惠金额
        ///</summary>
        public const string Comment_DISCOUNTAMOUNT = "优惠金额";

        ///<summary>
        /// 实际应付金额
        ///</summary>
        public const string Comment_REALTOTALPRICE = "实际应付金额";

        ///<summary>
        /// 退款价格
        ///</summary>
        public const string Comment_REFUNDPRICE = "退款价格";

        ///<summary>
        /// 商品名称
        ///</summary>
        public const string Comment_PRODUCTNAME = "商品名称";

        ///<summary>
        /// SKU颜色
        ///</summary>
        public const string Comment_COLOR = "SKU颜色";

        ///<summary>
        /// SKU尺寸
        ///</summary>
        public const string Comment_SKUSIZE = "SKU尺寸";

        ///<summary>
        /// SKU版本
        ///</summary>
        public const string Comment_VERSION = "SKU版本";

        ///<summary>
        /// 缩略图
        ///</summary>
        public const string Comment_THUMBNAILSURL = "缩略图";

        ///<summary>
        /// 分佣比例
        ///</summary>
        public const string Comment_COMMISRATE = "分佣比例";

        ///<summary>
        /// 可退金额
        ///</summary>
        public const string Comment_ENABLEDREFUNDAMOUNT = "可退金额";

        ///<summary>
        /// 是否为限时购商品
        ///</summary>
        public const string Comment_ISLIMITBUY = "是否为限时购商品";

        ///<summary>
        /// 分销比例
        ///</summary>
        public const string Comment_DISTRIBUTIONRATE = "分销比例";

        ///<summary>
        /// 可退积分抵扣金额
        ///</summary>
        public const string Comment_ENABLEDREFUNDINTEGRAL = "可退积分抵扣金额";

    }
    #endregion

    #region SHOPGRADES店铺等级
    /// <summary>
    /// 店铺等级 <br />
    /// 表T_SHOPGRADES字段集合
    /// </summary>
    public class TableSchema_SHOPGRADES
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_SHOPGRADES";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_shopgrades";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "SHOPGRADES_ID";


        ///<summary>
        /// 内码
        ///</summary>
        public const string SHOPGRADES_ID = "SHOPGRADES_ID";

        ///<summary>
        /// 原内码
        ///</summary>
        public const string ID = "ID";

        ///<summary>
        /// 店铺等级名称
        ///</summary>
        public const string NAME = "NAME";

        ///<summary>
        /// 最大上传商品数量
        ///</summary>
        public const string PRODUCTLIMIT = "PRODUCTLIMIT";

        ///<summary>
        /// 最大图片可使用空间数量
        ///</summary>
        public const string IMAGELIMIT = "IMAGELIMIT";

        /// <summary>
        /// Column name for TEMPLATELIMIT in T_SHOPGRADES. It sits beside PRODUCTLIMIT and
        /// IMAGELIMIT and must match the database column exactly.
        /// </summary>
        public const string TEMPLATELIMIT = "TEMPLATELIMIT";

        /// <summary>
        /// Column name for CHARGESTANDARD in T_SHOPGRADES. The value is a literal identifier used
        /// directly in SQL and row mapping.
        /// </summary>
        public const string CHARGESTANDARD = "CHARGESTANDARD";

        ///<summary>
        /// 备注
        ///</summary>
        public const string REMARK = "REMARK";



        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_SHOPGRADES_ID = "内码";

        ///<summary>
        /// 原内码
        ///</summary>
        public const string Comment_ID = "原内码";

        ///<summary>
        /// 店铺等级名称
        ///</summary>
        public const string Comment_NAME = "店铺等级名称";

        ///<summary>
        /// 最大上传商品数量
        ///</summary>
        public const string Comment_PRODUCTLIMIT = "最大上传商品数量";

        ///<summary>
        /// 最大图片可使用空间数量
        ///</summary>
        public const string Comment_IMAGELIMIT = "最大图片可使用空间数量";

        /// <summary>
        /// The description for TEMPLATELIMIT is the column name itself, unlike the worded
        /// descriptions of the other limit columns.
        /// </summary>
        public const string Comment_TEMPLATELIMIT = "TEMPLATELIMIT";

        /// <summary>
        /// The description for CHARGESTANDARD is the column name itself. Each column constant and
        /// its Comment_ partner are kept in the same order, so a new column needs both entries
        /// added.
        /// </summary>
        public const string Comment_CHARGESTANDARD = "CHARGESTANDARD";

        ///<summary>
        /// 备注
        ///</summary>
        public const string Comment_REMARK = "备注";

    }
    #endregion

    #region ORDEROPERATIONLOGS订单操作日志
    /// <summary>
    /// 订单操作日志 <br />
    /// 表T_ORDEROPERATIONLOGS字段集合
    /// </summary>
    public class TableSchema_ORDEROPERATIONLOGS
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_ORDEROPERATIONLOGS";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_orderoperationlogs";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "ORDEROPERATIONLOGS_ID";


        ///<summary>
        /// 内码
        ///</summary>
        public const string ORDEROPERATIONLOGS_ID = "ORDEROPERATIONLOGS_ID";

        ///<summary>
        /// 原表内码
        ///</summary>
        public const string ID = "ID";

        ///<summary>
        /// 订单ID
        ///</summary>
        public const string ORDERID = "ORDERID";

        ///<summary>
        /// 操作者
        ///</summary>
        public const string OPERATOR = "OPERATOR";

        ///<summary>
        /// 操作日期
        ///</summary>
        public const string OPERATEDATE = "OPERATEDATE";

        ///<summary>
        /// 操作内容
        ///</summary>
        public const string OPERATECONTENT = "OPERATECONTENT";



        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_ORDEROPERATIONLOGS_ID = "内码";

        ///<summary>
        /// 原表内码
        ///</summary>
        public const string Comment_ID = "原表内码";

        ///<summary>
        /// 订单ID
        ///</summary>
        public const string Comment_ORDERID = "订单ID";

        ///<summary>
        /// 操作者
        ///</summary>
        public const string Comment_OPERATOR = "操作者";

        ///<summary>
        /// 操作日期
        ///</summary>
        public const string Comment_OPERATEDATE = "操作日期";

        ///<summary>
        /// 操作内容
        ///</summary>
        public const string Comment_OPERATECONTENT = "操作内容";

    }
    #endregion

    #region ORDERS订单
    /// <summary>
    /// 订单 <br />
    /// 表T_ORDERS字段集合
    /// </summary>
    public class TableSchema_ORDERS
    {

        ///<summary>
        ///表名
        ///</summary>
        public const string TableName = "T_ORDERS";

        /// <summary>
        /// 表备注
        /// </summary>
        public const string Comment_TableName = "";

        ///<summary>
        ///序列名称
        ///</summary>
        public const string SequenceName = "seq_orders";

        ///<summary>
        /// 内码
        ///</summary>
        public const string KeyFieldName = "ORDERS_ID";


        ///<summary>
        /// 分销员Id
        ///</summary>
        public const string SHAREUSERID = "SHAREUSERID";

        ///<summary>
        /// 订单备注
        ///</summary>
        public const string ORDERREMARKS = "ORDERREMARKS";

        ///<summary>
        /// 最后操作时间
        ///</summary>
        public const string LASTMODIFYTIME = "LASTMODIFYTIME";

        ///<summary>
        /// 发票明细
        ///</summary>
        public const string INVOICECONTEXT = "INVOICECONTEXT";

        ///<summary>
        /// ORDERTYPE
        ///</summary>
        public const string ORDERTYPE = "ORDERTYPE";

        ///<summary>
        /// 内码
        ///</summary>
        public const string ORDERS_ID = "ORDERS_ID";

        ///<summary>
        /// 原内码
        ///</summary>
        public const string ID = "ID";

        ///<summary>
        /// 订单状态
        ///</summary>
        public const string ORDERSTATUS = "ORDERSTATUS";

        ///<summary>
        /// 订单创建日期
        ///</summary>
        public const string ORDERDATE = "ORDERDATE";

        ///<summary>
        /// 关闭原因
        ///</summary>
        public const string CLOSEREASON = "CLOSEREASON";

        ///<summary>
        /// 店铺ID
        ///</summary>
        public const string SHOPID = "SHOPID";

        ///<summary>
        /// 店铺名称
        ///</summary>
        public const string SHOPNAME = "SHOPNAME";

        ///<summary>
        /// 商家电话
        ///</summary>
        public const string SELLERPHONE = "SELLERPHONE";

        ///<summary>
        /// 商家发货地址
        ///</summary>
        public const string SELLERADDRESS = "SELLERADDRESS";

        ///<summary>
        /// 商家说明
        ///</summary>
        public const string SELLERREMARK = "SELLERREMARK";

        ///<summary>
        /// 会员ID
        ///</summary>
        public const string USERID = "USERID";

        ///<summary>
        /// 会员名称
        ///</summary>
        public const string USERNAME = "USERNAME";

        ///<summary>
        /// 会员留言
        ///</summary>
        public const string USERREMARK = "USERREMARK";

        ///<summary>
        /// 收货人
        ///</summary>
        public const string SHIPTO = "SHIPTO";

        ///<summary>
        /// 收货人电话
        ///</summary>
        public const string CELLPHONE = "CELLPHONE";

        ///<summary>
        /// 收货人地址省份ID
        ///</summary>
        public const string TOPREGIONID = "TOPREGIONID";

        ///<summary>
        /// 收货人区域ID
        ///</summary>
        public const string REGIONID = "REGIONID";

        ///<summary>
        /// 全名的收货地址
        ///</summary>
        public const string REGIONFULLNAME = "REGIONFULLNAME";

        ///<summary>
        /// 收货具体街道信息
        ///</summary>
        public const string ADDRESS = "ADDRESS";

        ///<summary>
        /// 快递公司
        ///</summary>
        public const string EXPRESSCOMPANYNAME = "EXPRESSCOMPANYNAME";

        ///<summary>
        /// 运费
        ///</summary>
        public const string FREIGHT = "FREIGHT";

        ///<summary>
        /// 物流订单号
        ///</summary>
        public const string SHIPORDERNUMBER = "SHIPORDERNUMBER";

        ///<summary>
        /// 发货日期
        ///</summary>
        public const string SHIPPINGDATE = "SHIPPINGDATE";

        ///<summary>
        /// 是否打印快递单
        ///</summary>
        public const string ISPRINTED = "ISPRINTED";

        ///<summary>
        /// 付款类型名称
        ///</summary>
        public const string PAYMENTTYPENAME = "PAYMENTTYPENAME";

        ///<summary>
        /// 付款类型使用 插件名称
        ///</summary>
        public const string PAYMENTTYPEGATEWAY = "PAYMENTTYPEGATEWAY";

        ///<summary>
        /// PAYMENTTYPE
        ///</summary>
        public const string PAYMENTTYPE = "PAYMENTTYPE";

        ///<summary>
        /// 支付接口返回的ID
        ///</summary>
        public const string GATEWAYORDERID = "GATEWAYORDERID";

        ///<summary>
        /// 付款注释
        ///</summary>
        public const string PAYREMARK = "PAYREMARK";

        ///<summary>
        /// 付款日期
        ///</summary>
        public const string PAYDATE = "PAYDATE";

        ///<summary>
        /// 发票类型
        ///</summary>
        public const string INVOICETYPE = "INVOICETYPE";

        ///<summary>
        /// 发票抬头
        ///</summary>
        public const string INVOICETITLE = "INVOICETITLE";

        ///<summary>
        /// 税钱，但是未使用
        ///</summary>
        public const string TAX = "TAX";

        ///<summary>
        /// 完成订单日期
        ///</summary>
        public const string FINISHDATE = "FINISHDATE";

        ///<summary>
        /// 商品总金额
        ///</summary>
        public const string PRODUCTTOTALAMOUNT = "PRODUCTTOTALAMOUNT";

        ///<summary>
        /// 退款金额
        ///</summary>
        public const string REFUNDTOTALAMOUNT = "REFUNDTOTALAMOUNT";

        ///<summary>
        /// 佣金总金额
        ///</summary>
        public const string COMMISTOTALAMOUNT = "COMMISTOTALAMOUNT";

        ///<summary>
        /// 退还佣金总金额
        ///</summary>
        public const string REFUNDCOMMISAMOUNT = "REFUNDCOMMISAMOUNT";

        ///<summary>
        /// 未使用
        ///</summary>
        public const string ACTIVETYPE = "ACTIVETYPE";

        ///<summary>
        /// 来自哪个终端的订单
        ///</summary>
        public const string PLATFORM = "PLATFORM";

        ///<summary>
        /// 针对该订单的优惠金额（用于优惠券）
        ///</summary>
        public const string DISCOUNTAMOUNT = "DISCOUNTAMOUNT";

        ///<summary>
        /// 积分优惠金额
        ///</summary>
        public const string INTEGRALDISCOUNT = "INTEGRALDISCOUNT";



        ///<summary>
        /// 分销员Id
        ///</summary>
        public const string Comment_SHAREUSERID = "分销员Id";

        ///<summary>
        /// 订单备注
        ///</summary>
        public const string Comment_ORDERREMARKS = "订单备注";

        ///<summary>
        /// 最后操作时间
        ///</summary>
        public const string Comment_LASTMODIFYTIME = "最后操作时间";

        ///<summary>
        /// 发票明细
        ///</summary>
        public const string Comment_INVOICECONTEXT = "发票明细";

        ///<summary>
        /// ORDERTYPE
        ///</summary>
        public const string Comment_ORDERTYPE = "ORDERTYPE";

        ///<summary>
        /// 内码
        ///</summary>
        public const string Comment_ORDERS_ID = "内码";

        ///<summary>
        /// 原内码
        ///</summary>
        public const string Comment_ID = "原内码";

        ///<summary>
        /// 订单状态
        ///</summary>
        public const string Comment_ORDERSTATUS = "订单状态";

        ///<summary>
        /// 订单创建日期
        ///</summary>
        public const string Comment_ORDERDATE = "订单创建日期";

        ///<summary>
        /// 关闭原因
        ///</summary>
        public const string Comment_CLOSEREASON = "关闭原因";

        ///<summary>
        /// 店铺ID
        ///</summary>
        public const string Comment_SHOPID = "店铺ID";

        ///<summary>
        /// 店铺名称
        ///</summary>
        public const string Comment_SHOPNAME = "店铺名称";

        ///<summary>
        /// 商家电话
        ///</summary>
        public const string Comment_SELLERPHONE = "商家电话";

        ///<summary>
        /// 商家发货地址
        ///</summary>
        public const string Comment_SELLERADDRESS = "商家发货地址";

        ///<summary>
        /// 商家说明
        ///</summary>
        public const string Comment_SELLERREMARK = "商家说明";

        ///<summary>
        /// 会员ID
        ///</summary>
        public const string Comment_USERID = "会员ID";

        ///<summary>
        /// 会员名称
        ///</summary>
        public const string Comment_USERNAME = "会员名称";

        ///<summary>
        /// 会员留言
        ///</summary>
        public const string Comment_USERREMARK = "会员留言";

        ///<summary>
        /// 收货人
        ///</summary>
        public const string Comment_SHIPTO = "收货人";

        ///<summary>
        /// 收货人电话
        ///</summary>
        public const string Comment_CELLPHONE = "收货人电话";

        ///<summary>
        /// 收货人地址省份ID
        ///</summary>
        public const string Comment_TOPREGIONID = "收货人地址省份ID";

        ///<summary>
        /// 收货人区域ID
        ///</summary>
        public const string Comment_REGIONID = "收货人区域ID";

        ///<summary>
        /// 全名的收货地址
        ///</summary>
        public const string Comment_REGIONFULLNAME = "全名的收货地址";

        ///<summary>
        /// 收货具体街道信息
        ///</summary>
        public const string Comment_ADDRESS = "收货具体街道信息";

        ///<summary>
        /// 快递公司
        ///</summary>
        public const string Comment_EXPRESSCOMPANYNAME = "快递公司";

        ///<summary>
        /// 运费
        ///</summary>
        public const string Comment_FREIGHT = "运费";

        ///<summary>
        /// 物流订单号
        ///</summary>
        public const string Comment_SHIPORDERNUMBER = "物流订单号";

        ///<summary>
        /// 发货日期
        ///</summary>
        public const string Comment_SHIPPINGDATE = "发货日期";

        ///<summary>
        /// 是否打印快递单
        ///</summary>
        public const string Comment_ISPRINTED = "是否打印快递单";

        ///<summary>
        /// 付款类型名称
        ///</summary>
        public const string Comment_PAYMENTTYPENAME = "付款类型名称";

        ///<summary>
        /// 付款类型使用 插件名称
        ///</summary>
        public const string Comment_PAYMENTTYPEGATEWAY = "付款类型使用 插件名称";

        ///<summary>
        /// PAYMENTTYPE
        ///</summary>
        public const string Comment_PAYMENTTYPE = "PAYMENTTYPE";

        ///<summary>
        /// 支付接口返回的ID
        ///</summary>
        public const string Comment_GATEWAYORDERID = "支付接口返回的ID";

        ///<summary>
        /// 付款注释
        ///</summary>
        public const string Comment_PAYREMARK = "付款注释";

        ///<summary>
        /// 付款日期
        ///</summary>
        public const string Comment_PAYDATE = "付款日期";

        ///<summary>
        /// 发票类型
        ///</summary>
        public const string Comment_INVOICETYPE = "发票类型";

        ///<summary>
        /// 发票抬头
        ///</summary>
        public const string Comment_INVOICETITLE = "发票抬头";

        ///<summary>
        /// 税钱，但是未使用
        ///</summary>
        public const string Comment_TAX = "税钱，但是未使用";

        ///<summary>
        /// 完成订单日期
        ///</summary>
        public const string Comment_FINISHDATE = "完成订单日期";

        ///<summary>
        /// 商品总金额
        ///</summary>
        public const string Comment_PRODUCTTOTALAMOUNT = "商品总金额";

        ///<summary>
        /// 退款金额
        ///</summary>
        public const string Comment_REFUNDTOTALAMOUNT = "退款金额";

        ///<summary>
        /// 佣金总金额
        ///</summary>
        public const string Comment_COMMISTOTALAMOUNT = "佣金总金额";

        ///<summary>
        /// 退还佣金总金额
        ///</summary>
        public const string Comment_REFUNDCOMMISAMOUNT = "退还佣金总金额";

        ///<summary>
        /// 未使用
        ///</summary>
        public const string Comment_ACTIVETYPE = "未使用";

        ///<summary>
        /// 来自哪个终端的订单
        ///</summary>
        public const string Comment_PLATFORM = "来自哪个终端的订单";

        ///<summary>
        /// 针对该订单的优惠金额（用于优惠券）
        ///</summary>
        public const string Comment_DISCOUNTAMOUNT = "针对该订单的优惠金额（用于优惠券）";

        ///<summary>
        /// 积分优惠金额
        ///</summary>
        public const string Comment_INTEGRALDISCOUNT = "积分优惠金额";

    }
    #endregion
}
