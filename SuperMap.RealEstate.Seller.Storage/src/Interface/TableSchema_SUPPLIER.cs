/*
 * Gives the table T_SUPPLIER, its sequence, its key column and twenty-six columns as string
 * constants, each column with a Chinese label. The columns cover contacts, address, tax and bank
 * details, and delivery terms. STAFF_ID, STAFF_NAME and OPERATE_DATE record the operator and the
 * time of an operation. Several labels state the meaning of coded values, which the summaries
 * above do not give. As const values, these strings are compiled into every assembly that reads
 * them.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SUPPLIER
    /// 说明: 供货商
    /// 创建日期:2020/7/4 13:33:37
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SUPPLIER
    {
        #region 常量定义 
        /// <summary>
        /// The sequence name is lower case with a seq_ prefix, so it needs its own constant beside
        /// TableName.
        /// </summary>
        public const string SequenceName = "seq_supplier"; //获取SequenceNo使用的名称
        public const string TableName = "T_SUPPLIER"; //调用表名
        public const string Comment_TableName = "供货商"; //表中文名 ,
        /// <summary>
        /// The key column SUPPLIER_ID is declared in the middle of the column list below, not
        /// first, so code that needs the key should read KeyFieldName rather than assume the first
        /// column.
        /// </summary>
        public const string KeyFieldName = "SUPPLIER_ID";

        /// <summary>
        /// SUPPLIER_TOPMOBILE
        ///</summary>
        public const string SUPPLIER_TOPMOBILE = "SUPPLIER_TOPMOBILE";
        /// <summary>
        /// SUPPLIER_ADDRESS
        ///</summary>
        public const string SUPPLIER_ADDRESS = "SUPPLIER_ADDRESS";
        /// <summary>
        /// SUPPLIER_TYPE
        ///</summary>
        public const string SUPPLIER_TYPE = "SUPPLIER_TYPE";
        /// <summary>
        /// SELLER_ID
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// SUPPLIER_CODE
        ///</summary>
        public const string SUPPLIER_CODE = "SUPPLIER_CODE";
        /// <summary>
        /// SUPPLIER_VALID
        ///</summary>
        public const string SUPPLIER_VALID = "SUPPLIER_VALID";
        /// <summary>
        /// SUPPLIER_DESC
        ///</summary>
        public const string SUPPLIER_DESC = "SUPPLIER_DESC";
        /// <summary>
        /// SUPPLIER_ID
        ///</summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// SUPPLIER_NAME
        ///</summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// SUPPLIER_EN
        ///</summary>
        public const string SUPPLIER_EN = "SUPPLIER_EN";
        /// <summary>
        /// SUPPLIER_TEL
        ///</summary>
        public const string SUPPLIER_TEL = "SUPPLIER_TEL";
        /// <summary>
        /// SUPPLIER_MOBILE
        ///</summary>
        public const string SUPPLIER_MOBILE = "SUPPLIER_MOBILE";
        /// <summary>
        /// SUPPLIER_PERSON
        ///</summary>
        public const string SUPPLIER_PERSON = "SUPPLIER_PERSON";
        /// <summary>
        /// SUPPLIER_MAIL
        ///</summary>
        public const string SUPPLIER_MAIL = "SUPPLIER_MAIL";
        /// <summary>
        /// SUPPLIER_TOPPERSON
        ///</summary>
        public const string SUPPLIER_TOPPERSON = "SUPPLIER_TOPPERSON";
        /// <summary>
        /// SUPPLIER_NATURE
        ///</summary>
        public const string SUPPLIER_NATURE = "SUPPLIER_NATURE";
        /// <summary>
        /// TAXPAYER_IDENTIFYCODE
        ///</summary>
        public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
        /// <summary>
        /// SUPPLIER_DRAWER
        ///</summary>
        public const string SUPPLIER_DRAWER = "SUPPLIER_DRAWER";
        /// <summary>
        /// BANK_NAME
        ///</summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// BANK_ACCOUNT
        ///</summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        /// DELIVER_TYPE
        ///</summary>
        public const string DELIVER_TYPE = "DELIVER_TYPE";
        /// <summary>
        /// SUPPLIER_DAY
        ///</summary>
        public const string SUPPLIER_DAY = "SUPPLIER_DAY";
        /// <summary>
        /// STAFF_ID
        ///</summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// STAFF_NAME
        ///</summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// OPERATE_DATE
        ///</summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// SERVERPART_ID
        ///</summary>
        public const string SERVERPART_ID = "SERVERPART_ID";

        #region 字段的中文名称常量定义
        /// <summary>
        /// The summaries above give only column names, and these Comment_ constants carry the
        /// Chinese labels, matched to columns by suffix.
        /// </summary>
        public const string Comment_SUPPLIER_TOPMOBILE = "供货商最高手机";
        public const string Comment_SUPPLIER_ADDRESS = "供货商地址";
        public const string Comment_SUPPLIER_TYPE = "类别";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_SUPPLIER_CODE = "供应商编码";
        public const string Comment_SUPPLIER_VALID = "有效状态";
        public const string Comment_SUPPLIER_DESC = "备注";
        public const string Comment_SUPPLIER_ID = "内码";
        public const string Comment_SUPPLIER_NAME = "供货商名称";
        public const string Comment_SUPPLIER_EN = "供货商简称";
        public const string Comment_SUPPLIER_TEL = "供货商电话";
        public const string Comment_SUPPLIER_MOBILE = "供货商手机";
        public const string Comment_SUPPLIER_PERSON = "供货商";
        public const string Comment_SUPPLIER_MAIL = "供货商邮件";
        public const string Comment_SUPPLIER_TOPPERSON = "供货商最高领导人";
        /// <summary>
        /// The label records the coded values of SUPPLIER_NATURE: 0 for an enterprise, 1 for a
        /// manufacturer and 2 for an individual.
        /// </summary>
        public const string Comment_SUPPLIER_NATURE = "供应商性质:0 企业 1 厂家 2个人";
        public const string Comment_TAXPAYER_IDENTIFYCODE = "纳税人识别码";
        public const string Comment_SUPPLIER_DRAWER = "法人姓名";
        public const string Comment_BANK_NAME = "户头银行";
        public const string Comment_BANK_ACCOUNT = "银行账号";
        /// <summary>
        /// The label records the coded values of DELIVER_TYPE: 0 means both ways are offered, 1
        /// means self pick-up and 2 means delivery to the door.
        /// </summary>
        public const string Comment_DELIVER_TYPE = "交货方式  0可两种都供应，1自取，2送货上门";
        /// <summary>
        /// The label describes SUPPLIER_DAY as the number of days delivery is delayed, normally
        /// filled in as 1 for a one-off supply.
        /// </summary>
        public const string Comment_SUPPLIER_DAY = "交货天数推迟XX天，如果一次供应一般填写1";
        /// <summary>
        /// Comment_STAFF_ID, Comment_STAFF_NAME and Comment_OPERATE_DATE label the operator fields,
        /// so displays show who made the last operation and when.
        /// </summary>
        public const string Comment_STAFF_ID = "操作员标识";
        public const string Comment_STAFF_NAME = "操作员姓名";
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// SERVERPART_ID is labelled as a data source certification number, which differs from how
        /// the same column name is labelled in TableSchema_SERVERPARTSHOP.
        /// </summary>
        public const string Comment_SERVERPART_ID = "数据来源认证编号";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// No instance state exists, so the constructor is empty.
        /// </summary>
        public TableSchema_SUPPLIER()
        {
        }
        #endregion
    }
}
