/*
 * Names the table labelled 条码标, its sequence, its key column and four columns as string constants
 * with Chinese labels. Its columns are a barcode, a seller commodity id and a seller id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 条码标
    /// </summary>
    public class TableSchema_SELLERBARCODE
    {
        public const string SequenceName = "seq_sellerbarcode";
        public const string TableName = "T_SELLERBARCODE";
        public const string Comment_TableName = "条码标";
        public const string KeyFieldName = "SELLERBARCODE_ID";
        #region //Field List, Comment 
        public const string SELLERBARCODE_ID = "SELLERBARCODE_ID";
        /// <summary>
        /// BARCODE has the same text here and in the old role price schema, while the custom
        /// goods-category schema uses COMMODITY_BARCODE instead.
        /// </summary>
        public const string BARCODE = "BARCODE";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string SELLER_ID = "SELLER_ID";

        public const string Comment_SELLERBARCODE_ID = "内码";
        public const string Comment_BARCODE = "条码";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_SELLER_ID = "商户内码";
        #endregion
    }
} 
