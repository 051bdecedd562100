/*
 * Gives the receipt line table's name, key, key sequence, column names and captions as string
 * constants. Each line points to its header through RECEIVE_ID and to a purchase line through
 * PURCHASEDETAIL_ID. The line copies commodity, unit, quantity and price data, and adds invoicing
 * columns: invoiced count, unit prices, amounts and tail differences, each kept with tax and
 * without tax. Because T_GOODSSTOCK reuses most of these names, the same constant text serves for
 * both tables, so it needs table qualification in joins.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 入库明细表
    /// </summary>
    public class TableSchema_RECEIVEDETAIL
    {
        /// <summary>
        /// Sequence that supplies RECEIVEDETAIL_ID.
        /// </summary>
        public const string SequenceName = "seq_receivedetail";
        /// <summary>
        /// Receipt line. It has the same commodity, unit, quantity, price and date columns as
        /// T_GOODSSTOCK, under the same names, but no remaining-stock or transfer counts.
        /// </summary>
        public const string TableName = "T_RECEIVEDETAIL";
        public const string Comment_TableName = "入库明细表";
        /// <summary>
        /// Holds the same text as RECEIVEDETAIL_ID.
        /// </summary>
        public const string KeyFieldName = "RECEIVEDETAIL_ID";
        #region //Field List, Comment 
        public const string RECEIVEDETAIL_ID = "RECEIVEDETAIL_ID";
        public const string RECEIVE_ID = "RECEIVE_ID";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        public const string STORAGE_UNIT = "STORAGE_UNIT";
        /// <summary>
        /// Count per storage unit. STORAGE_COUNT is counted in storage units and TOTAL_COUNT holds
        /// the overall total.
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";
        public const string STORAGE_COUNT = "STORAGE_COUNT";
        public const string TOTAL_COUNT = "TOTAL_COUNT";
        /// <summary>
        /// Unit price and total amount, as in T_GOODSSTOCK.
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";
        public const string STORAGE_PRICE = "STORAGE_PRICE";
        public const string STORAGE_DATE = "STORAGE_DATE";
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";
        public const string REMINDER_DATE = "REMINDER_DATE";
        public const string SELLER_ID = "SELLER_ID";
        public const string RECEIVEDETAIL_DESC = "RECEIVEDETAIL_DESC";
        /// <summary>
        /// The purchase and purchase line IDs. Their captions only repeat the column names.
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string PURCHASEDETAIL_ID = "PURCHASEDETAIL_ID";
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
        /// <summary>
        /// Box purchase price and the tax-exclusive unit price and total, matching the names in
        /// T_GOODSSTOCK. Here the unit price caption says storage unit price, not purchase price.
        /// </summary>
        public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";
        public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";
        public const string STORAGE_PURCHASEPRICE = "STORAGE_PURCHASEPRICE";
        /// <summary>
        /// Its caption is the invoiced quantity. The two prices after it are the unit prices with
        /// tax and without tax.
        /// </summary>
        public const string BILL_COUNT = "BILL_COUNT";
        public const string BILL_AVERAGETAXPRICE = "BILL_AVERAGETAXPRICE";
        public const string BILL_AVERAGEPRICE = "BILL_AVERAGEPRICE";
        /// <summary>
        /// The with-tax invoice amount. Its tax-exclusive twin INVOICE_AMOUNT sits three columns
        /// later, after the supplier pair.
        /// </summary>
        public const string INVOICE_TAXAMOUNT = "INVOICE_TAXAMOUNT";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
        /// <summary>
        /// The tail difference with tax and without tax, one column each, next to the invoice
        /// amounts.
        /// </summary>
        public const string TAXTAIL_DIFFERENCE = "TAXTAIL_DIFFERENCE";
        public const string TAIL_DIFFERENCE = "TAIL_DIFFERENCE";
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";
        /// <summary>
        /// Its caption is the invoicing state. Its value set is not defined here.
        /// </summary>
        public const string BILL_STATE = "BILL_STATE";

        public const string Comment_RECEIVEDETAIL_ID = "内码";
        /// <summary>
        /// The caption says "receive" ID. This column is the foreign key to T_RECEIVE.
        /// </summary>
        public const string Comment_RECEIVE_ID = "接收内码";
        public const string Comment_SELLERCOMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_COMMODITY_BOXCODE = "箱条码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_COMMODITY_WEIGHT = "商品净重";
        public const string Comment_STORAGE_UNIT = "入库单位";
        public const string Comment_UNIT_COUNT = "单位数量";
        public const string Comment_STORAGE_COUNT = "入库数量";
        public const string Comment_TOTAL_COUNT = "入库总数";
        public const string Comment_AVERAGE_PRICE = "入库单价";
        public const string Comment_STORAGE_PRICE = "入库总额";
        public const string Comment_STORAGE_DATE = "入库时间";
        public const string Comment_PRODUCTION_DATE = "生产日期";
        public const string Comment_GUARANTEE_DATE = "保质日期";
        public const string Comment_REMINDER_DATE = "提醒日期";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_RECEIVEDETAIL_DESC = "备注";
        /// <summary>
        /// These two captions only repeat their column names.
        /// </summary>
        public const string Comment_PURCHASE_ID = "PURCHASE_ID";
        public const string Comment_PURCHASEDETAIL_ID = "PURCHASEDETAIL_ID";
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        public const string Comment_PURCHASE_BOXPRICE = "箱进价";
        public const string Comment_AVERAGE_PURCHASEPRICE = "入库单价(不含税)";
        public const string Comment_STORAGE_PURCHASEPRICE = "入库总额(不含税)";
        public const string Comment_BILL_COUNT = "开票数量";
        public const string Comment_BILL_AVERAGETAXPRICE = "含税单价";
        public const string Comment_BILL_AVERAGEPRICE = "除税单价";
        public const string Comment_INVOICE_TAXAMOUNT = "含税开票";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_INVOICE_AMOUNT = "除税开票";
        public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
        public const string Comment_TAIL_DIFFERENCE = "除税尾差";
        public const string Comment_GUARANTEE_MONTHS = "保质期(月)";
        public const string Comment_BILL_STATE = "开票状态";
        #endregion
    }
} 
