/*
 * Holds the column names of table T_SELLERCOMMODITYTYPE and its sequence name as string constants,
 * so other code can name columns without repeating literals. Each column has a pair of constants:
 * one whose value is the column name itself, and a Comment_ constant with that column's
 * description text. The class has no state and no methods, so nothing here depends on call order
 * or shared data.
 */
using System.Data.Common;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 表名:T_SELLERCOMMODITYTYPE
    /// </summary>
    public class TableSchema_SELLERCOMMODITYTYPE
    {
        /// <summary>
        /// 序列名称
        /// </summary>
        public const string SequenceName = "seq_sellercommoditytype";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string TableName = "T_SELLERCOMMODITYTYPE";

        /// <summary>
        /// 表名称
        /// </summary>
        public const string Comment_TableName = "商户商品类别";

        /// <summary>
        /// 主键
        /// </summary>
        public const string KeyFieldName = "SELLERCOMMODITYTYPE_ID";

        /// <summary>
        /// These are const fields, so their values are copied into the code that uses them at
        /// compile time. After a column name changes here, any other assembly that reads it must be
        /// rebuilt to see the new value.
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 门店内码
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";

        public const string AUTOTYPE_STAFF = "AUTOTYPE_STAFF";
        /// <summary>
        /// 配置人员
        /// </summary>
        public const string Comment_AUTOTYPE_STAFF = "配置人员";

        public const string AUTOTYPE_TYPEID = "AUTOTYPE_TYPEID";
        /// <summary>
        /// 类别类型
        /// </summary>
        public const string Comment_AUTOTYPE_TYPEID = "类别类型";

        public const string AUTOTYPE_TYPENAME = "AUTOTYPE_TYPENAME";
        /// <summary>
        /// 类型名称
        /// </summary>
        public const string Comment_AUTOTYPE_TYPENAME = "类型名称";

        /// <summary>
        /// Holds the same text as KeyFieldName, since both name the primary key column. Changing
        /// one without the other would leave two different names for the key.
        /// </summary>
        public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_SELLERCOMMODITYTYPE_ID = "内码";

        public const string TYPE_NAME = "TYPE_NAME";
        /// <summary>
        /// 类别名称
        /// </summary>
        public const string Comment_TYPE_NAME = "类别名称";

        public const string TYPE_STATE = "TYPE_STATE";
        /// <summary>
        /// 类别有效状态
        /// </summary>
        public const string Comment_TYPE_STATE = "类别有效状态";

        public const string TYPE_DESC = "TYPE_DESC";
        /// <summary>
        /// 类别说明
        /// </summary>
        public const string Comment_TYPE_DESC = "类别说明";

        public const string ADDTIME = "ADDTIME";
        /// <summary>
        /// 类别添加时间
        /// </summary>
        public const string Comment_ADDTIME = "类别添加时间";

        public const string TYPE_PID = "TYPE_PID";
        /// <summary>
        /// 上级类别
        /// </summary>
        public const string Comment_TYPE_PID = "上级类别";

        /// <summary>
        /// Like every column here, TYPE_INDEX is only a name; nothing in this class gives it a type
        /// or a range.
        /// </summary>
        public const string TYPE_INDEX = "TYPE_INDEX";
        /// <summary>
        /// 类别顺序
        /// </summary>
        public const string Comment_TYPE_INDEX = "类别顺序";

        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// 商户内码
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";

        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        /// <summary>
        /// 仓库编码
        /// </summary>
        public const string Comment_WAREHOUSE_ID = "仓库编码";

        /// <summary>
        /// Every column in this class follows the same pairing. A new column needs both a name
        /// constant and a Comment_ constant so that code looking up a description by column finds
        /// one.
        /// </summary>
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
        /// <summary>
        /// 仓库名称
        /// </summary>
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
    }
}
