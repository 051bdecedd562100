/*
 * Adds two things to the generated goods-delivery record: the row-to-object FillCollection helper,
 * and stamping of each new record before it is saved. Insert fills a missing delivery date with
 * the current time and builds the delivery code from today's date, the seller ID and a per-seller
 * database sequence. It then calls the base insert. GetPurchaseStreamCode reads that sequence and
 * resets it when no stored code for the same day and seller exists yet.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperMap.RealEstate.Seller.Running.Business
{
	public class GOODSDELIVER:SuperMap.RealEstate.Seller.Running.References.GOODSDELIVER
	{
		public GOODSDELIVER() { }
        /// <summary>
        ///  带参构造函数
        /// </summary>
        /// <param name="outer">外部对象的引用指针, 例如：IBusinessModel</param>
        public GOODSDELIVER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public GOODSDELIVER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public GOODSDELIVER(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
		
        public GOODSDELIVER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public GOODSDELIVER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }
		/// <summary>
		/// Follows the same query-to-list pattern as the other record types: one object per
		/// returned row, in row order, each linked to this instance as its outer model.
		/// </summary>
		public System.Collections.Generic.List<GOODSDELIVER> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
		{
			System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
			System.Collections.Generic.List<GOODSDELIVER> Result = new System.Collections.Generic.List<GOODSDELIVER>();
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				using (SuperMap.RealEstate.Seller.Running.Business.GOODSDELIVER business = new GOODSDELIVER(dr, this))
				{
					Result.Add(business);
				}
			}
			return Result;
		}
        public override void Insert()
        {
            if(this.DELIVER_DATE == null)
            {
                this.DELIVER_DATE = DateTime.Now;
            }
            // SELLER_ID chooses the sequence name and is also written into the code, so it must be
            // set before Insert. Convert.ToInt32 turns a null SELLER_ID into 0, which selects
            // SELLER_STORAGE.SEQ_GOODSDELIVER_0.
            this.GOODSDELIVER_CODE = GetPurchaseStreamCode(Convert.ToInt32(this.SELLER_ID));
            base.Insert();
        }
        private string GetPurchaseStreamCode(Int32 Seller_ID = 0)
        {
            String result = String.Empty;

            System.Data.DataTable dataTable = null;
            String query;
            query = "select SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID + ".NEXTVAL from dual";
            try
            {
                dataTable = ExecuteDataTable(query);
                try
                {
                    String dateStr;
                    dateStr = DateTime.Now.ToString("yyyyMMdd");

                    // If no stored code yet contains today's yyyyMMdd followed by this seller, the
                    // sequence is reset through RetSeqByName and read again. Numbering therefore
                    // restarts on the first delivery of each day, and the value from the first
                    // NEXTVAL is dropped.
                    if (GetCount("WHERE GOODSDELIVER_CODE LIKE '%" + dateStr + "-" + Seller_ID.ToString() + "-%'") == 0)
                    {
                        SuperMap.RealEstate.Seller.Storage.References.SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID);
                        query = "select SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID + ".NEXTVAL from dual";
                        dataTable = ExecuteDataTable(query);
                    }
                }
                catch
                {
                }
            }
            catch 
            {
                // When the first sequence read fails, the sequence is reset and read once more. A
                // failure on that second attempt is rethrown to the caller.
                try
                {
                    SuperMap.RealEstate.Seller.Storage.References.SellerHelper.RetSeqByName("SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID);
                    query = "select SELLER_STORAGE.SEQ_GOODSDELIVER_" + Seller_ID + ".NEXTVAL from dual";
                    dataTable = ExecuteDataTable(query);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
            // Only the first cell of the first row is used, after formatting by FormatString with
            // 3. With no table the numeric part is empty, so the code ends in a bare hyphen.
            if (dataTable != null)
            {
                result = Storage.References.SellerHelper.FormatString(dataTable.Rows[0][0].ToString(), 3);
            }
            else
            {
                result = "";
            }


            // For seller 7, the result is the day's yyyyMMdd text, then -7-, then the formatted
            // sequence value.
            return DateTime.Now.ToString("yyyyMMdd") + "-" + Seller_ID.ToString() + "-" + result;
        }
	}
}
