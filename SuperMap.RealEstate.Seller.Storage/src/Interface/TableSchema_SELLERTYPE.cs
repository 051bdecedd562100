/*
 * Gives the table T_SELLERTYPE, its sequence, its key column and seven columns as string
 * constants, each column with a Chinese display label. Unlike the shop and worker type tables, it
 * has no SELLER_ID column. Its columns are a name, a state, a description, an add time, a parent
 * reference and an order index. As const values, these strings are compiled into every assembly
 * that reads them.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SELLERTYPE
    /// 说明: 商户类别
    /// 创建日期:2020/7/3 14:50:06
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SELLERTYPE
    {
        #region 常量定义 
        /// <summary>
        /// The sequence is named in lower case with a seq_ prefix, so it cannot be formed from
        /// TableName.
        /// </summary>
        public const string SequenceName = "seq_sellertype"; //获取SequenceNo使用的名称
        public const string TableName = "T_SELLERTYPE"; //调用表名
        public const string Comment_TableName = "商户类别"; //表中文名 ,
        /// <summary>
        /// KeyFieldName repeats the SELLERTYPE_ID constant so generic code can locate the key
        /// column by one name.
        /// </summary>
        public const string KeyFieldName = "SELLERTYPE_ID";

        /// <summary>
        /// SELLERTYPE_ID
        ///</summary>
        public const string SELLERTYPE_ID = "SELLERTYPE_ID";
        /// <summary>
        /// TYPE_NAME
        ///</summary>
        public const string TYPE_NAME = "TYPE_NAME";
        /// <summary>
        /// TYPE_STATE
        ///</summary>
        public const string TYPE_STATE = "TYPE_STATE";
        /// <summary>
        /// TYPE_DESC
        ///</summary>
        public const string TYPE_DESC = "TYPE_DESC";
        /// <summary>
        /// ADDTIME
        ///</summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// TYPE_PID
        ///</summary>
        public const string TYPE_PID = "TYPE_PID";
        /// <summary>
        /// TYPE_INDEX
        ///</summary>
        public const string TYPE_INDEX = "TYPE_INDEX";

        #region 字段的中文名称常量定义
        /// <summary>
        /// The summaries above give only the column names, and these Comment_ constants supply the
        /// Chinese labels. For example, Comment_TYPE_PID is 上级类别.
        /// </summary>
        public const string Comment_SELLERTYPE_ID = "内码";
        public const string Comment_TYPE_NAME = "类别名称";
        public const string Comment_TYPE_STATE = "类别有效状态";
        public const string Comment_TYPE_DESC = "类别说明";
        public const string Comment_ADDTIME = "类别添加时间";
        public const string Comment_TYPE_PID = "上级类别";
        public const string Comment_TYPE_INDEX = "类别顺序";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// Every member is const, so the constructor sets nothing and an instance holds no data.
        /// </summary>
        public TableSchema_SELLERTYPE()
        {
        }
        #endregion
    }
}
