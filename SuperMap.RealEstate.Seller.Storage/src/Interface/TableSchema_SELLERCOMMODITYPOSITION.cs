/*
 * Gives the table T_SELLERCOMMODITYPOSITION, its sequence, its key column and its eight columns as
 * string constants, with a Chinese display label for each column and for the table. Data-access
 * code can name columns through these constants and labels instead of repeating literal text. The
 * constants are compile-time const values, so C# copies them into every assembly that reads them.
 * A changed value therefore reaches those assemblies only after they are rebuilt.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SELLERCOMMODITYPOSITION
    /// 说明: 商品仓位管理
    /// 创建日期:2020/7/4 13:33:37
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SELLERCOMMODITYPOSITION
    {
        #region 常量定义 
        /// <summary>
        /// The sequence name is held apart from TableName because it is spelled differently, in
        /// lower case with a seq_ prefix, so one cannot be derived from the other.
        /// </summary>
        public const string SequenceName = "seq_sellercommodityposition"; //获取SequenceNo使用的名称
        public const string TableName = "T_SELLERCOMMODITYPOSITION"; //调用表名
        public const string Comment_TableName = "商品仓位管理"; //表中文名 ,
        /// <summary>
        /// KeyFieldName holds the same text as the SELLERCOMMODITYPOSITION_ID column constant, so
        /// code can find the key column generically without knowing this table's column names.
        /// </summary>
        public const string KeyFieldName = "SELLERCOMMODITYPOSITION_ID";

        /// <summary>
        /// 内码
        ///</summary>
        public const string SELLERCOMMODITYPOSITION_ID = "SELLERCOMMODITYPOSITION_ID";
        /// <summary>
        /// 类别名称
        ///</summary>
        public const string TYPE_NAME = "TYPE_NAME";
        /// <summary>
        /// 类别有效状态
        ///</summary>
        public const string TYPE_STATE = "TYPE_STATE";
        /// <summary>
        /// 类别说明
        ///</summary>
        public const string TYPE_DESC = "TYPE_DESC";
        /// <summary>
        /// 类别添加时间
        ///</summary>
        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 上级类别
        ///</summary>
        public const string TYPE_PID = "TYPE_PID";
        /// <summary>
        /// 类别顺序
        ///</summary>
        public const string TYPE_INDEX = "TYPE_INDEX";
        /// <summary>
        /// 商户内码
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";

        #region 字段的中文名称常量定义
        /// <summary>
        /// Each Comment_ constant pairs with the column constant of the same suffix, for example
        /// Comment_TYPE_PID with TYPE_PID.
        /// </summary>
        public const string Comment_SELLERCOMMODITYPOSITION_ID = "内码";
        public const string Comment_TYPE_NAME = "类别名称";
        public const string Comment_TYPE_STATE = "类别有效状态";
        public const string Comment_TYPE_DESC = "类别说明";
        public const string Comment_ADDTIME = "类别添加时间";
        public const string Comment_TYPE_PID = "上级类别";
        public const string Comment_TYPE_INDEX = "类别顺序";
        public const string Comment_SELLER_ID = "商户内码";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// All members are const and are read through the type name, so an instance carries no data
        /// and this constructor has nothing to set.
        /// </summary>
        public TableSchema_SELLERCOMMODITYPOSITION()
        {
        }
        #endregion
    }
}
