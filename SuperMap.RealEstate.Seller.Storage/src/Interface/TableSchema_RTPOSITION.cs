/*
 * Holds as string constants the position relation table's name, sequence, key column and three
 * columns, pairing a commodity position id with a seller commodity id. As in the old role price
 * schema, each label repeats its column's name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 仓位关联关系
    /// </summary>
    public class TableSchema_RTPOSITION
    {
        public const string SequenceName = "seq_rtposition";
        public const string TableName = "T_RTPOSITION";
        public const string Comment_TableName = "仓位关联关系";
        public const string KeyFieldName = "RTPOSITION_ID";
        #region //Field List, Comment 
        public const string RTPOSITION_ID = "RTPOSITION_ID";
        public const string SELLERCOMMODITYPOSITION_ID = "SELLERCOMMODITYPOSITION_ID";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        public const string Comment_RTPOSITION_ID = "RTPOSITION_ID";
        public const string Comment_SELLERCOMMODITYPOSITION_ID = "SELLERCOMMODITYPOSITION_ID";
        public const string Comment_SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        #endregion
    }
} 
