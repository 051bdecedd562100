/*
 * Wraps one bill and adds a delete that undoes the bill's effect on receiving and return records
 * before removing the bill itself. All statements and the RECEIVE, RECEIVEDETAIL, BACKGOODS and
 * BACKGOODSDETAIL helpers share this entity's Transaction. Receive and return details are linked
 * to the bill only through the view V_RECEIVEDETAIL_BILL, told apart by RECEIVE_BACK_TYPE. Details
 * are cleared first, and only then is each affected header's BILL_STATE recomputed from its
 * details' states.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public partial class BILL : Storage.References.BILL
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL() : base() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(System.Data.DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 常用方法 FillCollection()
        /// <summary>
        /// 常用方法: 以Where语句段方式装填列表
        /// </summary>
        /// <param name="whereSQLString">(可选) Where子句(不包括where关键词)</param>
        /// <param name="Parameters">(可选) 向SQL语句插入的参数</param>
        public List<BILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs FillDataTable with the filter and parameters and wraps each row with this
            // instance as its outer model. Callers below pass a filter that already starts with
            // WHERE, and an empty result gives an empty list.
            var collection = new List<BILL>();
            System.Data.DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                using (var entity = new BILL(row, this))
                {
                    collection.Add(entity);
                }
            }
            return collection;
        }
        #endregion

        public override void Delete()
        {
            ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_TAILDIFFERENCE WHERE BILL_ID = " + BILL_ID);
            // Clears the invoiced quantities, prices, amounts and tail differences on receive
            // details tied to this bill, and resets their BILL_STATE to 0.
            ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_RECEIVEDETAIL A 
                SET BILL_COUNT = NULL,BILL_AVERAGETAXPRICE = NULL,BILL_AVERAGEPRICE = NULL,INVOICE_TAXAMOUNT = NULL,
                    INVOICE_AMOUNT = NULL,TAXTAIL_DIFFERENCE = NULL,TAIL_DIFFERENCE = NULL,BILL_STATE = 0 
                WHERE EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVEDETAIL_BILL B WHERE B.BILL_ID = " + BILL_ID + " AND A.RECEIVEDETAIL_ID = B.RECEIVEDETAIL_ID AND B.RECEIVE_BACK_TYPE = '入库业务')");
            // Return details are matched by comparing BACKGOODSDETAIL_ID with the view's
            // RECEIVEDETAIL_ID column, which serves both business types.
            ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_BACKGOODSDETAIL A SET INVOICE_TAXAMOUNT = NULL,
                    INVOICE_AMOUNT = NULL,TAXTAIL_DIFFERENCE = NULL,TAIL_DIFFERENCE = NULL,BILL_STATE = 0 
                WHERE EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVEDETAIL_BILL B WHERE B.BILL_ID = " + BILL_ID + " AND A.BACKGOODSDETAIL_ID = B.RECEIVEDETAIL_ID AND B.RECEIVE_BACK_TYPE = '退货业务')");
            // Runs after the detail resets so the counts see the cleared states. No details below
            // 9 gives 9, any detail at 1 or 9 gives 1, and anything else gives 0. For example,
            // detail states {9,0} give 1, {0,0} give 0 and {9,9} give 9, and a receipt with no
            // details also gets 9.
            foreach (var row in new RECEIVE(Transaction).FillCollection("WHERE RECEIVE_ID IN (SELECT RECEIVE_ID FROM SELLER_STORAGE.V_RECEIVEDETAIL_BILL WHERE BILL_ID = " + BILL_ID + " AND RECEIVE_BACK_TYPE = '入库业务')", null))
            {
                if (new RECEIVEDETAIL(Transaction).GetCount("WHERE BILL_STATE < 9 AND RECEIVE_ID = " + row.RECEIVE_ID, null) == 0)
                {
                    row.BILL_STATE = 9;
                    row.Update();
                }
                else if (new RECEIVEDETAIL(Transaction).GetCount("WHERE BILL_STATE IN (1,9) AND RECEIVE_ID = " + row.RECEIVE_ID, null) > 0)
                {
                    row.BILL_STATE = 1;
                    row.Update();
                }
                else
                {
                    row.BILL_STATE = 0;
                    row.Update();
                }
            }
            // Applies the same three-way rule as the receipt loop to each return header, counting
            // BACKGOODSDETAIL rows by BACKGOODS_ID.
            foreach (var row in new BACKGOODS(Transaction).FillCollection("WHERE BACKGOODS_ID IN (SELECT BACKGOODS_ID FROM SELLER_STORAGE.T_BACKGOODSDETAIL A,\r\n                SELLER_STORAGE.V_RECEIVEDETAIL_BILL B WHERE A.BACKGOODSDETAIL_ID = B.RECEIVEDETAIL_ID AND BILL_ID = " + BILL_ID + " AND RECEIVE_BACK_TYPE = '退货业务')", null))
            {
                if (new BACKGOODSDETAIL(Transaction).GetCount("WHERE BILL_STATE < 9 AND BACKGOODS_ID = " + row.BACKGOODS_ID, null) == 0)
                {
                    row.BILL_STATE = 9;
                    row.Update();
                }
                else if (new BACKGOODSDETAIL(Transaction).GetCount("WHERE BILL_STATE IN (1,9) AND BACKGOODS_ID = " + row.BACKGOODS_ID, null) > 0)
                {
                    row.BILL_STATE = 1;
                    row.Update();
                }
                else
                {
                    row.BILL_STATE = 0;
                    row.Update();
                }
            }
            // Deletes the T_RTPROINST link rows that point at this bill, keyed by FORMATPROINST_ID
            // and the table name 'T_BILL', before the bill row is removed.
            ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_RTPROINST WHERE FORMATPROINST_ID = " + BILL_ID + " AND FORMATTABLE_NAME = 'T_BILL'");
            base.Delete();
        }
    }
}
