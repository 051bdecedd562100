/*
 * Gives the table T_SELLERCOMMODITY_OLD, its sequence, its key column and fifteen columns as
 * string constants, each column with a Comment_ partner. The columns describe a commodity:
 * barcode, unit, rule, origin, grade, selling and current price, a bulk flag, a metering method
 * and a state. Business type and commodity type name are stored as plain columns here. As const
 * values, these strings are compiled into every assembly that reads them, so a change needs a
 * rebuild of those assemblies.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SELLERCOMMODITY_OLD
    /// 创建日期:2020/7/4 13:33:37
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SELLERCOMMODITY_OLD
    {
        #region 常量定义 
        /// <summary>
        /// The sequence name is read when a new SequenceNo is fetched for this table, and it is
        /// spelled in lower case with a seq_ prefix, unlike TableName.
        /// </summary>
        public const string SequenceName = "seq_sellercommodity_old"; //获取SequenceNo使用的名称
        public const string TableName = "T_SELLERCOMMODITY_OLD"; //调用表名
        public const string Comment_TableName = ""; //表中文名 ,
        /// <summary>
        /// The key column's name repeats the SELLERCOMMODITY_OLD_ID constant below, so generic code
        /// can look up the key without knowing the column list.
        /// </summary>
        public const string KeyFieldName = "SELLERCOMMODITY_OLD_ID";

        /// <summary>
        /// SELLERCOMMODITY_OLD_ID
        ///</summary>
        public const string SELLERCOMMODITY_OLD_ID = "SELLERCOMMODITY_OLD_ID";
        /// <summary>
        /// SELLERBUSINESSTYPE
        ///</summary>
        public const string SELLERBUSINESSTYPE = "SELLERBUSINESSTYPE";
        /// <summary>
        /// SELLERCOMMODITYTYPE_NAME
        ///</summary>
        public const string SELLERCOMMODITYTYPE_NAME = "SELLERCOMMODITYTYPE_NAME";
        /// <summary>
        /// COMMODITY_NAME
        ///</summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// COMMODITY_EN
        ///</summary>
        public const string COMMODITY_EN = "COMMODITY_EN";
        /// <summary>
        /// COMMODITY_BARCODE
        ///</summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// COMMODITY_UNIT
        ///</summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        /// COMMODITY_RULE
        ///</summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// COMMODITY_ORI
        ///</summary>
        public const string COMMODITY_ORI = "COMMODITY_ORI";
        /// <summary>
        /// COMMODITY_GRADE
        ///</summary>
        public const string COMMODITY_GRADE = "COMMODITY_GRADE";
        /// <summary>
        /// SELLPRICE
        ///</summary>
        public const string SELLPRICE = "SELLPRICE";
        /// <summary>
        /// COMMODITY_CURRPRICE
        ///</summary>
        public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
        /// <summary>
        /// ISBULK
        ///</summary>
        public const string ISBULK = "ISBULK";
        /// <summary>
        /// METERINGMETHOD
        ///</summary>
        public const string METERINGMETHOD = "METERINGMETHOD";
        /// <summary>
        /// STATE
        ///</summary>
        public const string STATE = "STATE";

        #region 字段的中文名称常量定义
        /// <summary>
        /// In this table the Comment_ labels hold the column names themselves rather than Chinese
        /// text. For example, Comment_SELLPRICE yields SELLPRICE, so a display built from these
        /// labels shows the raw column names.
        /// </summary>
        public const string Comment_SELLERCOMMODITY_OLD_ID = "SELLERCOMMODITY_OLD_ID";
        public const string Comment_SELLERBUSINESSTYPE = "SELLERBUSINESSTYPE";
        public const string Comment_SELLERCOMMODITYTYPE_NAME = "SELLERCOMMODITYTYPE_NAME";
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
        public const string Comment_COMMODITY_EN = "COMMODITY_EN";
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string Comment_COMMODITY_UNIT = "COMMODITY_UNIT";
        public const string Comment_COMMODITY_RULE = "COMMODITY_RULE";
        public const string Comment_COMMODITY_ORI = "COMMODITY_ORI";
        public const string Comment_COMMODITY_GRADE = "COMMODITY_GRADE";
        public const string Comment_SELLPRICE = "SELLPRICE";
        public const string Comment_COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
        public const string Comment_ISBULK = "ISBULK";
        public const string Comment_METERINGMETHOD = "METERINGMETHOD";
        public const string Comment_STATE = "STATE";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// The class has only const members, so the constructor sets nothing and an instance holds
        /// no data.
        /// </summary>
        public TableSchema_SELLERCOMMODITY_OLD()
        {
        }
        #endregion
    }
}
