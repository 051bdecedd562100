/*
 * Reads seller types from T_SELLERTYPE, where TYPE_PID points to the parent type, and presents
 * them as indented drop-down items or ASP.NET tree nodes. It follows the worker-type class above
 * but has no seller filter. Queries are built as text in GetBindingDataSource, with IDs normalised
 * by ToNumberLiteral and names quote-doubled. The drop-down walk loads the table once and recurses
 * in memory, while BindingTreeView runs one query per level.
 */
using System;
using System.Globalization;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;
using System.Web.UI.WebControls;
namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SELLERTYPE:Business
    /// </summary>
    public partial class SELLERTYPE : SuperMap.RealEstate.Seller.Storage.References.SELLERTYPE
    {
        public SELLERTYPE() { }
        public SELLERTYPE(IBusinessModel outer): base(outer) { }
        public SELLERTYPE(Transaction transaction): base(transaction) { }
        public SELLERTYPE(DataRow dataRow): base(dataRow) { }
        public SELLERTYPE(DataRow dataRow, IBusinessModel outer): base(dataRow, outer) { }
        public SELLERTYPE(DataRow dataRow, Transaction transaction): base(dataRow, transaction) { }
        
        /// <summary>
        /// Wraps each row from FillDataTable in a new SELLERTYPE with this instance as outer; no
        /// rows gives an empty list.
        /// </summary>
        public List<SELLERTYPE> FillCollection(string whereSQLString, Dictionary<string,object> Parameters = null)
        {
            List<SELLERTYPE> list = new List<SELLERTYPE>();
            DataTable dataTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using(SELLERTYPE model = new SELLERTYPE(row,this)){
                    list.Add(model);
                }
            }
            return list;
        }

        /// <summary>
        /// 绑定DropDownList
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue)
        {
            // Uses status false, so the full active tree is listed.
            BindingDropDownList(items, disabledValue, false);
        }

        /// <summary>
        /// 绑定DropDownList
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status)
        {
            // Loads all active types in one query and starts the walk at the roots, whose TYPE_PID
            // is -1, at level 0.
            DataTable dataTable = GetBindingDataSource(string.Empty, string.Empty, true);    
            BindingDropDownList(dataTable.Rows, "-1", items, disabledValue, 0, true, status);
        }
        private void BindingDropDownList(DataRowCollection dataRows,string pid, List<ListItemEx> items,string disabledValue, int level, bool disabled, bool status)
        {   
            foreach (DataRow row in dataRows)
            {
                // Keeps only the children of pid and rescans every row on each call; the parent
                // links must form a tree, because a cycle would recurse without end.
                if (row["TYPE_PID"].ToString()!=pid || status) continue;
                bool childDisabled = disabled;
                ListItemEx item = new ListItemEx();
                item.Value = row["SELLERTYPE_ID"].ToString();
                item.Text = row["TYPE_NAME"].ToString();
                item.Level = level;
                // Only the text "1" in TYPE_STATE enables the item.
                if (row["TYPE_STATE"].ToString() == "1")
                {
                    item.Enabled = true;
                }
                else
                {
                    item.Enabled = false;
                }
                // Only the type whose own ID equals disabledValue is greyed out; its children keep
                // their own state.
                if (row["SELLERTYPE_ID"].ToString() == disabledValue)
                {
                    item.Enabled = false;
                }
                items.Add(item);

                // Depth-first: children follow their parent at level + 1, so parents -1, 1 and -1
                // for IDs 1, 2 and 3 give levels 0, 1 and 0.
                BindingDropDownList(dataRows, row["SELLERTYPE_ID"].ToString(), items, (disabledValue), level+1, childDisabled, status);

            }
        }

        /// <summary>
        /// Adds one node per type under pid, inserting in reverse so the query order is kept. With
        /// a name filter or withChildNodes it builds the subtree now instead of on demand. With a
        /// name filter, leaves whose text lacks it (case-insensitive) are removed and branches with
        /// surviving children are expanded.
        /// </summary>
        public void BindingTreeView(
            string pid,
            TreeNodeCollection nodes,
            string obscureName,
            bool withChildNodes,
            string ID_Encrypt,
            string NodeUrl = "",
            string NodeUrlParam = "",
            bool ShowCheckBoxes = false,
            bool IsValid = false)
        {
            // An empty pid lists every type; IsValid keeps only TYPE_STATE = 1 rows.
            DataTable TreeSource = GetBindingDataSource(pid, string.Empty, IsValid);
            //串列
            for (int i = TreeSource.Rows.Count - 1; i>=0; i--)
            {
                DataRow row = TreeSource.Rows[i];
                var node = new TreeNode();
                node.Text = row["TYPE_NAME"].ToString();
                // A given NodeUrl gets the encrypted ID and NodeUrlParam appended as written, then
                // Module_ID through UriHelper.AddRequestToUrl; otherwise the link does nothing.
                if (NodeUrl != "")
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["SELLERTYPE_ID"].ToEncrypt() + NodeUrlParam, 
                        "Module_ID", ID_Encrypt);
                else
                    node.NavigateUrl = "javascript:void(0)";
                node.Value = row["SELLERTYPE_ID"].ToString();
                node.ImageToolTip = "SELLERTYPE";
                node.ImageUrl = "";
                    node.Expanded = false;

                // The node is inserted before its children are bound, so the filter can remove it
                // after counting them.
                nodes.AddAt(0, node);
                node.PopulateOnDemand = true;
                if (!string.IsNullOrEmpty(obscureName)|withChildNodes)
                {
                    BindingTreeView(row["SELLERTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }
                if (!string.IsNullOrEmpty(obscureName))
                {
                    if (node.ChildNodes.Count == 0)
                    {
                        if (node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                        {
                            nodes.Remove(node);
                        }
                    }
                    else
                    {
                        node.Expanded = true;
                    }
                }
            }
        }
        /// <summary>
        /// 获取绑定数据源
        /// </summary>
        public DataTable GetBindingDataSource(string pid)
        {
            // Applies no name or state filter, so inactive types are included.
            return GetBindingDataSource(pid, string.Empty, false);
        }
        /// <summary>
        /// 获取绑定数据源
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName,bool JudgeValid = false)
        {
            // For example, pid "4" with no name and JudgeValid false gives where TYPE_PID=4,
            // ordered by TYPE_PID and then TYPE_INDEX.
            string IsValidsql = string.Empty;
            string sqlformat = "select SELLERTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERTYPE where {0} {1} {2}order by TYPE_PID,TYPE_INDEX";
            // A non-numeric pid makes ToNumberLiteral throw before any SQL is built.
            string where1 = string.IsNullOrEmpty(pid) ? " 1=1 " : " TYPE_PID="+ToNumberLiteral(pid);
            string where2 = string.IsNullOrEmpty(obscureName) ? "" : "and TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            if (JudgeValid)
            {
                IsValidsql = "and TYPE_STATE = 1";
            }
            string sql = string.Format(sqlformat, where1, where2,IsValidsql);
            return ExecuteDataTable(sql);
        }
        
        public DataTable GetBindingDataSource(DataTable _SourceDataTable,string pid, string obscureName,bool JudgeValid = false)
        {
            // Copy followed by Rows.Clear keeps the source schema without rows; ImportRow then
            // adds copies of the matching rows only.
            DataTable _newSourceDataTable = _SourceDataTable.Copy();
            _newSourceDataTable.Rows.Clear();
            string strFilter = string.Empty;
            // Here JudgeValid false selects TYPE_STATE = 0 rows only, unlike the SQL overload,
            // which then applies no state filter.
            strFilter += string.IsNullOrEmpty(pid) ? "1=1" : "TYPE_PID="+ToNumberLiteral(pid);
            strFilter += string.IsNullOrEmpty(obscureName) ? "" : " AND TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            strFilter += JudgeValid==true?" AND TYPE_STATE=1":" AND TYPE_STATE=0";
           
            foreach (DataRow _selectRow in _SourceDataTable.Select(strFilter))
            {
                _newSourceDataTable.ImportRow(_selectRow);
            }

            return _newSourceDataTable;
        }

        /// <summary>
        /// Parses with the invariant culture, allowing white space, a sign and a decimal point, and
        /// reformats the value, so " 7 " becomes "7"; other text throws FormatException.
        /// </summary>
        private static string ToNumberLiteral(string value)
        {
            return decimal.Parse(value, NumberStyles.Integer | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture)
                .ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Two decoded &amp;nbsp; per level become non-breaking spaces; level 0 returns an empty
        /// string without touching HttpContext.Current.
        /// </summary>
        private string getlevelText(int level)
        {
            string retStr = "";
            for (int i = 0; i < level; i++)
            {
                retStr = retStr + "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(retStr)) return "";
            return System.Web.HttpContext.Current.Server.HtmlDecode(retStr);
        }
    }
}
