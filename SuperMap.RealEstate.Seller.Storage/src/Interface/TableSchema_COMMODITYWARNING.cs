/*
 * Gives the commodity warning table's name, sequence, key column and thirteen column names as
 * string constants, with a Chinese label for the table and for each column. Each label constant is
 * named Comment_ followed by the column constant it describes, such as 显示顺序 (display order) for
 * WARNING_INDEX.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品预警表
    /// </summary>
    public class TableSchema_COMMODITYWARNING
    {
        public const string SequenceName = "seq_commoditywarning";
        public const string TableName = "T_COMMODITYWARNING";
        public const string Comment_TableName = "商品预警表";
        /// <summary>
        /// These are const fields, so their values are compiled into every assembly that reads
        /// them. A change made here takes effect elsewhere only after those assemblies are rebuilt.
        /// </summary>
        public const string KeyFieldName = "COMMODITYWARNING_ID";
        #region //Field List, Comment 
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        public const string CONVERT_COUNT = "CONVERT_COUNT";
        public const string WARNING_COUNT = "WARNING_COUNT";
        public const string WARNING_DAYS = "WARNING_DAYS";
        public const string WARNING_INDEX = "WARNING_INDEX";
        public const string WARNING_VALID = "WARNING_VALID";
        public const string SELLER_ID = "SELLER_ID";
        public const string WARNING_DESC = "WARNING_DESC";
        /// <summary>
        /// COMMODITYWARNING_ID is the key column named by KeyFieldName. The custom goods-category
        /// schema also has a column with this exact text.
        /// </summary>
        public const string COMMODITYWARNING_ID = "COMMODITYWARNING_ID";
        public const string WARNING_NAME = "WARNING_NAME";
        public const string STATISTIC_UNIT = "STATISTIC_UNIT";
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        public const string Comment_COMMODITY_UNIT = "商品销售单位";
        public const string Comment_CONVERT_COUNT = "商品折算数量";
        public const string Comment_WARNING_COUNT = "自动预警数量";
        public const string Comment_WARNING_DAYS = "自动预警期限";
        public const string Comment_WARNING_INDEX = "显示顺序";
        public const string Comment_WARNING_VALID = "有效状态";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_WARNING_DESC = "备注";
        public const string Comment_COMMODITYWARNING_ID = "内码";
        public const string Comment_WARNING_NAME = "预警名称";
        public const string Comment_STATISTIC_UNIT = "商品结算单位";
        public const string Comment_WAREHOUSE_ID = "仓库";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        #endregion
    }
} 
