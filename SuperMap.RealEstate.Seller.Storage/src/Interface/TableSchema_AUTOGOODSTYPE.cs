/*
 * Names the storage objects of the custom goods-category table as string constants: the table, its
 * id sequence, its key column, ten columns, and a Chinese label for the table and for each column.
 * Each column constant holds its own identifier as its value. Each label sits under Comment_ plus
 * that identifier, so a column and its label are paired by name alone.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 自定义归类表
    /// </summary>
    public class TableSchema_AUTOGOODSTYPE
    {
        /// <summary>
        /// The sequence name is the table name without its T_ prefix, lowercased, with seq_ in
        /// front: T_AUTOGOODSTYPE gives seq_autogoodstype.
        /// </summary>
        public const string SequenceName = "seq_autogoodstype";
        public const string TableName = "T_AUTOGOODSTYPE";
        public const string Comment_TableName = "自定义归类表";
        public const string KeyFieldName = "AUTOGOODSTYPE_ID";
        #region //Field List, Comment 
        public const string AUTOGOODSTYPE_ID = "AUTOGOODSTYPE_ID";
        public const string SELLERCOMMODITYTYPE_ID = "SELLERCOMMODITYTYPE_ID";
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
        public const string COMMODITYWARNING_ID = "COMMODITYWARNING_ID";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        public const string Comment_AUTOGOODSTYPE_ID = "内码";
        public const string Comment_SELLERCOMMODITYTYPE_ID = "类别内码";
        public const string Comment_GOODSSTOCK_ID = "库存内码";
        public const string Comment_COMMODITYWARNING_ID = "预警内码";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        #endregion
    }
} 
