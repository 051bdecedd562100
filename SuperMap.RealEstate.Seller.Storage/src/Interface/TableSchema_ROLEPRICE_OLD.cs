/*
 * Names the old role price table, its sequence, its key column and nine columns as string
 * constants. Unlike most schemas alongside it, each Comment_ label here holds the column's own
 * name rather than descriptive Chinese wording.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public class TableSchema_ROLEPRICE_OLD
    {
        /// <summary>
        /// The sequence follows the same rule as the other schemas and keeps the inner underscore:
        /// T_ROLEPRICE_OLD loses T_, is lowercased and gains seq_, giving seq_roleprice_old.
        /// </summary>
        public const string SequenceName = "seq_roleprice_old";
        public const string TableName = "T_ROLEPRICE_OLD";
        public const string Comment_TableName = "";
        public const string KeyFieldName = "ROLEPRICE_OLD_ID";
        #region //Field List, Comment 
        public const string ROLEPRICE_OLD_ID = "ROLEPRICE_OLD_ID";
        public const string BARCODE = "BARCODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        public const string SELLPRICE = "SELLPRICE";
        public const string COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
        public const string STATE = "STATE";
        /// <summary>
        /// SELLERCOMMODITY_ID has the same text as the commodity id column in the barcode, position
        /// relation, supplier and custom goods-category schemas.
        /// </summary>
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";

        public const string Comment_ROLEPRICE_OLD_ID = "ROLEPRICE_OLD_ID";
        public const string Comment_BARCODE = "BARCODE";
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
        public const string Comment_COMMODITY_RULE = "COMMODITY_RULE";
        public const string Comment_COMMODITY_UNIT = "COMMODITY_UNIT";
        public const string Comment_SELLPRICE = "SELLPRICE";
        public const string Comment_COMMODITY_CURRPRICE = "COMMODITY_CURRPRICE";
        public const string Comment_STATE = "STATE";
        public const string Comment_SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        #endregion
    }
} 
