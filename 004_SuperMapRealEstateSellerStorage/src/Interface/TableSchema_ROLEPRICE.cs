using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品价格表
    /// </summary>
    public class TableSchema_ROLEPRICE
    {
        /// <summary>
        /// Sequence that supplies ROLEPRICE_ID.
        /// </summary>
        public const string SequenceName = "seq_roleprice";
        /// <summary>
        /// Named prices per commodity. The barcode is also stored on each row, next to
        /// SELLERCOMMODITY_ID.
        /// </summary>
        public const string TableName = "T_ROLEPRICE";
        public const string Comment_TableName = "商品价格表";
        public const string KeyFieldName = "ROLEPRICE_ID";
        #region //Field List, Comment 
        /// <summary>
        /// Cost price, kept separate from the sell price in SELLPRICE.
        /// </summary>
        public const string COSTPRICE = "COSTPRICE";
        public const string ROLEPRICE_ID = "ROLEPRICE_ID";
        public const string SELLER_ID = "SELLER_ID";
        public const string BARCODE = "BARCODE";
        public const string SELLPRICE = "SELLPRICE";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string ROLEPRICE_NAME = "ROLEPRICE_NAME";

        public const string Comment_COSTPRICE = "成本价格";
        public const string Comment_ROLEPRICE_ID = "内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_BARCODE = "条码";
        public const string Comment_SELLPRICE = "价格";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_ROLEPRICE_NAME = "价格名称";
        #endregion
    }
} 
