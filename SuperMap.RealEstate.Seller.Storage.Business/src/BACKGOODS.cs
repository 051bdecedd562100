/*
 * Wraps one goods-return record and adds list loading, insert-time numbering and a cascading
 * delete on top of the generated base entity. Insert keeps any given date but always builds
 * BACKGOODS_CODE from the date, the return type, the seller and the next value of a per-type,
 * per-seller Oracle sequence. Delete resets the linked stock rows, removes the details, then
 * deletes the header, and that order matters because the stock update finds its rows through the
 * details.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public partial class BACKGOODS : Storage.References.BACKGOODS
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODS() : base() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODS(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODS(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODS(System.Data.DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODS(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODS(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 常用方法 FillCollection()
        /// <summary>
        /// 常用方法: 以Where语句段方式装填列表
        /// </summary>
        /// <param name="whereSQLString">(可选) Where子句(不包括where关键词)</param>
        /// <param name="Parameters">(可选) 向SQL语句插入的参数</param>
        public List<BACKGOODS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs FillDataTable with the filter and parameters and returns one BACKGOODS per row,
            // each using this instance as its outer model. No rows gives an empty list.
            var collection = new List<BACKGOODS>();
            System.Data.DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                using (var entity = new BACKGOODS(row, this))
                {
                    collection.Add(entity);
                }
            }
            return collection;
        }
        #endregion

        /// <summary>
        /// BACKGOODS_TYPE and SELLER_ID must be non-null, or Nullable.Value throws before anything
        /// is written. The date defaults to the current time only when it is null.
        /// </summary>
        public override void Insert()
        {
            if (!BACKGOODS_DATE.HasValue)
            {
                BACKGOODS_DATE = System.DateTime.Now;
            }
            // For example, type 1000 and seller 5 produce "<yyMMdd>-1000-5-<formatted sequence
            // value>".
            BACKGOODS_CODE = GetPurchaseStreamCode(BACKGOODS_TYPE.Value, SELLER_ID.Value);
            base.Insert();// 执行数据插入的标准流程
        }

        /// <summary>
        /// 根据商家业务类型产生流水号
        /// </summary>
        /// <param name="BackGoods_Type">业务类型</param>
        /// <param name="Seller_ID">座席ID</param>
        /// <returns>流水号</returns>
        private string GetPurchaseStreamCode(int BackGoods_Type = 1000, int Seller_ID = 0)
        {
            string sellerCode = string.Empty;
            System.Data.DataTable dataTable = null;
            // Each type and seller pair has its own sequence,
            // SELLER_STORAGE.SEQ_BACKGOODS_{type}_{seller}, and a value is drawn from dual.
            string sqlStr = "select SELLER_STORAGE.SEQ_BACKGOODS_" + BackGoods_Type + "_" + Seller_ID + ".NEXTVAL from dual";
            try
            {
                dataTable = ExecuteDataTable(sqlStr);
                try
                {
                    // If no BACKGOODS_CODE yet starts with today's prefix, RetSeqByName is called
                    // on the sequence and NEXTVAL is drawn again for the day's first code.
                    // Failures here are ignored and the earlier value is kept.
                    if (GetCount("WHERE BACKGOODS_CODE LIKE '" + System.DateTime.Now.ToString("yyMMdd") + "-" + BackGoods_Type + "-" + Seller_ID + "-%'") == 0)
                    {
                        SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_BACKGOODS_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString());
                        sqlStr = "select SELLER_STORAGE.SEQ_BACKGOODS_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString() + ".NEXTVAL from dual";
                        dataTable = ExecuteDataTable(sqlStr);
                    }
                }
                catch { }
            }
            catch
            {
                // Runs only if the first NEXTVAL query threw. It calls RetSeqByName and retries
                // once, and an exception from the retry reaches the caller.
                try
                {
                    SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_BACKGOODS_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString());
                    sqlStr = "select SELLER_STORAGE.SEQ_BACKGOODS_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString() + ".NEXTVAL from dual";
                    dataTable = ExecuteDataTable(sqlStr);
                }
                catch (Exception ex) { throw ex; }
            }
            if (dataTable != null)
            {
                sellerCode = SellerHelper.FormatString(dataTable.Rows[0][0].ToString(), 2, false);
            }
            else
            {
                sellerCode = "";
            }
            return System.DateTime.Now.ToString("yyMMdd") + "-" + BackGoods_Type + "-" + Seller_ID + "-" + sellerCode;
        }

        /// <summary>
        /// The SQL uses this instance's BACKGOODS_ID, and keyValue only reaches base.Delete.
        /// T_GOODSSTOCK rows are matched by GOODSSTOCK_ID with no warehouse filter, and their state
        /// is set to 1000 before the details that link them are deleted.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_GOODSSTOCK A SET GOODSSTOCK_STATE = 1000 WHERE EXISTS(SELECT 1 
                FROM SELLER_STORAGE.T_BACKGOODSDETAIL B WHERE A.GOODSSTOCK_ID = B.GOODSSTOCK_ID AND B.BACKGOODS_ID = " + this.BACKGOODS_ID + ")");
            ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_BACKGOODSDETAIL WHERE BACKGOODS_ID = " + this.BACKGOODS_ID);
            base.Delete(keyValue);
        }
    }
}
