/*
 * Gives the table T_SERVERPARTSHOP, its sequence, its key column and eleven columns as string
 * constants, each with a Chinese label. A shop row carries a trade type, a full name, a short
 * name, a validity flag, an order index, a code and a region. SELLER_ID and SERVERPART_ID are
 * further ids. SELLERSHOPTYPE_ID has the same name as the key column of
 * TableSchema_SELLERSHOPTYPE. As const values, these strings are compiled into the assemblies that
 * reference them.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 类别:表结构
    /// 表名:T_SERVERPARTSHOP
    /// 说明: 门店
    /// 创建日期:2020/7/3 13:09:29
    /// 创建人:Administrator
    /// CodeFileVersion:509dc4f7-ba97-4d4a-8cc6-c6aa28c964b3
    /// </summary>
    public class TableSchema_SERVERPARTSHOP
    {
        #region 常量定义 
        /// <summary>
        /// The sequence name is spelled in lower case with a seq_ prefix, so it is kept apart from
        /// TableName.
        /// </summary>
        public const string SequenceName = "seq_serverpartshop"; //获取SequenceNo使用的名称
        public const string TableName = "T_SERVERPARTSHOP"; //调用表名
        public const string Comment_TableName = "门店"; //表中文名 ,
        /// <summary>
        /// KeyFieldName repeats SERVERPARTSHOP_ID so generic code can find the key column without
        /// the full list.
        /// </summary>
        public const string KeyFieldName = "SERVERPARTSHOP_ID";

        /// <summary>
        /// SERVERPARTSHOP_ID;内码
        ///</summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// SERVERPART_ID;内码2
        ///</summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// SELLER_ID;内码3
        ///</summary>
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// SHOPTRADE;经营业态
        ///</summary>
        public const string SHOPTRADE = "SHOPTRADE";
        /// <summary>
        /// SHOPNAME;门店名称
        ///</summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// SHOPSHORTNAME;门店简称
        ///</summary>
        public const string SHOPSHORTNAME = "SHOPSHORTNAME";
        /// <summary>
        /// ISVALID;否有效
        ///</summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        /// SERVERPARTSHOP_INDEX;顺序
        ///</summary>
        public const string SERVERPARTSHOP_INDEX = "SERVERPARTSHOP_INDEX";
        /// <summary>
        /// SHOPCODE;门店编码
        ///</summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        /// SHOPREGION;门店所属区域
        ///</summary>
        public const string SHOPREGION = "SHOPREGION";
        /// <summary>
        /// SELLERSHOPTYPE_ID;门店类别
        ///</summary>
        public const string SELLERSHOPTYPE_ID = "SELLERSHOPTYPE_ID";

        #region 字段的中文名称常量定义
        /// <summary>
        /// The Comment_ labels repeat the text after each summary's semicolon, so SERVERPART_ID and
        /// SELLER_ID show only as 内码2 and 内码3 in displays built from them.
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "内码";
        public const string Comment_SERVERPART_ID = "内码2";
        public const string Comment_SELLER_ID = "内码3";
        public const string Comment_SHOPTRADE = "经营业态";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_SHOPSHORTNAME = "门店简称";
        public const string Comment_ISVALID = "否有效";
        public const string Comment_SERVERPARTSHOP_INDEX = "顺序";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SHOPREGION = "门店所属区域";
        public const string Comment_SELLERSHOPTYPE_ID = "门店类别";
        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// Every member is const, so this constructor sets nothing.
        /// </summary>
        public TableSchema_SERVERPARTSHOP()
        {
        }
        #endregion
    }
}
