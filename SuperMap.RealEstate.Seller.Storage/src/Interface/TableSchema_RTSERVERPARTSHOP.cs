/*
 * Gives the merchant–shop relation table's name, sequence, key column and six columns as string
 * constants, with Chinese labels. Besides the seller and shop ids, it holds a state and the shop
 * and seller names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商户门店关联关系
    /// </summary>
    public class TableSchema_RTSERVERPARTSHOP
    {
        public const string SequenceName = "seq_rtserverpartshop";
        public const string TableName = "T_RTSERVERPARTSHOP";
        public const string Comment_TableName = "商户门店关联关系";
        public const string KeyFieldName = "RTSERVERPARTSHOP_ID";
        #region //Field List, Comment 
        public const string RTSERVERPARTSHOP_ID = "RTSERVERPARTSHOP_ID";
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// SERVERPARTSHOP_ID has the same text as the shop id column of the store delivery bill
        /// schema.
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string STATE = "STATE";
        public const string SHOPNAME = "SHOPNAME";
        public const string SELLER_NAME = "SELLER_NAME";

        public const string Comment_RTSERVERPARTSHOP_ID = "内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_STATE = "状态";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_SELLER_NAME = "商户名";
        #endregion
    }
} 
