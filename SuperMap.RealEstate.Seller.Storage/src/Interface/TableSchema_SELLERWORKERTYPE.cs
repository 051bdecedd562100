/*
 * Gives the table T_SELLERWORKERTYPE, its sequence, its key column and nine columns as string
 * constants, each with a display label. The columns match the other type tables and add
 * ICON_IMAGE, labelled as image content. The key column name, SELLERWORKERTYPE_ID, also appears as
 * a column in TableSchema_SELLWORKER, so worker rows can carry a worker type's id. As const
 * values, these strings are compiled into the assemblies that use them.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SELLERWORKERTYPE
    /// 说明: 员工类别
    /// 创建日期:2020/7/3 14:50:06
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SELLERWORKERTYPE
    {
        #region 常量定义 
        /// <summary>
        /// The seq_ lower-case spelling differs from TableName, so the sequence keeps its own
        /// constant.
        /// </summary>
        public const string SequenceName = "seq_sellerworkertype"; //获取SequenceNo使用的名称
        public const string TableName = "T_SELLERWORKERTYPE"; //调用表名
        public const string Comment_TableName = "员工类别"; //表中文名 ,
        /// <summary>
        /// KeyFieldName repeats SELLERWORKERTYPE_ID so the key column can be read without knowing
        /// the rest of the list.
        /// </summary>
        public const string KeyFieldName = "SELLERWORKERTYPE_ID";

        /// <summary>
        /// SELLERWORKERTYPE_ID;内码
        ///</summary>
        public const string SELLERWORKERTYPE_ID = "SELLERWORKERTYPE_ID";
        /// <summary>
        /// TYPE_NAME;类别名称
        ///</summary>
        public const string TYPE_NAME = "TYPE_NAME";
        /// <summary>
        /// TYPE_STATE;类别有效状态
        ///</summary>
        public const string TYPE_STATE = "TYPE_STATE";
        /// <summary>
        /// TYPE_DESC;类别说明
        ///</summary>
        public const string TYPE_DESC = "TYPE_DESC";
        /// <summary>
        /// ADDTIME;类别添加时间
        ///</summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// TYPE_PID;上级类别
        ///</summary>
        public const string TYPE_PID = "TYPE_PID";
        /// <summary>
        /// TYPE_INDEX;类别顺序
        ///</summary>
        public const string TYPE_INDEX = "TYPE_INDEX";
        /// <summary>
        /// SELLER_ID
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// ICON_IMAGE;图片内容
        ///</summary>
        public const string ICON_IMAGE = "ICON_IMAGE";

        #region 字段的中文名称常量定义
        /// <summary>
        /// Each Comment_ label matches the column constant with the same suffix, and the Chinese
        /// text repeats what each column summary above gives after its semicolon.
        /// </summary>
        public const string Comment_SELLERWORKERTYPE_ID = "内码";
        public const string Comment_TYPE_NAME = "类别名称";
        public const string Comment_TYPE_STATE = "类别有效状态";
        public const string Comment_TYPE_DESC = "类别说明";
        public const string Comment_ADDTIME = "类别添加时间";
        public const string Comment_TYPE_PID = "上级类别";
        public const string Comment_TYPE_INDEX = "类别顺序";
        /// <summary>
        /// This label is the raw column name, so a display shows SELLER_ID rather than Chinese
        /// text.
        /// </summary>
        public const string Comment_SELLER_ID = "SELLER_ID";
        public const string Comment_ICON_IMAGE = "图片内容";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// The constructor is empty because there is no instance state to set up.
        /// </summary>
        public TableSchema_SELLERWORKERTYPE()
        {
        }
        #endregion
    }
}
