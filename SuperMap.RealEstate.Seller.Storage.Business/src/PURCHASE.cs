/*
 * Extends the References PURCHASE entity with a bulk loader, an insert that stamps a purchase code
 * and a delete that clears dependent rows first. Insert fills in a default date, looks up the
 * supplier in the same transaction and builds a code of the form yyMMdd-seller-supplier-sequence
 * from a database sequence named per seller and supplier. GetPurchaseStreamCode draws that
 * sequence value, calling SellerHelper.RetSeqByName when the day has no codes yet or when the
 * first draw fails. IsSequenceNamePart checks the supplier code before it is placed in a sequence
 * name. Delete removes detail, bill and approval rows before the purchase row itself.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Business;
using System.Collections.Generic;
using SuperMap.RealEstate.Seller.Storage.References;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// PURCHASE Business Class.<br />
    /// 表[PURCHASE]实体类Business。该类声明了常用的访问方法。<br />
    /// </summary>
    public class PURCHASE : SuperMap.RealEstate.Seller.Storage.References.PURCHASE
    {
        #region "Constructor"

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public PURCHASE()
            : base()
        { }
        /// <summary>
        /// 构造函数，该方法利用传入的实体类Model初始化当前Business类
        /// </summary>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public PURCHASE(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数。已经在事务中
        /// </summary>
        /// <param name="transaction">实例化所需的事务对象</param>
        public PURCHASE(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行初始化
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PURCHASE(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和实体类Model初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public PURCHASE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和事务对象初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">实例化所需的事务对象</param>
        public PURCHASE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region Public Members
        /// <summary>
        /// 得到进货记录列表。
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">查询条件</param>
        /// <returns></returns>
        public List<PURCHASE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list exists before the query, so an empty result gives an empty list rather than
            // null.
            List<PURCHASE> pURCHASEList = new List<PURCHASE>();
            // The WHERE text and optional parameters are forwarded unchanged to the inherited
            // FillDataTable, together with two zero arguments.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row becomes a PURCHASE built from that row, with this instance as its
                // IBusinessModel argument.
                using (PURCHASE pURCHASE = new PURCHASE(row, this))
                {
                    pURCHASEList.Add(pURCHASE);
                }
            }
            return pURCHASEList;
        }
        /// <summary>
        /// 进货插入
        /// </summary>
        public override void Insert()
        {
            // A missing PURCHASE_DATE defaults to the current local time before the row is
            // written.
            if (this.PURCHASE_DATE == null)
                this.PURCHASE_DATE = DateTime.Now;
            // The supplier entity is given this purchase's Transaction, so its lookup runs inside
            // the same transaction as the insert.
            SUPPLIER sup = new SUPPLIER(this.Transaction);
            // SUPPLIER_ID 0 means no supplier and uses the fixed supplier part "000"; SELLER_ID is
            // read through .Value in both branches, so it must hold a value.
            if (this.SUPPLIER_ID == 0)
            {
                this.PURCHASE_CODE = this.GetPurchaseStreamCode(this.SELLER_ID.Value, "000");
            }
            else if (sup.Select(this.SUPPLIER_ID))
            {
                // A found supplier's SUPPLIER_CODE names the sequence; when SUPPLIER_ID is nonzero
                // but Select finds no record, PURCHASE_CODE keeps whatever value it had.
                this.PURCHASE_CODE = this.GetPurchaseStreamCode(this.SELLER_ID.Value, sup.SUPPLIER_CODE);
            }
            // The inherited insert runs last so the date and code set above reach the stored row.
            base.Insert();
        }

        /// <summary>
        /// 得到进货流水号
        /// </summary>
        /// <param name="Seller_ID"></param>
        /// <param name="Supplier_Code"></param>
        /// <returns></returns>
        private string GetPurchaseStreamCode(int Seller_ID = 0, string Supplier_Code = "")
        {
            // Supplier_Code becomes part of a sequence name and a LIKE pattern, so it is checked
            // first; null or empty passes the check.
            if (!IsSequenceNamePart(Supplier_Code))
                throw new ArgumentException("供应商编码含有无效字符", "Supplier_Code");
            string PurchaseCode = string.Empty;
            DataTable tblBreak = null;
            // Each seller and supplier pair has its own sequence; seller 12 with supplier code 000
            // reads SELLER_STORAGE.SEQ_PURCHASE_12_000.NEXTVAL.
            string sql = String.Format("select SELLER_STORAGE.SEQ_PURCHASE_{0}_{1}.NEXTVAL from dual", Seller_ID, Supplier_Code);
            try
            {
                // First draw from the sequence; if it throws, the outer catch calls
                // SellerHelper.RetSeqByName and draws again.
                tblBreak = this.ExecuteDataTable(sql);
                try
                {
                    // Counts today's purchases for this seller and supplier; in LIKE the
                    // underscore matches any one character, so '<yyMMdd>-12_000-%' also matches
                    // the dash the return statement writes, as in '<yyMMdd>-12-000-' plus a
                    // number.
                    int count = this.GetCount(String.Format("WHERE PURCHASE_CODE LIKE '{0}-{1}_{2}-%'", DateTime.Now.ToString("yyMMdd"), Seller_ID, Supplier_Code));
                    if (count == 0)
                    {
                        // With no code yet today, the sequence name goes to
                        // SellerHelper.RetSeqByName and NEXTVAL is drawn again, so the day's first
                        // code uses the later value; any failure in this inner block is ignored
                        // and the first draw is kept.
                        SellerHelper.RetSeqByName(String.Format("SELLER_STORAGE.SEQ_PURCHASE_{0}_{1}", Seller_ID, Supplier_Code));
                        sql = String.Format("select SELLER_STORAGE.SEQ_PURCHASE_{0}_{1}.NEXTVAL from dual", Seller_ID, Supplier_Code);
                        tblBreak = this.ExecuteDataTable(sql);
                    }
                }
                catch { }
            }
            catch
            {
                try
                {
                    // Recovery when the first draw fails: the same RetSeqByName call and a second
                    // draw, and if these fail too the exception goes back to Insert.
                    SellerHelper.RetSeqByName(String.Format("SELLER_STORAGE.SEQ_PURCHASE_{0}_{1}", Seller_ID, Supplier_Code));
                    sql = String.Format("select SELLER_STORAGE.SEQ_PURCHASE_{0}_{1}.NEXTVAL from dual", Seller_ID, Supplier_Code);
                    tblBreak = this.ExecuteDataTable(sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // The first cell of the first row holds the sequence value, passed through
            // SellerHelper.FormatString with 2 and false before it becomes the last part of the
            // code.
            if (tblBreak != null)
                PurchaseCode = SellerHelper.FormatString(tblBreak.Rows[0][0].ToString(), 2, false);
            else
                PurchaseCode = "";
            // Seller 12 with supplier code 000 gives '<yyMMdd>-12-000-' followed by the formatted
            // sequence value.
            return String.Format("{0}-{1}-{2}-{3}", DateTime.Now.ToString("yyMMdd"), Seller_ID, Supplier_Code, PurchaseCode);
        }

        /// <summary>
        /// 进货删除
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // Dependent rows go first: details under this PURCHASE_ID, then the bill, then
            // approvals, and only then base.Delete; keyValue reaches only that last call, so this
            // instance must already hold the PURCHASE_ID of the record being deleted.
            base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_PURCHASEDETAIL WHERE PURCHASE_ID = " + this.PURCHASE_ID);
            // The bill is looked up by PURCHASE_ID in the same transaction and deleted only when
            // Search finds one.
            PURCHASEBILL purchaseBill = new PURCHASEBILL(this.Transaction);
            purchaseBill.AddSearchParameter("PURCHASE_ID", this.PURCHASE_ID);
            if (purchaseBill.Search())
            {
                purchaseBill.Delete();
            }
            // Approval rows match on APPLYPROINST_ID together with PROINST_FLAG 'T_PURCHASE', so
            // approvals of other record kinds with the same id stay.
            base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_APPROVED WHERE APPLYPROINST_ID = " + this.PURCHASE_ID + " AND PROINST_FLAG = 'T_PURCHASE'");
            base.Delete(keyValue);
        }

        #endregion

        #region Private Members

        /// <summary>
        /// 判断字符串能否作为序列名称的一部分
        /// </summary>
        private static bool IsSequenceNamePart(string value)
        {
            // Null or empty is accepted, matching the empty default of GetPurchaseStreamCode.
            if (string.IsNullOrEmpty(value))
                return true;
            foreach (char c in value)
            {
                // Allowed are letters, digits, underscore, dollar and hash; 'A01' passes and 'A-1'
                // fails on the dash; char.IsLetterOrDigit also accepts non-ASCII letters.
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '$' && c != '#')
                    return false;
            }
            return true;
        }

        #endregion
    }
}
