/*
 * Business rules for a goods delivery record, built on its References base class. Insert fills in
 * a missing delivery date and always assigns a fresh code of the form yyyyMMdd-sellerId-sequence,
 * which GetPurchaseStreamCode builds from a per-seller Oracle sequence. When the seller has no
 * code for the current day yet, that sequence is first passed to SellerHelper.RetSeqByName. Delete
 * undoes a delivery in a fixed order, all on the record's Transaction: for each detail line it
 * returns counts to stock and purchase detail, removes linked rows and the line, then resets the
 * purchases, removes the DELIVERBILL and finally the delivery itself.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Web;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.Storage.Interface;
using GARNETO.Common;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Of the data operations, only Insert and Delete are changed here, and both read fields of the
    /// current record (SELLER_ID, GOODSDELIVER_ID, PURCHASE_ID), so those must be set before the
    /// call.
    /// </summary>
    public class GOODSDELIVER : SuperMap.RealEstate.Seller.Storage.References.GOODSDELIVER
	{
		#region 构造函数
        /// <summary>
        /// 构造函数(无实体承载，无事物)
        /// </summary>
		public GOODSDELIVER():base()
        { 
        }

        /// <summary>
        /// 构造函数(指定实体承载，无事物)
        /// </summary>
		public GOODSDELIVER(IBusinessModel outer):base(outer)
        { 
        }

        /// <summary>
        /// 构造函数(指定事物，无实体承载)
        /// </summary>
		public GOODSDELIVER(Transaction transaction):base(transaction)
        { 
        }

		/// <summary>
        /// 构造函数
        /// </summary>
		public GOODSDELIVER(DataRow dataRow):base(dataRow)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public GOODSDELIVER(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public GOODSDELIVER(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { 
        }
		#endregion

		#region 序列化列表

        /// <summary>
		/// 序列化列表
        /// </summary>
		/// <param name="whereSQLString">WHERE字句,不包含关键字WHERE</param>
		/// <param name="Parameters">参数字典表</param>
		/// <returns></returns>
        public List<GOODSDELIVER> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<GOODSDELIVER> ret = new List<GOODSDELIVER>();

            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                using (GOODSDELIVER tmpGoodSdeliver = new GOODSDELIVER(dr, this))
                {
                    ret.Add(tmpGoodSdeliver);
                }
            }

            return ret;
        }

		#endregion
		#region 数据操作

        public override void Insert()
        {
            if (!this.DELIVER_DATE.HasValue)
            {
                this.DELIVER_DATE = DateTime.Now;
            }
            // SELLER_ID must have a value, because .Value on an empty nullable throws
            // InvalidOperationException before anything is written; a GOODSDELIVER_CODE set by the
            // caller is always replaced.
            this.GOODSDELIVER_CODE = GetPurchaseStreamCode(this.SELLER_ID.Value);

            base.Insert();
        }

        /// <summary>
        /// 获取商品配送单编码
        /// </summary>
        /// <param name="Seller_ID"></param>
        /// <returns></returns>
        private string GetPurchaseStreamCode(int Seller_ID=0)
        {
            string ret = string.Empty;
            string PurchaseStream = string.Empty;
            DataTable dtseq = null;
            // Each seller has its own sequence, so seller 12 reads
            // SELLER_STORAGE.SEQ_GOODSDELIVER_12. If this first read throws, the outer catch calls
            // RetSeqByName and reads again.
            string strCmdText = "select SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID + ".NEXTVAL from dual";
            try
            {
                dtseq = ExecuteDataTable(strCmdText);
                try
                {
                    
                    // A count of 0 means no stored code has today's date and this seller yet, so
                    // the value read above is dropped and the sequence is read again after
                    // RetSeqByName. The hyphen after the id keeps seller 1 ('%yyyyMMdd-1-%') from
                    // matching seller 12's codes; errors in this step are swallowed and the first
                    // value is kept.
                    if (this.GetCount("WHERE GOODSDELIVER_CODE LIKE '%" + DateTime.Now.ToString("yyyyMMdd") + "-" + Seller_ID + "-%'") == 0)
                    {
                        SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID);
                        strCmdText = "select SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID + ".NEXTVAL from dual";
                        dtseq = ExecuteDataTable(strCmdText);
                    }
                }
                catch
                { }
            }
            catch
            {
                // This is the second attempt. If it also fails, the exception leaves the method,
                // so Insert never reaches base.Insert.
                try
                {
                    SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID);
                    strCmdText = "select SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID + ".NEXTVAL from dual";
                    dtseq = ExecuteDataTable(strCmdText);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // Rows[0][0] expects the sequence query to return a row, and the value passes through
            // SellerHelper.FormatString with 3 and false. If dtseq is null, the code ends in a
            // bare hyphen, as in yyyyMMdd-12-.
            if (dtseq != null)
                PurchaseStream = SellerHelper.FormatString(dtseq.Rows[0][0].ToString(), 3, false);
            else
                PurchaseStream = "";
            ret = DateTime.Now.ToString("yyyyMMdd") + "-" + Seller_ID + "-" + PurchaseStream;
            return ret;
        }

        /// <summary>
        /// Child lookups use this.GOODSDELIVER_ID and this.PURCHASE_ID, not keyValue, so the loaded
        /// record must carry both. Dependent rows are handled first and base.Delete runs last, all
        /// on the same Transaction.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            //关联删除
            string showLog = string.Empty;
            foreach (GOODSDELIVERDETAIL item in new GOODSDELIVERDETAIL(Transaction).FillCollection("WHERE GOODSDELIVER_ID = " + this.GOODSDELIVER_ID))
            {
                #region 删除上一步调度的商品数量（GoodsStock）
                // Lines with no stock link skip the restore but are still deleted below. The
                // purchase detail is restored only when the stock row is found.
                if (item.GOODSSTOCK_ID != null)
                {
                    GOODSSTOCK stock = new GOODSSTOCK(Transaction);
                    stock.GOODSSTOCK_ID = item.GOODSSTOCK_ID;
                    if (stock.Select())
                    {
                        // The log line is built before any change, using SURPLUS_STOCK whichever
                        // column is restored below. For example, stock 20 with 5 delivered logs 20
                        // and then 25.
                        showLog += (showLog == "" ? "" : Environment.NewLine)
                            + "商品名称：" + stock.COMMODITY_NAME + ",商品条码：" + stock.COMMODITY_BARCODE
                            + ",原库存：" + stock.SURPLUS_STOCK + ",删除配送单后库存：" + (stock.SURPLUS_STOCK + item.DELIVER_TOTALCOUNT)
                            + ",库存内码：" + stock.GOODSSTOCK_ID + ",配送数量：" + item.DELIVER_TOTALCOUNT;
                        PURCHASE purchase = new PURCHASE(Transaction);
                        purchase.PURCHASE_ID = item.PURCHASE_ID;
                        if (purchase.Select())
                        {
                            // Purchase type 1091 returns the count to OTHER_COUNT and any other
                            // type to SURPLUS_STOCK; the stock row is updated only when the
                            // purchase is found.
                            if (purchase.PURCHASE_TYPE == 1091)
                            {
                                stock.OTHER_COUNT = stock.OTHER_COUNT + item.DELIVER_TOTALCOUNT;
                            }
                            else
                            {
                                stock.SURPLUS_STOCK = stock.SURPLUS_STOCK + item.DELIVER_TOTALCOUNT;
                            }
                            stock.Update();
                        }
                        //删除配送单对应的入库单对应的商品数量
                        PURCHASEDETAIL purchasedetail = new PURCHASEDETAIL(Transaction);
                        purchasedetail.AddSearchParameter("PURCHASE_ID", item.PURCHASE_ID);
                        purchasedetail.AddSearchParameter("COMMODITY_BARCODE", item.COMMODITY_BARCODE);
                        if (purchasedetail.Search())
                        {
                            // State after the rollback: LAST_COUNT of 0 gives 9, LAST_COUNT equal
                            // to PURCHASE_COUNT gives 0, and anything else gives 1. For
                            // example, a total of 10 with 4 left gives 1, and once 10 are back it
                            // gives 0.
                            purchasedetail.LAST_COUNT = purchasedetail.LAST_COUNT + item.DELIVER_TOTALCOUNT;
                            if (purchasedetail.LAST_COUNT == 0)
                            {
                                purchasedetail.PURCHASEDETAIL_STATE = 9;
                            }
                            else
                            {
                                if (purchasedetail.PURCHASE_COUNT == purchasedetail.LAST_COUNT)
                                {
                                    purchasedetail.PURCHASEDETAIL_STATE = 0;
                                }
                                else
                                {
                                    purchasedetail.PURCHASEDETAIL_STATE = 1;
                                }
                            }
                            purchasedetail.Update();
                        }
                    }
                }

                #endregion
                // The T_RTPROINST rows of the two fee types that point at this line are removed
                // before the line itself is deleted.
                item.ExecuteNonQuery(@"DELETE FROM SELLER_STORAGE.T_RTPROINST 
                    WHERE FORMATTABLE_NAME IN ('DISPLAY_TAXFEE','DISPLAY_FEE') AND NEXTTABLE_NAME = 'T_GOODSDELIVERDETAIL' AND 
                        NEXTPROINST_ID = " + item.GOODSDELIVERDETAIL_ID);
                item.Delete();
            }
            if (!string.IsNullOrEmpty(showLog))
            {
                // A single log entry covers all restored lines and is named with GOODSDELIVER_ and
                // today's yyyyMMdd. Nothing is written when no stock row was found.
                LogUtil.WriteLog(new Exception(), showLog, "GOODSDELIVER_" + DateTime.Now.ToString("yyyyMMdd"));
            }
            #region 修改采购单配送状态为未配送（如果有多个采购单，会影响到多个采购单）
            if (!string.IsNullOrEmpty(this.PURCHASE_ID) && !string.IsNullOrEmpty(PURCHASE_ID.Trim(new char[] { ',' })))
            {
                long purchaseIdValue;
                // Only the parts that parse as long go into the IN list. For example, ',101,
                // abc,102,' trims to '101, abc,102', splits into '101', ' abc' and '102', and
                // becomes '101,102'.
                string purchaseIds = string.Join(",", PURCHASE_ID.Trim(new char[] { ',' }).Split(',')
                    .Where(id => long.TryParse(id.Trim(), out purchaseIdValue)).Select(id => id.Trim()).ToArray());
                if (purchaseIds != "")
                {
                    PURCHASE purchase = new PURCHASE(Transaction);
                    purchase.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_PURCHASE 
                        SET PURCHASE_STATE = 1090 WHERE PURCHASE_ID IN (" + purchaseIds + ")");
                }
            }
            #endregion
            #region 先删除配送单对应的配送单详细的单据
            DELIVERBILL deliverbill = new DELIVERBILL(Transaction);
            deliverbill.AddSearchParameter("GOODSDELIVER_ID", this.GOODSDELIVER_ID);
            if (deliverbill.Search())
                deliverbill.Delete();
            #endregion
            
            base.Delete(keyValue);
        }

		#endregion
	}
}
