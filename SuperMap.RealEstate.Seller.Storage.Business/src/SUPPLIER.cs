/*
 * Reads suppliers from SELLER_STORAGE.T_SUPPLIER and turns them into a flat list of drop-down
 * items. The public BindingDropDownList either hands a caller's SQLString to FillDataTable or
 * builds its own query through GetBindingDataSource. The private overload then maps each row to
 * one item whose enabled state follows SUPPLIER_VALID.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SUPPLIER:Business
    /// </summary>
    public partial class SUPPLIER : SuperMap.RealEstate.Seller.Storage.References.SUPPLIER
    {
        public SUPPLIER() { }
        public SUPPLIER(IBusinessModel outer)
            : base(outer)
        { }
        public SUPPLIER(Transaction transaction)
            : base(transaction)
        { }
        public SUPPLIER(DataRow dataRow)
            : base(dataRow)
        { }
        public SUPPLIER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SUPPLIER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Wraps each row from FillDataTable in a new SUPPLIER with this instance as outer; no rows
        /// gives an empty list.
        /// </summary>
        public List<SUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SUPPLIER> list = new List<SUPPLIER>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (SUPPLIER model = new SUPPLIER(row, this))
                {
                    list.Add(model);
                }
            }
            return list;
        }
        public void BindingDropDownList(
            List<ListItemEx> items,
            int Seller_ID
            )
        {
            // Passes no disabled name and no custom SQL, so the items come from the valid
            // suppliers of Seller_ID.
            BindingDropDownList(items, Seller_ID, "", "");
        }
        /// <summary>
        /// 绑定DropDownList
        /// </summary>
        public void BindingDropDownList(
            List<ListItemEx> items,
            int Seller_ID,
            string disabledValue = "",
            string SQLString = ""
            )
        {
            DataTable dataTable;
            // A non-empty SQLString replaces the built query and goes to FillDataTable, so
            // Seller_ID is not applied. Otherwise only valid suppliers are listed, with codes in
            // ascending order.
            if(SQLString != "")
                dataTable = FillDataTable(SQLString);
            else
                dataTable = GetBindingDataSource(Seller_ID," ASC");
            BindingDropDownList(dataTable.Rows, items, Seller_ID, disabledValue, 0);
        }
        private void BindingDropDownList(DataRowCollection dataRows,
            List<ListItemEx> items,
            int Seller_ID,
            string disabledValue = "",
            int level = 0
            )
        {
            // Suppliers have no parent link, so each row becomes exactly one item at the given
            // level, in table order.
            foreach (DataRow row in dataRows)
            {
                ListItemEx item = new ListItemEx();
                item.Value = row["SUPPLIER_ID"].ToString();
                item.Text = row["SUPPLIER_NAME"].ToString();
                item.Level = level;
                if (row["SUPPLIER_VALID"].ToString() == "1")
                {
                    item.Enabled = true;
                }
                else
                {
                    item.Enabled = false;
                }
                // Unlike the type lists, disabledValue is matched against SUPPLIER_NAME, not the
                // ID.
                if (row["SUPPLIER_NAME"].ToString() == disabledValue)
                {
                    item.Enabled = false;
                }
                
                items.Add(item);

            }
        }
        /// <summary>
        /// 获取绑定数据源
        /// </summary>
        public DataTable GetBindingDataSource(int Seller_ID, string orderbysql = " ASC")
        {
            // Always passes JudgeValid true, so only SUPPLIER_VALID = 1 rows are returned.
            return GetBindingDataSource(Seller_ID, string.Empty, true,orderbysql);
        }
        /// <summary>
        /// 获取绑定数据源
        /// </summary>
        public DataTable GetBindingDataSource(int Seller_ID, string obscureName = "", bool JudgeValid = false, string orderbysql = " ASC")
        {
            // orderbysql is pasted right after SUPPLIER_CODE, so it sets only that key's
            // direction. Seller_ID 7 with JudgeValid true gives where 1 = 1 and SELLER_ID = 7 and
            // SUPPLIER_VALID = 1 order by SELLER_ID,SUPPLIER_CODE ASC,SUPPLIER_NAME, and Seller_ID
            // 0 drops the seller filter.
            string sqlformat = "select * from SELLER_STORAGE.T_SUPPLIER where {0} {1} {2} order by SELLER_ID,SUPPLIER_CODE" + orderbysql + ",SUPPLIER_NAME";
            string where1 = "1 = 1";
            string where2 = string.IsNullOrEmpty(obscureName) ? "" : " and SUPPLIER_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string where3 = Seller_ID == 0 ? "" : " and SELLER_ID = " + Seller_ID;
            if (JudgeValid)
            {
                where3 += " and SUPPLIER_VALID = 1";
            }
            string sql = string.Format(sqlformat, where1, where2,where3);
            return ExecuteDataTable(sql);
        }

    }
}
