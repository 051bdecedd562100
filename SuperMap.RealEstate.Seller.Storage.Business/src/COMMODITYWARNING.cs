/*
 * Loads commodity warnings from T_COMMODITYWARNING and shapes them for web controls. Both binding
 * methods read through the string overload of GetBindingDataSource, which builds SQL text from
 * name, validity, seller and warehouse filters. BindingDropDownList turns the rows into ListItemEx
 * entries and BindingTreeView turns them into TreeNodes. A seller ID of 0 makes both the SQL and
 * the in-memory filter match no rows. Delete clears the matching T_AUTOGOODSTYPE rows before the
 * base delete runs.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Collections.Generic;

using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// COMMODITYWARNING 的摘要说明
    /// </summary>
    public class COMMODITYWARNING : SuperMap.RealEstate.Seller.Storage.References.COMMODITYWARNING
    {
        #region 构造函数

        public COMMODITYWARNING()
            : base()
        { }

        public COMMODITYWARNING(IBusinessModel outer)
            : base(outer)
        { }

        public COMMODITYWARNING(Transaction transaction)
            : base(transaction)
        { }


        public COMMODITYWARNING(DataRow dataRow)
            : base(dataRow)
        { }

        public COMMODITYWARNING(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public COMMODITYWARNING(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数


        #region 功能函数

        /// <summary>
        /// Wraps each row from the inherited FillDataTable in an entity that receives this instance
        /// as outer; no matching rows gives an empty list.
        /// </summary>
        public List<COMMODITYWARNING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<COMMODITYWARNING> warnings = new List<COMMODITYWARNING>();

            DataTable dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                using (COMMODITYWARNING entity = new COMMODITYWARNING(dr, this))
                {
                    warnings.Add(entity);
                }
            }

            return warnings;
        }
        /// <summary>
        /// 绑定仓库中预警列表
        /// </summary>
        /// <param name="items"></param>
        /// <param name="SELLER_ID"></param>
        /// <param name="disabledValue"></param>
        public void BindingDropDownList(List<ListItemEx> items, int SELLER_ID, string disabledValue = "")
        {
            // Calls the four-argument overload with status false, so warnings of any validity are
            // listed and WARNING_VALID only sets each item's Enabled flag.
            BindingDropDownList(items, disabledValue, false, SELLER_ID);
        }

        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int SELLER_ID)
        {
            // status is reused as the JudgeValid flag, so true limits the query to WARNING_VALID =
            // 1; no name or warehouse filter is applied.
            DataTable dt = this.GetBindingDataSource(string.Empty, string.Empty, status, SELLER_ID);

            // All items start at level 0.
            BindingDropDownList(dt.Rows, items, disabledValue, 0, true, status);
        }

        private void BindingDropDownList(DataRowCollection dataRows, List<ListItemEx> items,
                                        string disabledValue, int level, bool disabled, bool status)
        {
            foreach (DataRow dr in dataRows)
            {
                // Items are built only when status is false; with status true the loop adds
                // nothing to items.
                if (status == false)
                {
                    ListItemEx item = new ListItemEx();

                    item.Value = dr["COMMODITYWARNING_ID"].ToString();
                    item.Text = dr["WARNING_NAME"].ToString();
                    item.Level = level;

                    //预警是否有效
                    if (dr["WARNING_VALID"].ToString() == "1")
                    {
                        // Reached only when WARNING_VALID converts to exactly the text "1"; any
                        // other value takes the else branch and disables the item.
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }

                    // Runs after the validity test, so the row whose ID text equals disabledValue
                    // ends up disabled even when it is valid.
                    if (dr["COMMODITYWARNING_ID"].ToString() == disabledValue)
                        item.Enabled = false;
                    items.Add(item);
                }
            }
        }

        /// <summary>
        /// 设置 TreeView
        /// </summary>
        /// <param name="nodes">树形列表</param>
        /// <param name="obscureName">模糊名称</param>
        public void BindingTreeView(TreeNodeCollection nodes,
                                        string obscureName,
                                            int Seller_ID,
                                                string NodeUrl = "",
                                                    string NodeUrlParam = "",
                                                        string ID_Encrypt = "",
                                                            string WAREHOUSE_ID = "",
                                                                bool ShowCheckBoxes = false,
                                                                    bool IsValid = false)
        {
            // The query gets an empty name because name matching is done on the built nodes below;
            // IsValid is passed as JudgeValid.
            DataTable dt = GetBindingDataSource(string.Empty, WAREHOUSE_ID, IsValid, Seller_ID);

            // Walking rows from last to first and inserting each node at index 0 leaves the new
            // nodes in query order, ahead of any nodes already present: rows A, B, C give [C],
            // then [B, C], then [A, B, C].
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = dt.Rows[i];
                TreeNode newNode = new TreeNode();

                // The shown text begins with a non-breaking space entity, and that prefix is part
                // of the text searched for obscureName below.
                newNode.Text = "&nbsp;" + dr["WARNING_NAME"].ToString();
                if (NodeUrl != "")
                {
                    // The link is NodeUrl plus ?ID= and the ID passed through ToEncrypt, followed
                    // by NodeUrlParam as given; AddRequestToUrl then adds Module_ID with
                    // ID_Encrypt.
                    newNode.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dr["COMMODITYWARNING_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                    newNode.NavigateUrl = "javascript:void(0)";

                newNode.Value = dr["COMMODITYWARNING_ID"].ToString();
                newNode.ImageToolTip = "COMMODITYWARNING";
                newNode.ImageUrl = "/Portal/Icons/16/chart_organisation_add.png";
                newNode.Expanded = false;

                // The node is added before the name test, so a node that fails the test is removed
                // again.
                nodes.AddAt(0, newNode);

                newNode.PopulateOnDemand = true;
                if (String.IsNullOrEmpty(obscureName) == false)
                {
                    // 是否节点中包含查询的字符串
                    if (newNode.ChildNodes.Count == 0)
                    {
                        // The match ignores case under the current culture; a node whose text does
                        // not contain obscureName is taken back out of nodes.
                        if (newNode.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(newNode);
                        }
                    }
                    else
                    {
                        newNode.Expanded = true;
                    }
                }
            }
        }

        /// <summary>
        /// 根据卖家ID号获得预警列表
        /// </summary>
        /// <param name="SELLER_id"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(int SELLER_id)
        {
            // Returns all of the seller's warnings, valid or not, with no name or warehouse
            // filter; a seller ID of 0 returns no rows.
            return GetBindingDataSource(string.Empty, string.Empty, false, SELLER_id);
        }

        /// <summary>
        /// 根据 ID号获得预警列表
        /// </summary>
        /// <param name="obscureName"></param>
        /// <param name="WAREHOUSE_ID"></param>
        /// <param name="JudgeValid"></param>
        /// <param name="SELLER_ID"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(string obscureName, string WAREHOUSE_ID, bool JudgeValid = false, int SELLER_ID = 0)
        {
            // The four slots take, in order, the name condition, the validity condition, the
            // seller condition and the warehouse condition.
            string sql = "select * from T_COMMODITYWARNING where {0} {1} {2} {3} order by WARNING_INDEX,COMMODITYWARNING_ID";
            // Single quotes in the name are doubled so the text stays inside the LIKE literal; a
            // null or empty name gives 1 = 1.
            string whereSQLString = string.IsNullOrEmpty(obscureName) ? "1 = 1" : "WARNING_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string ValidSQLString = string.Empty;

            if (JudgeValid)
            {
                ValidSQLString = "and WARNING_VALID = 1";
            }

            // SELLER_ID 0 yields AND 1 != 1, so the query returns no rows.
            string _SELLER_ID_SQLString = SELLER_ID != 0 ? " AND SELLER_ID = " + SELLER_ID : " AND 1 != 1";
            // WAREHOUSE_ID is a comma-separated list that ToInList turns into an IN list; null or
            // empty adds no condition.
            string _WAREHOUSE_ID = string.IsNullOrEmpty(WAREHOUSE_ID) ? "" : " AND WAREHOUSE_ID IN (" + ToInList(WAREHOUSE_ID) + ")";

            // Example: no name, JudgeValid true, SELLER_ID 5 and WAREHOUSE_ID "3, 7" give where 1
            // = 1 and WARNING_VALID = 1  AND SELLER_ID = 5  AND WAREHOUSE_ID IN (3,7), followed by
            // the ORDER BY.
            string fullSqlString = string.Format(sql, whereSQLString, ValidSQLString, _SELLER_ID_SQLString, _WAREHOUSE_ID);

            return this.ExecuteDataTable(fullSqlString);
        }

        /// <summary>
        /// Builds the body of an SQL IN list from a comma-separated string; each trimmed part that
        /// parses as a long is written back as invariant digits, so " 007" becomes 7.
        /// </summary>
        private static string ToInList(string ids)
        {
            List<string> items = new List<string>();
            foreach (string part in ids.Split(','))
            {
                string item = part.Trim();
                long number;
                if (long.TryParse(item, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                {
                    items.Add(number.ToString(CultureInfo.InvariantCulture));
                }
                else
                {
                    // Any other part is treated as text: one pair of surrounding quotes is
                    // stripped and doubled quotes are undone, then the value is re-quoted with its
                    // quotes doubled, so 'O''Neil' and O'Neil both give 'O''Neil', and "1,,2"
                    // gives 1,'',2.
                    if (item.Length >= 2 && item.StartsWith("'") && item.EndsWith("'"))
                        item = item.Substring(1, item.Length - 2).Replace("''", "'");
                    items.Add("'" + item.Replace("'", "''") + "'");
                }
            }
            return string.Join(",", items);
        }

        /// <summary>
        /// 根据输入数据源 获得预警列表
        /// </summary>
        /// <param name="_SourceDataTable"></param>
        /// <param name="obscureName"></param>
        /// <param name="JudgeValid"></param>
        /// <param name="SELLER_ID"></param>
        /// <returns></returns>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string obscureName, bool JudgeValid = false, int SELLER_ID = 0)
        {
            // Copying and then clearing the rows leaves an empty table with the source's columns;
            // the source table itself is not changed.
            DataTable dt = _SourceDataTable.Copy();
            dt.Rows.Clear();

            string filterString = String.Empty;
            // Uses the same conditions as the SQL overload, written in DataTable filter syntax,
            // with no warehouse condition; the source needs WARNING_NAME, WARNING_VALID and
            // SELLER_ID columns.
            filterString += String.IsNullOrEmpty(obscureName) ? "1 = 1" : "WARNING_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            filterString += JudgeValid ? " AND WARNING_VALID = 1" : "";

            // As in the SQL overload, SELLER_ID 0 gives a filter that matches no row.
            filterString += SELLER_ID != 0 ? " AND SELLER_ID = " + SELLER_ID : " AND 1 != 1";

            foreach (DataRow dr in _SourceDataTable.Select(filterString))
            {
                dt.ImportRow(dr);
            }

            return dt;
        }

        public override void Delete()
        {
            // Rows in SELLER_STORAGE.T_AUTOGOODSTYPE that point at this warning are deleted first,
            // and base.Delete then removes the warning itself.
            this.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_AUTOGOODSTYPE WHERE COMMODITYWARNING_ID = " + this.COMMODITYWARNING_ID);
            base.Delete();
        }
        #endregion 功能函数
    }
}
