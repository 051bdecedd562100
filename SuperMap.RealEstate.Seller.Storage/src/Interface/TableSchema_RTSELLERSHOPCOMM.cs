/*
 * Holds the store preset-commodity relation table's name, sequence, key column and four columns as
 * string constants. Each column has a label constant named Comment_ plus its own name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 门店预设商品关联关系
    /// </summary>
    public class TableSchema_RTSELLERSHOPCOMM
    {
        public const string SequenceName = "seq_rtsellershopcomm";
        public const string TableName = "T_RTSELLERSHOPCOMM";
        public const string Comment_TableName = "门店预设商品关联关系";
        /// <summary>
        /// KeyFieldName repeats the text of RTSELLERSHOPCOMM_ID below, so the two change together.
        /// </summary>
        public const string KeyFieldName = "RTSELLERSHOPCOMM_ID";
        #region //Field List, Comment 
        public const string RTSELLERSHOPCOMM_ID = "RTSELLERSHOPCOMM_ID";
        public const string SELLER_ID = "SELLER_ID";
        public const string SELLERSHOPCOMM_ID = "SELLERSHOPCOMM_ID";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        public const string Comment_RTSELLERSHOPCOMM_ID = "RTSELLERSHOPCOMM_ID";
        public const string Comment_SELLER_ID = "内码2";
        public const string Comment_SELLERSHOPCOMM_ID = "内码3";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        #endregion
    }
} 
