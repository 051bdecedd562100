/*
 * Adds list loading and code generation to the generated transfer record type. Insert fills a
 * missing TRANSFERDATE with the current time and builds TRANSFERGOODS_CODE before the base insert
 * runs. GetPurchaseStreamCode forms the code as yyMMdd-type-id-sequence. The sequence is an Oracle
 * sequence named per type and id, and it is passed to SellerHelper.RetSeqByName when no code with
 * today's prefix exists yet or when the first read fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class TRANSFERGOODS : SuperMap.RealEstate.Seller.Storage.References.TRANSFERGOODS
    {
        #region ========构造函数========

        public TRANSFERGOODS()
            : base()
        {
        }

        public TRANSFERGOODS(IBusinessModel outer)
            : base(outer)
        {
        }

        public TRANSFERGOODS(Transaction transaction)
            : base(transaction)
        {
        }

        public TRANSFERGOODS(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TRANSFERGOODS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TRANSFERGOODS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 根据条件，填充几个对象到集合中
        /// </summary>
        /// <param name="whereSQLString">可以包含where及where以后的自定义条件</param>
        /// <param name="Parameters">条件参数</param>
        /// <returns></returns>
        public List<TRANSFERGOODS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TRANSFERGOODS> resultList = new List<TRANSFERGOODS>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes a new TRANSFERGOODS linked to this instance as its outer model;
                // no rows gives an empty list.
                using (TRANSFERGOODS _TRANSFERGOODS = new TRANSFERGOODS(dataRow, this))
                {
                    resultList.Add(_TRANSFERGOODS);
                }
            }

            return resultList;
        }

        /// <summary>
        /// 在数据库中插入一个对象，批量提交参数Transaction用来控制批量批次提交。
        /// </summary>
        public override void Insert()
        {
            if (!this.TRANSFERDATE.HasValue)//调拨日期 
            {
                this.TRANSFERDATE = DateTime.Now;//[填写调拨日期]
            }
            // Type is fixed at 1010 and SUPPLIER_ID fills the id part of the code.
            // SUPPLIER_ID.Value throws if it is null, so it must be set before Insert.
            this.TRANSFERGOODS_CODE = GetPurchaseStreamCode(1010, this.SUPPLIER_ID.Value);
            base.Insert();
        }

        private string GetPurchaseStreamCode(int TransferGoods_Type = 1010, int Seller_ID = 0)
        {
            string strResult = string.Empty;

            DataTable dt = null;
            // Reads NEXTVAL from dual on SEQ_TRANSFERGOODS_<type>_<id>. Example: type 1010 and id
            // 5 read SEQ_TRANSFERGOODS_1010_5.
            string sql = "select SELLER_STORAGE.SEQ_TRANSFERGOODS_" + TransferGoods_Type + "_" + Seller_ID + ".NEXTVAL from dual";
            try
            {
                dt = ExecuteDataTable(sql);
                try
                {
                    // When no stored code starts with today's prefix, the value just drawn is
                    // discarded, RetSeqByName is called, and NEXTVAL is read again. Errors in this
                    // block are swallowed, which keeps the first value.
                    if (GetCount("WHERE TRANSFERGOODS_CODE LIKE '" + DateTime.Now.ToString("yyMMdd") + "-" + TransferGoods_Type + "-" + Seller_ID + "-%'") == 0)
                    {
                        SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_TRANSFERGOODS_" + TransferGoods_Type + "_" + Seller_ID);  //归零序列
                        sql = "select SELLER_STORAGE.SEQ_TRANSFERGOODS_" + TransferGoods_Type + "_" + Seller_ID + ".NEXTVAL from dual";
                        dt = ExecuteDataTable(sql);
                    }

                }
                catch
                {
                }
            }
            catch
            {
                //归零序列
                try
                {
                    // Reached when the first NEXTVAL read fails. The sequence name goes to
                    // RetSeqByName and the read is retried once; a second failure propagates to
                    // Insert.
                    SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_TRANSFERGOODS_" + TransferGoods_Type + "_" + Seller_ID);  //归零序列
                    sql = "select SELLER_STORAGE.SEQ_TRANSFERGOODS_" + TransferGoods_Type + "_" + Seller_ID + ".NEXTVAL from dual";
                    dt = ExecuteDataTable(sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            if (dt != null)
            {
                // Takes the single NEXTVAL cell and formats it with SellerHelper.FormatString. A
                // null table leaves the suffix empty, so the code ends in a bare dash.
                strResult = SellerHelper.FormatString(dt.Rows[0][0].ToString(), 2, false);
            }
            else
            {
                strResult = "";
            }
            return DateTime.Now.ToString("yyMMdd") + "-" + TransferGoods_Type + "-" + Seller_ID + "-" + strResult; ;
        }
    }
}
