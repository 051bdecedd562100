/*
 * Names the system user relation table as string constants: its table, sequence and key column,
 * twelve columns, and a Chinese label for each. The columns tie a user to a seller, an owning
 * unit, a province and a governed warehouse, and hold a status and a description.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 系统用户关联关系表
    /// </summary>
    public class TableSchema_RTSELLERPASSPORT
    {
        public const string SequenceName = "seq_rtsellerpassport";
        public const string TableName = "T_RTSELLERPASSPORT";
        public const string Comment_TableName = "系统用户关联关系表";
        /// <summary>
        /// KeyFieldName matches the text of the RTSELLERPASSPORT_ID constant, so the two must be
        /// kept equal whenever either one changes.
        /// </summary>
        public const string KeyFieldName = "RTSELLERPASSPORT_ID";
        #region //Field List, Comment 
        public const string RTSELLERPASSPORT_ID = "RTSELLERPASSPORT_ID";
        public const string SELLER_ID = "SELLER_ID";
        public const string USER_ID = "USER_ID";
        /// <summary>
        /// STATE, labelled valid status, uses the same column text as STATE in the merchant–shop
        /// relation and old role price schemas.
        /// </summary>
        public const string STATE = "STATE";
        public const string USER_NAME = "USER_NAME";
        public const string SELLER_NAME = "SELLER_NAME";
        public const string OWNERUNIT_ID = "OWNERUNIT_ID";
        public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
        public const string PROVINCE_UNIT = "PROVINCE_UNIT";
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
        /// <summary>
        /// RTSELLERPASSPORT_DESC is the free-text description column, labelled 描述.
        /// </summary>
        public const string RTSELLERPASSPORT_DESC = "RTSELLERPASSPORT_DESC";

        public const string Comment_RTSELLERPASSPORT_ID = "内码";
        public const string Comment_SELLER_ID = "用户内码";
        public const string Comment_USER_ID = "商户内码";
        public const string Comment_STATE = "有效状态";
        public const string Comment_USER_NAME = "用户名称";
        public const string Comment_SELLER_NAME = "商家名称";
        public const string Comment_OWNERUNIT_ID = "机构ID";
        public const string Comment_OWNERUNIT_NAME = "机构名称";
        public const string Comment_PROVINCE_UNIT = "省份ID";
        public const string Comment_WAREHOUSE_ID = "管辖仓库ID";
        public const string Comment_WAREHOUSE_NAME = "管辖仓库名称";
        public const string Comment_RTSELLERPASSPORT_DESC = "描述";
        #endregion
    }
} 
