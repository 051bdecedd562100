/*
 * Extends the References RECEIVE entity with a bulk loader, an insert that assigns a deliver code
 * and a receive code, and a delete that undoes the receive's effect on purchase details. Insert
 * defaults the date, fills DELIVER_CODE from GetDeliverCode when blank, and builds RECEIVE_CODE as
 * yyMMdd-seller-supplier-sequence from a sequence named per seller and supplier.
 * GetPurchaseStreamCode draws that value, calling SellerHelper.RetSeqByName when the day has no
 * codes yet or the first draw fails, and checks the supplier code with IsSequenceNamePart first.
 * Delete restores purchase detail counts, removes link, detail, bill and approval rows, and
 * finally the receive row.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Business;
using SuperMap.RealEstate.Seller.Storage.References;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// RECEIVE Business Class.<br />
    /// 表[RECEIVE]实体类Business。该类声明了常用的访问方法。<br />
    /// </summary>
    public class RECEIVE : SuperMap.RealEstate.Seller.Storage.References.RECEIVE
    {
        #region "Constructor"

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public RECEIVE()
            : base()
        { }
        /// <summary>
        /// 构造函数，该方法利用传入的实体类Model初始化当前Business类
        /// </summary>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public RECEIVE(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数。已经在事务中
        /// </summary>
        /// <param name="transaction">实例化所需的事务对象</param>
        public RECEIVE(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行初始化
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public RECEIVE(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和实体类Model初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public RECEIVE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和事务对象初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">实例化所需的事务对象</param>
        public RECEIVE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region Public Members
        /// <summary>
        /// 得到收货记录列表。
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">查询条件</param>
        /// <returns></returns>
        public List<RECEIVE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created before the query, so an empty result returns an empty list rather than null.
            List<RECEIVE> rECEIVEList = new List<RECEIVE>();
            // The WHERE text and optional parameters go unchanged to the inherited FillDataTable
            // with two zero arguments.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row becomes a RECEIVE built from that row, with this instance as its
                // IBusinessModel argument.
                using (RECEIVE rECEIVE = new RECEIVE(row, this))
                {
                    rECEIVEList.Add(rECEIVE);
                }
            }
            return rECEIVEList;
        }
        /// <summary>
        /// 收货插入
        /// </summary>
        public override void Insert()
        {
            // A missing RECEIVE_DATE defaults to the current local time.
            if (this.RECEIVE_DATE == null)
                this.RECEIVE_DATE = DateTime.Now;
            // A caller-supplied DELIVER_CODE is kept; only null or empty values are replaced with
            // the next SM number.
            if (String.IsNullOrEmpty(this.DELIVER_CODE))
                this.DELIVER_CODE = this.GetDeliverCode();
            // The supplier lookup uses this receive's Transaction, so it runs inside the insert's
            // transaction.
            SUPPLIER sup = new SUPPLIER(this.Transaction);
            // SUPPLIER_ID 0 means no supplier and uses "000" as the supplier part; SELLER_ID is
            // read through .Value, so it must hold a value.
            if (this.SUPPLIER_ID == 0)
            {
                this.RECEIVE_CODE = this.GetPurchaseStreamCode(this.SELLER_ID.Value, "000");
            }
            else if (sup.Select(this.SUPPLIER_ID))
            {
                // A found supplier's SUPPLIER_CODE names the sequence; a nonzero SUPPLIER_ID that
                // Select cannot find leaves RECEIVE_CODE unchanged.
                this.RECEIVE_CODE = this.GetPurchaseStreamCode(this.SELLER_ID.Value, sup.SUPPLIER_CODE);
            }
            // The base insert runs after the date and both codes are set so they are written with
            // the row.
            base.Insert();
        }

        /// <summary>
        /// 得到收货单流水号
        /// </summary>
        /// <param name="Seller_ID"></param>
        /// <param name="Supplier_Code"></param>
        /// <returns></returns>
        private string GetPurchaseStreamCode(int Seller_ID = 0, string Supplier_Code = "")
        {
            // Supplier_Code goes into a sequence name and a LIKE pattern, so it is checked first;
            // null or empty passes.
            if (!IsSequenceNamePart(Supplier_Code))
                throw new ArgumentException("供应商编码含有无效字符", "Supplier_Code");
            string ReceiveCode = string.Empty;
            DataTable tblBreak = null;
            // Receives use their own SEQ_RECEIVE sequences, separate from purchases; seller 12
            // with supplier code 000 reads SELLER_STORAGE.SEQ_RECEIVE_12_000.NEXTVAL.
            string sql = String.Format("select SELLER_STORAGE.SEQ_RECEIVE_{0}_{1}.NEXTVAL from dual", Seller_ID, Supplier_Code);
            try
            {
                // First draw; an exception here sends control to the outer catch, which calls
                // RetSeqByName and draws again.
                tblBreak = this.ExecuteDataTable(sql);
                try
                {
                    // Counts today's receive codes for this seller and supplier; the LIKE
                    // underscore matches any one character, including the dash written by the
                    // return statement.
                    int count = this.GetCount(String.Format("WHERE RECEIVE_CODE LIKE '{0}-{1}_{2}-%'", DateTime.Now.ToString("yyMMdd"), Seller_ID, Supplier_Code));
                    if (count == 0)
                    {
                        // With no receive code yet today, the sequence name goes to
                        // SellerHelper.RetSeqByName and NEXTVAL is drawn again; a failure anywhere
                        // in this inner block is ignored and the first value stays.
                        SellerHelper.RetSeqByName(String.Format("SELLER_STORAGE.SEQ_RECEIVE_{0}_{1}", Seller_ID, Supplier_Code));
                        sql = String.Format("select SELLER_STORAGE.SEQ_RECEIVE_{0}_{1}.NEXTVAL from dual", Seller_ID, Supplier_Code);
                        tblBreak = this.ExecuteDataTable(sql);
                    }
                }
                catch { }
            }
            catch
            {
                try
                {
                    // Recovery path: the same RetSeqByName call and a fresh draw, rethrowing to
                    // Insert if these fail as well.
                    SellerHelper.RetSeqByName(String.Format("SELLER_STORAGE.SEQ_RECEIVE_{0}_{1}", Seller_ID, Supplier_Code));
                    sql = String.Format("select SELLER_STORAGE.SEQ_RECEIVE_{0}_{1}.NEXTVAL from dual", Seller_ID, Supplier_Code);
                    tblBreak = this.ExecuteDataTable(sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // The first cell of the first row is the sequence value, formatted by
            // SellerHelper.FormatString with 2 and false.
            if (tblBreak != null)
                ReceiveCode = SellerHelper.FormatString(tblBreak.Rows[0][0].ToString(), 2, false);
            else
                ReceiveCode = "";
            // Seller 12 with supplier code 000 gives '<yyMMdd>-12-000-' followed by the formatted
            // value.
            return String.Format("{0}-{1}-{2}-{3}", DateTime.Now.ToString("yyMMdd"), Seller_ID, Supplier_Code, ReceiveCode);
        }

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
                // Only letters, digits, underscore, dollar and hash pass; 'B_7' passes and 'B 7'
                // fails on the space.
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '$' && c != '#')
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 获取进货单流水号
        /// </summary>
        /// <returns></returns>
        public string GetDeliverCode()
        {
            string DeliverCode = string.Empty;
            DataTable tblBreak = null;
            // Takes the DELIVER_CODE of the SM-prefixed receive with the latest RECEIVE_DATE, not
            // the highest number.
            string sql = @"SELECT DELIVER_CODE FROM SELLER_STORAGE.T_RECEIVE
                WHERE DELIVER_CODE LIKE 'SM%' ORDER BY RECEIVE_DATE DESC";
            try
            {
                tblBreak = this.ExecuteDataTable(sql);
                if (tblBreak.Rows.Count > 0)
                {
                    // The two-letter prefix is dropped and the rest parsed as an int, so a suffix
                    // that is not a number makes int.Parse throw; 'SM0000000041' gives 41 + 1 =
                    // 42.
                    DeliverCode = (int.Parse(tblBreak.Rows[0]["DELIVER_CODE"].ToString().Substring(2)) + 1).ToString();
                    // Short results are padded on the left to ten digits: '42' gets eight zeros
                    // and becomes 'SM0000000042'.
                    if (DeliverCode.Length < 10)
                    {
                        string str = "";
                        for (int i = 0; i < 10 - DeliverCode.Length; i++)
                        {
                            str += "0";
                        }
                        DeliverCode = "SM" + str + DeliverCode;
                    }
                }
                else
                {
                    // With no SM code in the table yet, numbering starts at one.
                    DeliverCode = "SM0000000001";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return DeliverCode;
        }

        /// <summary>
        /// 收货删除
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // For purchase details linked through V_RECEIVE_PURCHASE to this receive only: state
            // goes back to 0 and LAST_COUNT to the full PURCHASE_COUNT. Both updates run before
            // any of this receive's rows are deleted.
            base.ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_PURCHASEDETAIL A SET PURCHASEDETAIL_STATE = 0,
                LAST_COUNT = PURCHASE_COUNT WHERE EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVE_PURCHASE B WHERE RECEIVE_ID = " + this.RECEIVE_ID + @" AND A.PURCHASEDETAIL_ID = B.PURCHASEDETAIL_ID) AND NOT EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVE_PURCHASE B WHERE RECEIVE_ID <> " + this.RECEIVE_ID + " AND A.PURCHASEDETAIL_ID = B.PURCHASEDETAIL_ID)");
            // Details also linked to other receives get state 1 and LAST_COUNT = PURCHASE_COUNT
            // minus those other receives' STORAGE_COUNT with nonzero AVERAGE_PRICE, NVL making an
            // empty sum 0; PURCHASE_COUNT 100 with 30 stored elsewhere gives 70.
            base.ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_PURCHASEDETAIL A SET PURCHASEDETAIL_STATE = 1,
                LAST_COUNT = PURCHASE_COUNT - (SELECT NVL(SUM(STORAGE_COUNT),0) FROM SELLER_STORAGE.V_RECEIVE_PURCHASE B WHERE RECEIVE_ID <> " + this.RECEIVE_ID + " AND A.PURCHASEDETAIL_ID = B.PURCHASEDETAIL_ID AND AVERAGE_PRICE <> 0) WHERE EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVE_PURCHASE B WHERE RECEIVE_ID = " + this.RECEIVE_ID + " AND A.PURCHASEDETAIL_ID = B.PURCHASEDETAIL_ID) AND EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVE_PURCHASE B WHERE RECEIVE_ID <> " + this.RECEIVE_ID + " AND A.PURCHASEDETAIL_ID = B.PURCHASEDETAIL_ID)");
            // Removes T_RTPROINST rows whose RTPROINST_ID the view lists for this receive.
            base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_RTPROINST B WHERE EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVE_PURCHASE A WHERE RECEIVE_ID = " + this.RECEIVE_ID + " AND A.RTPROINST_ID = B.RTPROINST_ID)");
            // Also removes T_RTPROINST rows pointing from T_PURCHASE to this receive through
            // NEXTPROINST_ID.
            base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_RTPROINST B WHERE NEXTPROINST_ID = " + this.RECEIVE_ID + " AND NEXTTABLE_NAME = 'T_RECEIVE' AND FORMATTABLE_NAME = 'T_PURCHASE'");
            base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_RECEIVEDETAIL WHERE RECEIVE_ID = " + this.RECEIVE_ID);
            // The RECEIVEBILL found by RECEIVE_ID in the same transaction is deleted only when
            // Search finds one.
            RECEIVEBILL purchaseBill = new RECEIVEBILL(this.Transaction);
            purchaseBill.AddSearchParameter("RECEIVE_ID", this.RECEIVE_ID);
            if (purchaseBill.Search())
            {
                purchaseBill.Delete();
            }
            // Approval rows match on APPLYPROINST_ID and PROINST_FLAG 'T_RECEIVE'; base.Delete
            // then removes the receive row last, using keyValue, while every statement above uses
            // this instance's RECEIVE_ID.
            base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_APPROVED WHERE APPLYPROINST_ID = " + this.RECEIVE_ID + " AND PROINST_FLAG = 'T_RECEIVE'");
            base.Delete(keyValue);
        }
        #endregion
    }
}
