/*
 * Extends the generated seller commodity record with business rules for listing, saving, deleting
 * and purchase checks. FillCollection wraps each row returned by the inherited query in a
 * commodity that uses this instance as its outer model. Insert and Update stamp a missing ADDTIME
 * before the base save. Delete archives the record and its barcode and role-price rows into the
 * history schema before removing them, all inside the current transaction. GetCommodityCode
 * derives commodity codes from the commodity type and supplier, and IsCanPurchase checks remaining
 * box stock in one warehouse.
 */
using System.Data;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;



namespace SuperMap.RealEstate.Seller.Storage.Business
{
      public class SELLERCOMMODITY : SuperMap.RealEstate.Seller.Storage.References.SELLERCOMMODITY
    {

          public SELLERCOMMODITY()
            //初始执行
        {

        }
        public SELLERCOMMODITY(IBusinessModel outer)
            //初始执行
            : base(outer)
        {
        }
        public SELLERCOMMODITY(Transaction transaction)
            //初始执行
            : base(transaction)
        {
        }

        public SELLERCOMMODITY(DataRow dataRow)
            //初始化
            : base(dataRow)
        {
        }

        public SELLERCOMMODITY(DataRow dataRow, IBusinessModel outer)
            //初始化
            : base(dataRow, outer)
        {
        }

        public SELLERCOMMODITY(DataRow dataRow, Transaction transaction)
            //初始化
            : base(dataRow, transaction)
        {
        }

         //<summary>
         //取多条数据
         //</summary> 
         public List<SELLERCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
         {
             // The result starts empty, so a where clause that matches nothing gives an empty list
             // rather than null.
             List<SELLERCOMMODITY> SELLERCOMMODITYCollection = new List<SELLERCOMMODITY>();
             DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
             foreach (DataRow dataRow in dataTable.Rows)
             {
                 // Each row becomes a commodity whose outer model is this instance, so it shares
                 // this instance's context.
                 using (SELLERCOMMODITY SELLERCOMMODITY = new SELLERCOMMODITY(dataRow, this))
                 {
                     //循环执行
                     SELLERCOMMODITYCollection.Add(SELLERCOMMODITY);
                     //加入集合
                 }

             }
             return SELLERCOMMODITYCollection;
         }

         public override void Insert()
         {
             //主表生成ADDTIME
             if (!this.ADDTIME.HasValue)
             {
                 // The time is set only when ADDTIME is empty, so a value already given or loaded
                 // is kept.
                 this.ADDTIME = System.DateTime.Now;
             }

             base.Insert();
         }

         public override bool Update()
         {
             //主表生成ADDTIME
             if (!this.ADDTIME.HasValue)
             {
                 // Same rule as Insert, so an update never overwrites an existing ADDTIME and only
                 // fills one that was never set.
                 this.ADDTIME = System.DateTime.Now;
             }

             return base.Update();            
         }

        /// <summary>
        /// 新增单品获取单品代码
        /// </summary>
        /// <param name="Seller_ID"></param>
        /// <returns></returns>
        private string GetCommodityCode(int Seller_ID = 0)
        {
            // Builds a code from a prefix and a running number. If the supplier or type cannot be
            // selected, the current COMMODITY_CODE is returned unchanged.
            string RetString = string.Empty;
            DataTable dtCommodity = null;
            SUPPLIER m_Supplier = new SUPPLIER(this.Transaction);
            SELLERCOMMODITYTYPE m_CommodityType = new SELLERCOMMODITYTYPE(this.Transaction);
            m_CommodityType.SELLERCOMMODITYTYPE_ID = this.SELLERCOMMODITYTYPE_ID;
            m_Supplier.SUPPLIER_ID = this.SUPPLIER_ID;

            if (m_Supplier.Select() && m_CommodityType.Select())
            {
                // Quotes are doubled here because the supplier code is placed inside the LIKE
                // literals below.
                string supplierCodeSql = (m_Supplier.SUPPLIER_CODE ?? string.Empty).Replace("'", "''");
                //5的分类大于等于10则为药品
                if (m_CommodityType.TYPE_INDEX >= 10)
                {
                    // A current code that already contains the two-digit type prefix plus the
                    // supplier code is kept, so saving again does not renumber it.
                    if (this.COMMODITY_CODE != null && this.COMMODITY_CODE.Contains(m_CommodityType.TYPE_INDEX.ToString().Substring(0,2) + m_Supplier.SUPPLIER_CODE))
                    {
                        return this.COMMODITY_CODE;
                    }
                    string _sqlstr = @"SELECT COMMODITY_CODE FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + m_CommodityType.TYPE_INDEX.ToString().Substring(0,2)
                        + supplierCodeSql + "%'";
                    if (this.ExecuteDataTable(_sqlstr).Rows.Count == 0)
                    {
                        // The first code for a prefix ends in 001. For example, type 12 and
                        // supplier 045 give 12045001.
                        return m_CommodityType.TYPE_INDEX.ToString().Substring(0,2) + m_Supplier.SUPPLIER_CODE + "001";
                    }
                    else
                    {
						string _sqlstr1 = @"SELECT MAX(COMMODITY_CODE) FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + m_CommodityType.TYPE_INDEX.ToString().Substring(0,2)
                        + supplierCodeSql + "%'";
                        dtCommodity = this.ExecuteDataTable(_sqlstr1);
                        // The next code is the largest existing code plus one. For example,
                        // 12045007 becomes 12045008, then it is padded to eight digits.
                        int nextNumber = int.Parse(dtCommodity.Rows[0][0].ToString()) + 1;
                        return nextNumber.ToString().PadLeft(8, '0');
                    }
                }
                else
                {
                    // Types below 10 have a single digit, so a "0" is added after it to keep the
                    // prefix two characters long. For example, type 5 and supplier 045 give the
                    // prefix 50045.
                    if (this.COMMODITY_CODE != null && this.COMMODITY_CODE.Contains(m_CommodityType.TYPE_INDEX + "0" + m_Supplier.SUPPLIER_CODE))
                    {
                        return this.COMMODITY_CODE;
                    }
                    //获取最大的单品顺序号
                    string _sqlstr2 = @"SELECT COMMODITY_CODE FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + m_CommodityType.TYPE_INDEX
                        + "0" + supplierCodeSql + "%'";
                    if (this.ExecuteDataTable(_sqlstr2).Rows.Count == 0)
                    {
                        // First code for a single-digit type. For example, type 5 and supplier 045
                        // give 50045001.
                        return m_CommodityType.TYPE_INDEX + "0" + m_Supplier.SUPPLIER_CODE + "001";
                    }
                    else
                    {
                        string _sqlstr3 = @"SELECT MAX(COMMODITY_CODE) FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + m_CommodityType.TYPE_INDEX
                        + "0" + supplierCodeSql + "%'";

                        dtCommodity = this.ExecuteDataTable(_sqlstr3);
                        int nextNumber = int.Parse(dtCommodity.Rows[0][0].ToString()) + 1;
                        // Same increment as the two-digit branch. For example, 50045003 becomes
                        // 50045004.
                        return nextNumber.ToString().PadLeft(8, '0');
                    }
                }
            }
            else
            {
                return this.COMMODITY_CODE;
            }
              
        }

        //<summary>
        //删除记录
        //</summary>
        //<param name="keyvalue">record key value</param> 
        public override void Delete(System.ValueType keyValue)
        {
            //记录历史
            SuperMap.RealEstate.Seller.History.Business.SELLERCOMMODITY hiscommodity = new SuperMap.RealEstate.Seller.History.Business.SELLERCOMMODITY(this.Transaction);
            // The history copy is written first, while the record still holds its values.
            hiscommodity.CopyFrom(this, true);
            hiscommodity.Insert();

            // Each child table is copied into SELLER_HISTORY before it is deleted, because the
            // INSERT…SELECT needs the rows to still exist.
            this.ExecuteNonQuery(@"DELETE FROM SELLER_STORAGE.T_AUTOGOODSTYPE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID);
            this.ExecuteNonQuery(@"INSERT INTO SELLER_HISTORY.T_SELLERBARCODE SELECT * FROM SELLER_STORAGE.T_SELLERBARCODE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID);
            this.ExecuteNonQuery(@"DELETE FROM SELLER_STORAGE.T_SELLERBARCODE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID);
            this.ExecuteNonQuery(@"INSERT INTO SELLER_HISTORY.T_ROLEPRICE SELECT * FROM SELLER_STORAGE.T_ROLEPRICE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID);
            this.ExecuteNonQuery(@"DELETE FROM SELLER_STORAGE.T_ROLEPRICE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID);
            // The main row is removed last, after all of its dependent rows are gone.
            base.Delete(keyValue);
        }

        /// <summary>
        /// 是否可采购
        /// 现单品商品
        /// </summary>
        /// <param name="_SELLERCOMMODITY_ID"></param>
        /// <param name="_WAREHOUSE_ID"></param>
        /// <param name="ErrMsg"></param>
        /// <returns></returns>
        public bool IsCanPurchase(int _SELLERCOMMODITY_ID, int _WAREHOUSE_ID, out string ErrMsg)
        {
            // The result defaults to true. A commodity that is not found, or whose PURCHASE_STATE
            // is not 0, passes with an empty message.
            bool isCan = true;
            string _Message = "";
            SELLERCOMMODITY m_SELLERCOMMODITY = new SELLERCOMMODITY(this.Transaction);
            m_SELLERCOMMODITY.SELLERCOMMODITY_ID = _SELLERCOMMODITY_ID;
            if (m_SELLERCOMMODITY.Select() && m_SELLERCOMMODITY.PURCHASE_STATE == 0)
            {
                string _COMMODITY_BARCODE = m_SELLERCOMMODITY.COMMODITY_BARCODE;
                // NVL turns empty sums into 0, so one row comes back even when the warehouse holds
                // no stock of this barcode.
                DataTable dt = m_SELLERCOMMODITY.ExecuteDataTable(@"SELECT NVL(SUM(SURPLUS_STOCK),0),NVL(SUM(SURPLUS_BOXSTOCK),0) FROM V_TOTALGOODSSTOCK WHERE SELLERCOMMODITY_ID = " + _SELLERCOMMODITY_ID + " AND COMMODITY_BARCODE = '" + (_COMMODITY_BARCODE ?? "").Replace("'", "''") + "' AND WAREHOUSE_ID = " + _WAREHOUSE_ID);
                if (dt.Rows.Count > 0)
                {
                    // Only the box stock column is checked. For example, a sum of 0 or less blocks
                    // purchasing, while 3 allows it.
                    if (decimal.Parse(dt.Rows[0][1].ToString()) <= 0)
                    {
                        // The message gives the name followed by the barcode in square brackets,
                        // so the caller can show which item blocked the purchase.
                        _Message = m_SELLERCOMMODITY.COMMODITY_NAME + "[" + m_SELLERCOMMODITY.COMMODITY_BARCODE + "]";
                        isCan = false;
                    }
                }
            }
            ErrMsg = _Message;

            return isCan;
        }

    }

}
