/*
 * Gives the goods receipt header table's name, key, key sequence, column names and captions as
 * string constants. A receipt row records who received the goods, for which supplier and
 * warehouse, and against which purchase and delivery. Two captions spell out numeric codes, one
 * for the receiving mode and one for the billing state.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// 入库单
    /// </summary>
    public class TableSchema_RECEIVE
    {
        /// <summary>
        /// Sequence that supplies RECEIVE_ID.
        /// </summary>
        public const string SequenceName = "seq_receive";
        /// <summary>
        /// Header row of a goods receipt. Its lines in T_RECEIVEDETAIL, and the stock batches in
        /// T_GOODSSTOCK, carry RECEIVE_ID.
        /// </summary>
        public const string TableName = "T_RECEIVE";
        public const string Comment_TableName = "入库单";
        /// <summary>
        /// Holds the same text as RECEIVE_ID.
        /// </summary>
        public const string KeyFieldName = "RECEIVE_ID";
        #region //Field List, Comment 
        public const string RECEIVE_ID = "RECEIVE_ID";
        public const string RECEIVE_CODE = "RECEIVE_CODE";
        public const string RECEIVE_DATE = "RECEIVE_DATE";
        /// <summary>
        /// The receiving person and phone are stored as text in the row.
        /// </summary>
        public const string RECEIVE_PERSON = "RECEIVE_PERSON";
        public const string RECEIVE_PERSONTEL = "RECEIVE_PERSONTEL";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// Receipt state. Its value set is not defined in this class.
        /// </summary>
        public const string RECEIVE_STATE = "RECEIVE_STATE";
        /// <summary>
        /// The operator, kept apart from the receiving person in RECEIVE_PERSON.
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        public const string SELLER_ID = "SELLER_ID";
        public const string RECEIVE_DESC = "RECEIVE_DESC";
        /// <summary>
        /// The captions name these as the target warehouse for the receipt.
        /// </summary>
        public const string WAREHOUSE_ID = "WAREHOUSE_ID";
        public const string WAREHOUSE_NAME = "WAREHOUSE_NAME";
        /// <summary>
        /// The caption lists the codes: 0 full receipt, 1 keep-goods review, 2 return review, 3 no
        /// review needed. The same column name on T_GOODSDELIVER carries different values.
        /// </summary>
        public const string DELIVER_TYPE = "DELIVER_TYPE";
        /// <summary>
        /// Its caption calls this the purchase-sale document, and its readable code sits beside it.
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        /// <summary>
        /// Delivery code stored by value. Matching a receipt to its delivery means comparing it to
        /// GOODSDELIVER_CODE on T_GOODSDELIVER.
        /// </summary>
        public const string DELIVER_CODE = "DELIVER_CODE";
        /// <summary>
        /// Its caption lists the codes: 0 bill not generated, 1 bill generated. On T_RECEIVEDETAIL
        /// the same name is captioned invoicing state instead.
        /// </summary>
        public const string BILL_STATE = "BILL_STATE";
        public const string PROINST_ENDDATE = "PROINST_ENDDATE";

        public const string Comment_RECEIVE_ID = "内码";
        public const string Comment_RECEIVE_CODE = "入库编码";
        public const string Comment_RECEIVE_DATE = "入库日期";
        public const string Comment_RECEIVE_PERSON = "入库员";
        public const string Comment_RECEIVE_PERSONTEL = "联系电话";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_RECEIVE_STATE = "入库状态";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_SELLER_ID = "商户内码";
        public const string Comment_RECEIVE_DESC = "入库备注";
        public const string Comment_WAREHOUSE_ID = "入库仓库ID";
        public const string Comment_WAREHOUSE_NAME = "入库仓库名称";
        public const string Comment_DELIVER_TYPE = "单据收货类型 0：全部收货 1：留货复核 2：退货复核 3：不需要复核";
        public const string Comment_PURCHASE_ID = "进销单ID";
        public const string Comment_PURCHASE_CODE = "进销单编号";
        public const string Comment_DELIVER_CODE = "配送编码";
        public const string Comment_BILL_STATE = "账单产生状态 0：未生成 1：已生成";
        public const string Comment_PROINST_ENDDATE = "签收完成时间";
        #endregion
    }
} 
