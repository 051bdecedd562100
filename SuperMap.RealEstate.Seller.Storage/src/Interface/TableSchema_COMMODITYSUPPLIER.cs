/*
 * Holds as string constants the supplier table's name, its sequence, its key column and four
 * column names, each paired with a Chinese label under a Comment_ name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class TableSchema_COMMODITYSUPPLIER
    {
        public const string SequenceName = "seq_commoditysupplier";
        public const string TableName = "T_COMMODITYSUPPLIER";
        public const string Comment_TableName = "供应商";
        /// <summary>
        /// KeyFieldName holds the same text as the COMMODITYSUPPLIER_ID constant below, so renaming
        /// that key column means changing both constants together.
        /// </summary>
        public const string KeyFieldName = "COMMODITYSUPPLIER_ID";
        #region //Field List, Comment 
        public const string COMMODITYSUPPLIER_ID = "COMMODITYSUPPLIER_ID";
        public const string SELLERSUPPLIER_ID = "SELLERSUPPLIER_ID";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string SUPPLIER_ID = "SUPPLIER_ID";

        public const string Comment_COMMODITYSUPPLIER_ID = "内码";
        public const string Comment_SELLERSUPPLIER_ID = "供应商内码";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_SUPPLIER_ID = "供应商的内码";
        #endregion
    }
} 
