/*
 * Wraps one abnormal-return record and adds list loading, insert-time numbering and a cascading
 * delete on top of the generated base entity. Insert stamps the date when it is missing and always
 * builds a fresh code through GetPurchaseStreamCode before handing off to base.Insert. That code
 * draws the next value from an Oracle sequence named per type and seller. Delete first restores
 * the return stock rows, then removes the detail rows, and only then deletes the header, because
 * the first step finds its rows through those details.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public partial class ABNORMALBACK : Storage.References.ABNORMALBACK
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACK() : base() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACK(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACK(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACK(System.Data.DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACK(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACK(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 常用方法 FillCollection()
        /// <summary>
        /// 常用方法: 以Where语句段方式装填列表
        /// </summary>
        /// <param name="whereSQLString">(可选) Where子句(不包括where关键词)</param>
        /// <param name="Parameters">(可选) 向SQL语句插入的参数</param>
        public List<ABNORMALBACK> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs FillDataTable with the given filter and parameters and wraps each row in a new
            // entity whose outer model is this instance. A query with no rows gives an empty list.
            var collection = new List<ABNORMALBACK>();
            System.Data.DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                using (var entity = new ABNORMALBACK(row, this))
                {
                    collection.Add(entity);
                }
            }
            return collection;
        }
        #endregion

        /// <summary>
        /// Requires ABNORMALBACK_TYPE and SELLER_ID to be set, since Nullable.Value throws
        /// InvalidOperationException when either is null. An existing date is kept, but
        /// ABNORMALBACK_CODE is always overwritten.
        /// </summary>
        public override void Insert()
        {
            if (!ABNORMALBACK_DATE.HasValue)
            {
                ABNORMALBACK_DATE = System.DateTime.Now;
            }
            // For example, type 1000 and seller 5 give "<yyMMdd>-1000-5-" followed by the
            // formatted sequence value.
            ABNORMALBACK_CODE = GetPurchaseStreamCode(ABNORMALBACK_TYPE.Value, SELLER_ID.Value);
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
            // The sequence name is built from both arguments, so each type and seller pair draws
            // from its own sequence, SELLER_STORAGE.SEQ_ABNORMALBACK_{type}_{seller}.
            string sqlStr = "select SELLER_STORAGE.SEQ_ABNORMALBACK_" + BackGoods_Type + "_" + Seller_ID + ".NEXTVAL from dual";
            try
            {
                dataTable = ExecuteDataTable(sqlStr);
                try
                {
                    // When no stored code yet carries today's "yyMMdd-type-seller-" prefix,
                    // RetSeqByName is called on the sequence and NEXTVAL is drawn again, so the
                    // first code of a day comes after that call. Any failure in this step is
                    // swallowed and the value already drawn stands.
                    if (GetCount("WHERE ABNORMALBACK_CODE LIKE '" + System.DateTime.Now.ToString("yyMMdd") + "-" + BackGoods_Type + "-" + Seller_ID + "-%'") == 0)
                    {
                        SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_ABNORMALBACK_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString());
                        sqlStr = "select SELLER_STORAGE.SEQ_ABNORMALBACK_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString() + ".NEXTVAL from dual";
                        dataTable = ExecuteDataTable(sqlStr);
                    }
                }
                catch { }
            }
            catch
            {
                // Reached only when the first NEXTVAL query throws. RetSeqByName is called and the
                // query retried once, and a second failure propagates to Insert.
                try
                {
                    SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_ABNORMALBACK_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString());
                    sqlStr = "select SELLER_STORAGE.SEQ_ABNORMALBACK_" + BackGoods_Type.ToString() + "_" + Seller_ID.ToString() + ".NEXTVAL from dual";
                    dataTable = ExecuteDataTable(sqlStr);
                }
                catch (Exception ex) { throw ex; }
            }
            if (dataTable != null)
            {
                // Only the first cell of the first row is read, which is the NEXTVAL value.
                sellerCode = SellerHelper.FormatString(dataTable.Rows[0][0].ToString(), 2, false);
            }
            else
            {
                sellerCode = "";
            }
            return System.DateTime.Now.ToString("yyMMdd") + "-" + BackGoods_Type + "-" + Seller_ID + "-" + sellerCode;
        }

        /// <summary>
        /// The SQL uses this instance's ABNORMALBACK_ID and WAREHOUSE_ID, while keyValue is passed
        /// only to base.Delete. The stock update must run before the detail delete, because its
        /// EXISTS subquery matches commodities through T_ABNORMALBACKDETAIL.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_GOODSSTOCK_BACK A SET GOODSSTOCK_STATE = 1000 WHERE EXISTS(SELECT 1 
                FROM SELLER_STORAGE.T_ABNORMALBACKDETAIL B WHERE A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND 
                    B.ABNORMALBACK_ID = " + this.ABNORMALBACK_ID + ") AND A.WAREHOUSE_ID = " + this.WAREHOUSE_ID);
            ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_ABNORMALBACKDETAIL WHERE ABNORMALBACK_ID = " + this.ABNORMALBACK_ID);
            base.Delete(keyValue);
        }
    }
}
