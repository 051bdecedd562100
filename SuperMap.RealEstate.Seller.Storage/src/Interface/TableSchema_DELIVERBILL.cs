/*
 * Describes the store delivery bill table as string constants: its table name, id sequence and key
 * column, twenty-eight column names, and a Chinese label for the table and for each column. Each
 * column constant holds its own name as its value, and its label sits under Comment_ plus that
 * name. The columns cover the delivery itself, the purchase order it belongs to, the service area
 * and shop, the supplier's contact details, the bill's totals and the supplying warehouse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 门店配送单
    /// </summary>
    public class TableSchema_DELIVERBILL
    {
        public const string SequenceName = "seq_deliverbill";
        public const string TableName = "T_DELIVERBILL";
        public const string Comment_TableName = "门店配送单";
        /// <summary>
        /// KeyFieldName and DELIVERBILL_ID hold the same text. If the key column is renamed, both
        /// must change together, or they will name different columns.
        /// </summary>
        public const string KeyFieldName = "DELIVERBILL_ID";
        #region //Field List, Comment 
        public const string DELIVERBILL_ID = "DELIVERBILL_ID";
        public const string SELLER_ID = "SELLER_ID";
        public const string GOODSDELIVER_ID = "GOODSDELIVER_ID";
        public const string GOODSDELIVER_CODE = "GOODSDELIVER_CODE";
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string SHOPCODE = "SHOPCODE";
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string GOODSDELIVER_STAFF = "GOODSDELIVER_STAFF";
        public const string GOODSDELIVER_STAFFTEL = "GOODSDELIVER_STAFFTEL";
        public const string DELIVER_DATE = "DELIVER_DATE";
        public const string SUPPLIER_CODE = "SUPPLIER_CODE";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        public const string SUPPLIER_FAX = "SUPPLIER_FAX";
        public const string SUPPLIER_TEL = "SUPPLIER_TEL";
        /// <summary>
        /// RECORD_COUNT, TOTAL_AMOUNT, DELIVER_TOTALPRICE, DELIVER_TOTALAMOUNT, DELIVER_TAXCOST and
        /// DELIVER_COST hold the bill's totals. By their labels, these are the record count, the
        /// total purchase quantity, the total purchase price, the supply amount including tax and
        /// freight, the total tax and the supply cost.
        /// </summary>
        public const string RECORD_COUNT = "RECORD_COUNT";
        public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";
        public const string DELIVER_TOTALPRICE = "DELIVER_TOTALPRICE";
        public const string DELIVERBILL_DESC = "DELIVERBILL_DESC";
        public const string DELIVER_TOTALAMOUNT = "DELIVER_TOTALAMOUNT";
        public const string DELIVER_TAXCOST = "DELIVER_TAXCOST";
        public const string DELIVER_COST = "DELIVER_COST";
        /// <summary>
        /// The WAREHOUSE_ID and WAREHOUSE_NAME pair also appears, with the same text, in the custom
        /// goods-category, commodity warning and system user relation schemas.
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        public const string Comment_DELIVERBILL_ID = "内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_GOODSDELIVER_ID = "配送内码";
        public const string Comment_GOODSDELIVER_CODE = "配送编码";
        public const string Comment_PURCHASE_CODE = "采购单编号";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_PURCHASE_TYPE = "单据类型";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        public const string Comment_GOODSDELIVER_STAFF = "配送人员";
        public const string Comment_GOODSDELIVER_STAFFTEL = "联系电话";
        public const string Comment_DELIVER_DATE = "配送日期";
        public const string Comment_SUPPLIER_CODE = "供应商编号";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_SUPPLIER_FAX = "供应商传真";
        public const string Comment_SUPPLIER_TEL = "供应商联系电话";
        public const string Comment_RECORD_COUNT = "总记录条数";
        public const string Comment_TOTAL_AMOUNT = "采购总数量";
        public const string Comment_DELIVER_TOTALPRICE = "进价总额";
        public const string Comment_DELIVERBILL_DESC = "备注";
        public const string Comment_DELIVER_TOTALAMOUNT = "供货总金额(含税、含运费)";
        public const string Comment_DELIVER_TAXCOST = "总税额";
        public const string Comment_DELIVER_COST = "供货费用";
        public const string Comment_WAREHOUSE_ID = "供货仓库";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        #endregion
    }
} 
