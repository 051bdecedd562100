/*
 * Keeps derived commodity codes in step with every write to a role-price row. Insert and Update
 * first set the row's COMMODITY_CODE through GetCommodityCode, which builds a prefix from the
 * commodity type index and supplier code and a counter across the storage and running T_ROLEPRICE
 * tables. After saving, both rewrite the parent SELLERCOMMODITY's COMMODITY_CODE as a comma-joined
 * list of its role prices' codes; Delete rebuilds that list from the remaining rows named 2000
 * only. All helper objects run on this row's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperMap.RealEstate.Seller.Running.Business
{
	public class ROLEPRICE:SuperMap.RealEstate.Seller.Running.References.ROLEPRICE
	{
		public ROLEPRICE() { }
        /// <summary>
        ///  带参构造函数
        /// </summary>
        /// <param name="outer">外部对象的引用指针, 例如：IBusinessModel</param>
        public ROLEPRICE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public ROLEPRICE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public ROLEPRICE(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
		
        public ROLEPRICE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public ROLEPRICE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }
		/// <summary>
		/// Maps the rows of a filtered query to ROLEPRICE objects, one per row in order, each tied
		/// to this instance.
		/// </summary>
		public System.Collections.Generic.List<ROLEPRICE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
		{
			System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
			System.Collections.Generic.List<ROLEPRICE> Result = new System.Collections.Generic.List<ROLEPRICE>();
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				using (SuperMap.RealEstate.Seller.Running.Business.ROLEPRICE business = new ROLEPRICE(dr, this))
				{
					Result.Add(business);
				}
			}
			return Result;
		}
        /// <summary>
        /// The code is computed before base.Insert so that it is saved with the row. The commodity
        /// list is rebuilt afterwards, on the same transaction, so the query can see the new row.
        /// </summary>
        public override void Insert()
        {
            this.COMMODITY_CODE = GetCommodityCode(Convert.ToInt32(this.SELLER_ID));
            base.Insert();
            string tempCOMMODITYCODE = "";
            // Joins every non-empty code of the commodity's role prices with commas. For example,
            // codes A1, empty and A2 give A1,A2; with no codes the commodity's code becomes an
            // empty string.
            foreach (ROLEPRICE tempRolePrice in new ROLEPRICE(this.Transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID))
            {
                if (string.IsNullOrEmpty(tempRolePrice.COMMODITY_CODE)) continue;
                tempCOMMODITYCODE += (string.IsNullOrEmpty(tempCOMMODITYCODE) ? "" : ",") + tempRolePrice.COMMODITY_CODE;
            }
            SELLERCOMMODITY tempCommodity = new SELLERCOMMODITY(this.Transaction);
            tempCommodity.SELLERCOMMODITY_ID = this.SELLERCOMMODITY_ID;
            // The joined list is written only if the commodity row is found; otherwise it is
            // dropped.
            if (tempCommodity.Select())
            {
                tempCommodity.COMMODITY_CODE = tempCOMMODITYCODE;
                tempCommodity.Update();
            }
            // Applies only when ROLEPRICE_NAME is the text 2000. An AUTOGOODSTYPE record for this
            // commodity and supplier, with no type, warning or stock ID, is inserted unless one
            // already exists, so a second such row for the same pair adds no second record.
            if (ROLEPRICE_NAME == "2000")
            {
                SuperMap.RealEstate.Seller.Storage.Business.AUTOGOODSTYPE autogoodstype = new Storage.Business.AUTOGOODSTYPE(this.Transaction);
                if (autogoodstype.GetCount("WHERE SELLERCOMMODITYTYPE_ID IS NULL AND SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID.ToString() + " AND SUPPLIER_ID = " + this.SUPPLIER_ID.ToString() + " AND COMMODITYWARNING_ID IS NULL AND GOODSSTOCK_ID IS NULL") == 0)
                {
                    SuperMap.RealEstate.Seller.Storage.Business.AUTOGOODSTYPE autogoodstypeinsert = new Storage.Business.AUTOGOODSTYPE(this.Transaction);
                    autogoodstypeinsert.SUPPLIER_ID = this.SUPPLIER_ID;
                    autogoodstypeinsert.SELLERCOMMODITY_ID = this.SELLERCOMMODITY_ID;
                    autogoodstypeinsert.Insert();
                }
            }
        }
        /// <summary>
        /// Recomputes the code before saving; GetCommodityCode keeps an existing code that already
        /// contains the current prefix. The commodity list is rebuilt only when base.Update reports
        /// success, and that result is returned.
        /// </summary>
        public override bool Update()
        {
            bool result = false;
            this.COMMODITY_CODE = GetCommodityCode(Convert.ToInt32(this.SELLER_ID));
            result = base.Update();
            if (result == true)
            {
                string tempCOMMODITYCODE = "";
                foreach (ROLEPRICE tempRolePrice in new ROLEPRICE(this.Transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID))
                {
                    if (string.IsNullOrEmpty(tempRolePrice.COMMODITY_CODE)) continue;
                    tempCOMMODITYCODE += (string.IsNullOrEmpty(tempCOMMODITYCODE) ? "" : ",") + tempRolePrice.COMMODITY_CODE;
                }
                SELLERCOMMODITY tempCommodity = new SELLERCOMMODITY(this.Transaction);
                tempCommodity.SELLERCOMMODITY_ID = this.SELLERCOMMODITY_ID;
                if (tempCommodity.Select())
                {
                    tempCommodity.COMMODITY_CODE = tempCOMMODITYCODE;
                    tempCommodity.Update();
                }
            }
            return result;
        }
        /// <summary>
        /// Doubles each single quote, so a supplier code O'B stays inside the quoted LIKE pattern
        /// as O''B. A null input returns null.
        /// </summary>
        private static String EscapeSqlLiteral(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns an empty string when SUPPLIER_ID is null, and the current COMMODITY_CODE when
        /// the commodity, its type or the supplier cannot be selected. The prefix starts from the
        /// type index: an index of 10 or more keeps its first two digits (123 gives 12), and a
        /// smaller one gets a 0 appended (5 gives 50). The supplier code follows.
        /// </summary>
        private String GetCommodityCode(Int32 Seller_ID = 0)
        {
            System.Data.DataTable dataTable = null;
            if (this.SUPPLIER_ID == null)
            {
                return "";
            }
            Storage.Business.SUPPLIER supplier = new Storage.Business.SUPPLIER(this.Transaction);
            Storage.Business.SELLERCOMMODITYTYPE sELLERCOMMODITYTYPE = new Storage.Business.SELLERCOMMODITYTYPE(this.Transaction);
            SELLERCOMMODITY sELLERCOMMODITY = new SELLERCOMMODITY(this.Transaction);

            sELLERCOMMODITY.SELLERCOMMODITY_ID = this.SELLERCOMMODITY_ID;
            if (sELLERCOMMODITY.Select())
            {
                sELLERCOMMODITYTYPE.SELLERCOMMODITYTYPE_ID = sELLERCOMMODITY.SELLERCOMMODITYTYPE_ID;
                supplier.SUPPLIER_ID = this.SUPPLIER_ID;
                if (supplier.Select() && sELLERCOMMODITYTYPE.Select())
                {
                    if (sELLERCOMMODITYTYPE.TYPE_INDEX >= 10)
                    {
                        // A code that already contains the prefix is returned unchanged, so saving
                        // a row again does not renumber it.
                        if (this.COMMODITY_CODE != null && this.COMMODITY_CODE.Contains(sELLERCOMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + supplier.SUPPLIER_CODE))
                        {
                            return this.COMMODITY_CODE;
                        }
                        // The first code is the prefix plus 001 only when neither the storage
                        // table nor this type's own table has a row for this seller starting with
                        // the prefix. For example, 12 and supplier S01 give 12S01001.
                        String query1 = "SELECT COMMODITY_CODE FROM SELLER_STORAGE.T_ROLEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'";
                        if(ExecuteDataTable(query1).Rows.Count == 0)
                        {
                            if (GetCount("WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'") == 0)
                            {
                                return sELLERCOMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + supplier.SUPPLIER_CODE + "001";
                            }
                        }
                        
                        // Otherwise the result is one more than the largest MAX(COMMODITY_CODE)
                        // found in the two tables, parsed as Int32 and zero-padded to 8
                        // characters. For example, a maximum of 12345 gives 00012346. A stored
                        // maximum that is not all digits makes Int32.Parse throw.
                        Int32 max = 0;
                        String query = "SELECT MAX(COMMODITY_CODE) FROM SELLER_STORAGE.T_ROLEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'";
                        dataTable = ExecuteDataTable(query);
                        if (dataTable.Rows.Count > 0 && dataTable.Rows[0][0].ToString() != "")
                        {
                            max = Int32.Parse(dataTable.Rows[0][0].ToString());
                        }
                        query = "SELECT MAX(COMMODITY_CODE) FROM SELLER_RUNNING.T_ROLEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'";
                        dataTable = ExecuteDataTable(query);
                        // A NULL MAX reads as an empty string and is skipped. The running-table
                        // value replaces the storage one only when it is larger.
                        if(dataTable.Rows.Count > 0 && dataTable.Rows[0][0].ToString() != "" && Int32.Parse(dataTable.Rows[0][0].ToString()) > max)
                        {
                            max = Int32.Parse(dataTable.Rows[0][0].ToString());
                        }
                        max = max + 1;
                        return max.ToString().PadLeft(8, '0');
                    }
                    else
                    {
                        // Takes the same steps as the branch above, with the prefix built as the
                        // whole index followed by 0.
                        if (this.COMMODITY_CODE != null && this.COMMODITY_CODE.Contains(sELLERCOMMODITYTYPE.TYPE_INDEX.ToString() + "0" + supplier.SUPPLIER_CODE))
                        {
                            return this.COMMODITY_CODE;
                        }
                        String query1 = "SELECT COMMODITY_CODE FROM SELLER_STORAGE.T_ROLEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString() + "0" + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'";
                        if (ExecuteDataTable(query1).Rows.Count == 0)
                        {
                            if (GetCount("WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString() + "0" + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'") == 0)
                            {
                                return sELLERCOMMODITYTYPE.TYPE_INDEX.ToString() + "0" + supplier.SUPPLIER_CODE + "001";
                            }
                        }
                        Int32 max = 0;
                        String query = "SELECT MAX(COMMODITY_CODE) FROM SELLER_STORAGE.T_ROLEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString() + "0" + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'";
                        dataTable = ExecuteDataTable(query);
                        if (dataTable.Rows.Count > 0 && dataTable.Rows[0][0].ToString() != "")
                        {
                            max = Int32.Parse(dataTable.Rows[0][0].ToString());
                        }
                        query = "SELECT MAX(COMMODITY_CODE) FROM SELLER_RUNNING.T_ROLEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + sELLERCOMMODITYTYPE.TYPE_INDEX.ToString() + "0" + EscapeSqlLiteral(supplier.SUPPLIER_CODE) + "%'";
                        dataTable = ExecuteDataTable(query);
                        if (dataTable.Rows.Count > 0 && dataTable.Rows[0][0].ToString() != "" && Int32.Parse(dataTable.Rows[0][0].ToString()) > max)
                        {
                            max = Int32.Parse(dataTable.Rows[0][0].ToString());
                        }
                        max = max + 1;
                        return max.ToString().PadLeft(8, '0');
                    }
                }
                else
                {
                    return this.COMMODITY_CODE;
                }
            }
            else
            {
                return this.COMMODITY_CODE;
            }
        }

        /// <summary>
        /// SELLERCOMMODITY_ID is read before base.Delete, so this instance must hold that ID; a
        /// null ID makes the cast throw. After the delete, only rows named 2000 other than keyValue
        /// supply codes, so codes of rows with any other name are left out of the commodity's list.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            String tempCOMMODITYCODE = "";
            Int32 tempSELLERCOMMODITY_ID = (Int32)this.SELLERCOMMODITY_ID;
            base.Delete(keyValue);
            foreach (ROLEPRICE tempRolePrice in new ROLEPRICE(this.Transaction).FillCollection("WHERE ROLEPRICE_NAME = '2000' AND SELLERCOMMODITY_ID = " + tempSELLERCOMMODITY_ID + " AND ROLEPRICE_ID <> " + keyValue))
            {
                if (string.IsNullOrEmpty(tempRolePrice.COMMODITY_CODE)) continue;
                tempCOMMODITYCODE += (string.IsNullOrEmpty(tempCOMMODITYCODE) ? "" : ",") + tempRolePrice.COMMODITY_CODE;
            }
            SELLERCOMMODITY tempCommodity = new SELLERCOMMODITY(this.Transaction);
            tempCommodity.SELLERCOMMODITY_ID = tempSELLERCOMMODITY_ID;
            if (tempCommodity.Select())
            {
                tempCommodity.COMMODITY_CODE = tempCOMMODITYCODE;
                tempCommodity.Update();
            }
        }
	}
}
