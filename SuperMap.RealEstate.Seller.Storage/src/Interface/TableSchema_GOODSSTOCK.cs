/*
 * Gives the stock batch table's name, key, key sequence, column names and captions as string
 * constants. Each batch row records the receipt and receipt line that created it, the commodity
 * data copied from that line, and quantity and price columns. Several names, such as UNIT_COUNT,
 * STORAGE_COUNT, AVERAGE_PRICE and the purchase price columns, match T_RECEIVEDETAIL. The
 * stock-only columns hold remaining, frozen, transferred and returned amounts. The file holds only
 * constants, so the arithmetic that keeps these columns consistent lives outside it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 商品库存信息表
    /// </summary>
    public class TableSchema_GOODSSTOCK
    {
        /// <summary>
        /// Sequence that supplies GOODSSTOCK_ID.
        /// </summary>
        public const string SequenceName = "seq_goodsstock";
        /// <summary>
        /// One stock batch per row, identified by GOODSSTOCK_CODE. RECEIVE_ID ties the batch to the
        /// receipt that created it.
        /// </summary>
        public const string TableName = "T_GOODSSTOCK";
        public const string Comment_TableName = "商品库存信息表";
        /// <summary>
        /// Holds the same text as GOODSSTOCK_ID.
        /// </summary>
        public const string KeyFieldName = "GOODSSTOCK_ID";
        #region //Field List, Comment 
        public const string GOODSSTOCK_DESC = "GOODSSTOCK_DESC";
        public const string GOODSSTOCK_ID = "GOODSSTOCK_ID";
        /// <summary>
        /// Its caption is the batch number, the readable code. GOODSSTOCK_ID is the numeric key
        /// that T_GOODSDELIVERDETAIL and T_AUTOGOODSTYPE point to.
        /// </summary>
        public const string GOODSSTOCK_CODE = "GOODSSTOCK_CODE";
        public const string RECEIVE_ID = "RECEIVE_ID";
        public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// Box barcode. T_GOODSDELIVERDETAIL names the same data BOX_BARCODE.
        /// </summary>
        public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        /// <summary>
        /// Its caption is the storage unit. T_GOODSDELIVERDETAIL uses DELIVER_UNIT for its own
        /// unit.
        /// </summary>
        public const string STORAGE_UNIT = "STORAGE_UNIT";
        /// <summary>
        /// Count per storage unit. STORAGE_COUNT is counted in storage units and TOTAL_COUNT holds
        /// the overall total.
        /// </summary>
        public const string UNIT_COUNT = "UNIT_COUNT";
        public const string STORAGE_COUNT = "STORAGE_COUNT";
        public const string TOTAL_COUNT = "TOTAL_COUNT";
        /// <summary>
        /// Unit price and total amount are both stored as columns. Nothing here keeps them
        /// consistent with the quantities.
        /// </summary>
        public const string AVERAGE_PRICE = "AVERAGE_PRICE";
        public const string STORAGE_PRICE = "STORAGE_PRICE";
        /// <summary>
        /// Remaining stock, kept next to the transfer, return and other outgoing counts. How it is
        /// updated is not shown here.
        /// </summary>
        public const string SURPLUS_STOCK = "SURPLUS_STOCK";
        public const string TRANSFER_COUNT = "TRANSFER_COUNT";
        public const string BACK_COUNT = "BACK_COUNT";
        public const string OTHER_COUNT = "OTHER_COUNT";
        /// <summary>
        /// Its caption is the storage time. It is a separate column from PRODUCTION_DATE and
        /// GUARANTEE_DATE below.
        /// </summary>
        public const string STORAGE_DATE = "STORAGE_DATE";
        public const string PRODUCTION_DATE = "PRODUCTION_DATE";
        public const string GUARANTEE_DATE = "GUARANTEE_DATE";
        /// <summary>
        /// Reminder date, kept alongside the production date and the guarantee date.
        /// </summary>
        public const string REMINDER_DATE = "REMINDER_DATE";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// Seller owning the batch, kept as a plain column beside the supplier copy.
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// Together with RECEIVE_ID above, this ties a batch to a single line of a receipt, not
        /// only to the receipt header.
        /// </summary>
        public const string RECEIVEDETAIL_ID = "RECEIVEDETAIL_ID";
        /// <summary>
        /// Box purchase price. The tax-exclusive prices follow as their own columns.
        /// </summary>
        public const string PURCHASE_BOXPRICE = "PURCHASE_BOXPRICE";
        /// <summary>
        /// Tax-exclusive twins of AVERAGE_PRICE and STORAGE_PRICE, going by the captions. The
        /// non-PURCHASE names hold the plain storage unit price and total.
        /// </summary>
        public const string AVERAGE_PURCHASEPRICE = "AVERAGE_PURCHASEPRICE";
        public const string STORAGE_PURCHASEPRICE = "STORAGE_PURCHASEPRICE";
        /// <summary>
        /// Moving weighted average price with tax and without tax, going by the captions.
        /// </summary>
        public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE";
        public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE";
        /// <summary>
        /// Remaining value with tax and without tax, kept beside SURPLUS_STOCK. Nothing here ties
        /// them to it.
        /// </summary>
        public const string SURPLUS_TAXPRICE = "SURPLUS_TAXPRICE";
        public const string SURPLUS_PRICE = "SURPLUS_PRICE";
        /// <summary>
        /// Its caption is the frozen quantity. Its link to SURPLUS_STOCK is not defined here.
        /// </summary>
        public const string FROZEN_STOCK = "FROZEN_STOCK";
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";
        /// <summary>
        /// Stock state. Its value set is not defined in this class.
        /// </summary>
        public const string GOODSSTOCK_STATE = "GOODSSTOCK_STATE";
        /// <summary>
        /// Warehouse ID and name copy. T_RECEIVE and T_RECEIVEDETAIL carry the same pair.
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";

        public const string Comment_GOODSSTOCK_DESC = "库存备注";
        public const string Comment_GOODSSTOCK_ID = "内码";
        public const string Comment_GOODSSTOCK_CODE = "批次编号";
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
        public const string Comment_SURPLUS_STOCK = "剩余库存";
        public const string Comment_TRANSFER_COUNT = "调拨数量";
        public const string Comment_BACK_COUNT = "退货数量";
        public const string Comment_OTHER_COUNT = "其他数量";
        public const string Comment_STORAGE_DATE = "入库时间";
        public const string Comment_PRODUCTION_DATE = "生产日期";
        public const string Comment_GUARANTEE_DATE = "保质日期";
        public const string Comment_REMINDER_DATE = "提醒日期";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_RECEIVEDETAIL_ID = "入库明细内码";
        public const string Comment_PURCHASE_BOXPRICE = "箱进价";
        public const string Comment_AVERAGE_PURCHASEPRICE = "进货价(不含税)";
        public const string Comment_STORAGE_PURCHASEPRICE = "入库总额(不含税)";
        public const string Comment_MOVING_AVERAGEPRICE = "移动加权平均价(含税)";
        public const string Comment_MOVING_PURCHASEPRICE = "移动加权平均价(除税)";
        public const string Comment_SURPLUS_TAXPRICE = "剩余含税金额";
        public const string Comment_SURPLUS_PRICE = "剩余除税金额";
        public const string Comment_FROZEN_STOCK = "冻结数量";
        public const string Comment_GUARANTEE_MONTHS = "保质期(月)";
        public const string Comment_GOODSSTOCK_STATE = "库存状态";
        public const string Comment_WAREHOUSE_ID = "仓库内码";
        public const string Comment_WAREHOUSE_NAME = "仓库名称";
        #endregion
    }
} 
