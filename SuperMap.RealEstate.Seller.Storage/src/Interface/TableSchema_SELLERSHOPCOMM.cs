/*
 * Gives the table T_SELLERSHOPCOMM, its sequence, its key column and its eight columns as string
 * constants, with a label for each column and for the table. Apart from the key column, the column
 * set matches TableSchema_SELLERSHOPTYPE. The columns are a type name, a state, a description, an
 * add time, a parent reference labelled 上级类别, an order index and a seller id. As const values,
 * these strings are compiled into the assemblies that read them.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SELLERSHOPCOMM
    /// 说明: 门店预设商品信息
    /// 创建日期:2020/7/4 9:29:29
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SELLERSHOPCOMM
    {
        #region 常量定义 
        /// <summary>
        /// The sequence name is lower case with a seq_ prefix, so it is kept apart from TableName
        /// rather than derived from it.
        /// </summary>
        public const string SequenceName = "seq_sellershopcomm"; //获取SequenceNo使用的名称
        public const string TableName = "T_SELLERSHOPCOMM"; //调用表名
        public const string Comment_TableName = "门店预设商品信息"; //表中文名 ,
        /// <summary>
        /// KeyFieldName repeats the SELLERSHOPCOMM_ID column constant so generic code can find the
        /// key column by this one name.
        /// </summary>
        public const string KeyFieldName = "SELLERSHOPCOMM_ID";

        /// <summary>
        /// 内码
        ///</summary>
        public const string SELLERSHOPCOMM_ID = "SELLERSHOPCOMM_ID";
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
        /// SELLER_ID
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";

        #region 字段的中文名称常量定义
        /// <summary>
        /// Each Comment_ constant is the display label for the column constant with the same
        /// suffix.
        /// </summary>
        public const string Comment_SELLERSHOPCOMM_ID = "内码";
        public const string Comment_TYPE_NAME = "类别名称";
        public const string Comment_TYPE_STATE = "类别有效状态";
        public const string Comment_TYPE_DESC = "类别说明";
        public const string Comment_ADDTIME = "类别添加时间";
        public const string Comment_TYPE_PID = "上级类别";
        public const string Comment_TYPE_INDEX = "类别顺序";
        /// <summary>
        /// Unlike its neighbours, this label is the column name itself, so displays show SELLER_ID
        /// for this column.
        /// </summary>
        public const string Comment_SELLER_ID = "SELLER_ID";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// Only const members exist, so the constructor has nothing to initialise.
        /// </summary>
        public TableSchema_SELLERSHOPCOMM()
        {
        }
        #endregion
    }
}
