/*
 * Reads worker types from T_SELLERWORKERTYPE, where TYPE_PID links each type to its parent, and
 * turns them into indented drop-down items, ASP.NET tree nodes or a comma-separated list of
 * descendant IDs. The type queries are built as SQL text in GetBindingDataSource and
 * GetCommodityTypeDataSource. Numeric IDs pass through ToNumberLiteral, and name filters have
 * their quotes doubled before they are embedded. The tree binders run one query per level they
 * recurse into, while the drop-down and descendant walkers load the rows once and recurse over the
 * in-memory table. One BindingTreeView overload also lists each type's workers through
 * BindingStaff, next to its subtypes.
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
    /// T_SELLERWORKERTYPE:Business
    /// </summary>
    public partial class SELLERWORKERTYPE : SuperMap.RealEstate.Seller.Storage.References.SELLERWORKERTYPE
    {
        public SELLERWORKERTYPE() { }
        public SELLERWORKERTYPE(IBusinessModel outer)
            : base(outer)
        { }
        public SELLERWORKERTYPE(Transaction transaction)
            : base(transaction)
        { }
        public SELLERWORKERTYPE(DataRow dataRow)
            : base(dataRow)
        { }
        public SELLERWORKERTYPE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SELLERWORKERTYPE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Runs FillDataTable with the caller's where text and optional parameters, and wraps each
        /// returned row in a new model built with this instance as outer; no rows gives an empty
        /// list.
        /// </summary>
        public List<SELLERWORKERTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SELLERWORKERTYPE> list = new List<SELLERWORKERTYPE>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using (SELLERWORKERTYPE model = new SELLERWORKERTYPE(row, this))
                {
                    list.Add(model);
                }
            }
            return list;
        }

        /// <summary>
        /// 绑定DropDownList
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int SELLER_ID)
        {
            // Passes status as false, so the whole active tree of the seller is listed.
            BindingDropDownList(items, disabledValue, false, SELLER_ID);
        }
        /// <summary>
        /// Loads every active type of the seller in one query (empty pid, JudgeValid true), then
        /// walks it from the roots, whose TYPE_PID is -1, at level 0; the query's sort keeps
        /// siblings in TYPE_INDEX order.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int SELLER_ID)
        {
            DataTable dataTable = GetBindingDataSource(string.Empty, string.Empty, true, SELLER_ID);    
            BindingDropDownList(dataTable.Rows, "-1", items, disabledValue, 0, true, status);
        }
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status)
        {
            foreach (DataRow row in dataRows)
            {
                // Each call keeps only the rows whose parent is pid and scans the whole row set
                // each time, so n types cost about n squared row checks; the TYPE_PID links must
                // form a tree, because a cycle would recurse without end.
                if (row["TYPE_PID"].ToString() != pid || status) continue;
                
                bool childDisabled = disabled;
                ListItemEx item = new ListItemEx();
                item.Value = row["SELLERWORKERTYPE_ID"].ToString();
                item.Text = row["TYPE_NAME"].ToString();
                item.Level = level;
                // Only the text "1" counts as active; from the public overloads every row already
                // has TYPE_STATE = 1, because the query filters on it.
                if (row["TYPE_STATE"].ToString() == "1")
                {
                    item.Enabled = true;
                }
                else
                {
                    item.Enabled = false;
                }
                // Only the row whose own ID equals disabledValue is greyed out; its descendants
                // keep their own state, because the recursion compares their IDs and not their
                // parent's.
                if (row["SELLERWORKERTYPE_ID"].ToString() == disabledValue)
                {
                    item.Enabled = false;
                }
                items.Add(item);

                // Depth-first: children are appended right after their parent at level + 1, so
                // rows 1 (parent -1), 2 (parent 1) and 3 (parent -1) give 1 at level 0, 2 at level
                // 1 and 3 at level 0.
                BindingDropDownList(dataRows, row["SELLERWORKERTYPE_ID"].ToString(), items, (disabledValue), level + 1, childDisabled, status);

            }
        }

        /// <summary>
        /// Adds one TreeNode to nodes for each type under pid, with one query per level. With a
        /// name filter or withChildNodes it recurses and builds the whole subtree now; otherwise
        /// each node is left to PopulateOnDemand. With a name filter, leaves that don't contain the
        /// text are dropped and branches that keep children are expanded, so each match stays
        /// visible together with its ancestors.
        /// </summary>
        public void BindingTreeView(
            string pid,
            TreeNodeCollection nodes,
            string obscureName,
            bool withChildNodes,
            string ID_Encrypt,
            string NodeUrl = "",
            string NodeUrlParam = "",
            int Seller_ID = 0,
            bool ShowCheckBoxes = false,
            bool IsValid = false)
        {
            // An empty pid drops the parent filter, IsValid keeps only TYPE_STATE = 1 rows, and a
            // nonzero Seller_ID keeps only that seller's rows.
            DataTable TreeSource = GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID);
            
            //串列
            for (int i = TreeSource.Rows.Count - 1; i >= 0; i--)
            {
                // Rows are read from last to first and each node is inserted at index 0, which
                // restores query order: rows A, B, C give [C], then [B, C], then [A, B, C].
                DataRow row = TreeSource.Rows[i];
                var node = new TreeNode();
                node.Text = row["TYPE_NAME"].ToString();
                // The link is NodeUrl plus the encrypted ID as the ID value plus NodeUrlParam as
                // written, so NodeUrlParam should start with &; it then goes through
                // UriHelper.AddRequestToUrl with Module_ID and ID_Encrypt. Without NodeUrl the
                // link does nothing.
                if (NodeUrl != "")
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + row["SELLERWORKERTYPE_ID"].ToEncrypt() + NodeUrlParam,
                        "Module_ID", ID_Encrypt);
                else
                    node.NavigateUrl = "javascript:void(0)";
                node.Value = row["SELLERWORKERTYPE_ID"].ToString();
                node.ImageToolTip = "SELLERWORKERTYPE";
                node.ImageUrl = "";
                node.Expanded = false;

                // The node is added before its children are bound, so the filter below can still
                // remove it from nodes once they are counted.
                nodes.AddAt(0, node);
                node.PopulateOnDemand = true;
                // The subtree is filled now, so on-demand population is turned off for this node.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["SELLERWORKERTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }
                // Matching is a case-insensitive substring test on the node text under the current
                // culture; a node with any surviving child stays even if its own name doesn't
                // match.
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
        public DataTable GetBindingDataSource(string pid, int SELLER_id)
        {
            // Applies no name filter and no TYPE_STATE check, so inactive types are included.
            return GetBindingDataSource(pid, string.Empty, false, SELLER_id);
        }
        /// <summary>
        /// 获取绑定数据源
        /// </summary>
        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0)
        {
            // For example, pid "5", no name, JudgeValid true and SELLER_ID 3 give where TYPE_PID=5
            // and TYPE_STATE = 1 AND SELLER_ID= 3, sorted by TYPE_PID and then TYPE_INDEX.
            string IsValidsql = string.Empty;
            string sqlformat = "select SELLERWORKERTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERWORKERTYPE where  {0} {1} {2} {3} order by TYPE_PID,TYPE_INDEX";
            // A non-numeric pid makes ToNumberLiteral throw FormatException, so it never reaches
            // the SQL; the name filter is a LIKE with quotes doubled.
            string where1 = string.IsNullOrEmpty(pid) ? " 1=1 " : " TYPE_PID=" + ToNumberLiteral(pid);
            string where2 = string.IsNullOrEmpty(obscureName) ? "" : "and TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            if (JudgeValid)
            {
                IsValidsql = "and TYPE_STATE = 1";
            }
            string where3 = SELLER_ID != 0 ? " AND SELLER_ID= " + SELLER_ID : "";
            string sql = string.Format(sqlformat, where1, where2, IsValidsql, where3);
            return ExecuteDataTable(sql);
        }

        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0)
        {
            // Copy followed by Rows.Clear keeps the source's columns without rows, so the result
            // has the same schema as _SourceDataTable.
            DataTable _newSourceDataTable = _SourceDataTable.Copy();
            _newSourceDataTable.Rows.Clear();
            string strFilter = string.Empty;
            // Uses the same filters as the SQL overload, written in DataTable.Select syntax,
            // except that JudgeValid false selects only TYPE_STATE = 0 rows instead of all rows. A
            // nonzero SELLER_ID needs a SELLER_ID column in the source table.
            strFilter += string.IsNullOrEmpty(pid) ? "1=1" : "TYPE_PID=" + ToNumberLiteral(pid);
            strFilter += string.IsNullOrEmpty(obscureName) ? "" : " AND TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            strFilter += JudgeValid == true ? " AND TYPE_STATE=1" : " AND TYPE_STATE=0";
            strFilter += SELLER_ID != 0 ? " AND SELLER_ID= " + SELLER_ID : "";

            foreach (DataRow _selectRow in _SourceDataTable.Select(strFilter))
            {
                // ImportRow copies the values and state of each match into the new table and
                // leaves the source unchanged.
                _newSourceDataTable.ImportRow(_selectRow);
            }

            return _newSourceDataTable;
        }

        /// <summary>
        /// Parses value with the invariant culture, allowing surrounding white space, a leading
        /// sign and a decimal point, then writes it back out, so only a plain number reaches the
        /// query text. For example, " 12 " becomes "12" and "-1" stays "-1"; other text throws
        /// FormatException.
        /// </summary>
        private static string ToNumberLiteral(string value)
        {
            return decimal.Parse(value, NumberStyles.Integer | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture)
                .ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds two &amp;nbsp; entities per level and HTML-decodes them into non-breaking space
        /// characters, so level 2 yields four. Level 0 returns before HttpContext.Current is used;
        /// any other level needs a current request.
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

        /// <summary>
        /// Appends to RetString the IDs of all descendants of Pid, comma-separated, in depth-first
        /// order, without Pid itself. The table is loaded once and passed down, so the recursion
        /// reaches the database once. The name and validity filters apply at every level, so the
        /// walk stops under any type that fails them. LIKE gets no wildcards added here.
        /// </summary>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid,string Seller_ID,DataTable _SearchDataTable = null)
        {
            if (_SearchDataTable == null) _SearchDataTable = GetCommodityTypeDataSource(Seller_ID);
            // The parent ID is compared as quoted text in DataTable.Select with its quotes
            // doubled; a null Pid is treated as an empty string.
            string SqlString =
                "TYPE_PID = '" + (Pid ?? "").Replace("'", "''") + "'"
                + (obscureName == "" ? "" : " AND TYPE_NAME LIKE '" + (obscureName ?? "").Replace("'", "''") + "'")
                + (isValid==true ? " AND TYPE_STATE = '1'" : "");
            DataRow[] _Rows = _SearchDataTable.Select(SqlString);
            if (_Rows.Length == 0) return;
            foreach (DataRow _Row in _Rows)
            {
                // The first ID is written without a comma and later ones get one, so types 1 and 3
                // under "0", with 2 under 1, give "1,2,3" from an empty RetString; a non-empty
                // RetString is extended.
                RetString = RetString
                    + (RetString == "" ? _Row["SELLERWORKERTYPE_ID"].ToString() : "," + _Row["SELLERWORKERTYPE_ID"].ToString()) ;
                GetSubType(ref RetString,_Row["SELLERWORKERTYPE_ID"].ToString(), obscureName, isValid, Seller_ID, _SearchDataTable);
            }
        }
        /// <summary>
        /// Loads every worker type, or only one seller's when SELLER_ID is non-empty (it must then
        /// be numeric), sorted by parent, TYPE_INDEX and name, so GetSubType can search it in
        /// memory.
        /// </summary>
        private DataTable GetCommodityTypeDataSource(string SELLER_ID)
        {
            string _Sql = "select SELLERWORKERTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERWORKERTYPE "
                         +(SELLER_ID==""?"":"where seller_id="+ToNumberLiteral(SELLER_ID))
                         + " order by TYPE_PID,TYPE_INDEX,TYPE_NAME";
            return ExecuteDataTable(_Sql);
        }

        /// <summary>
        /// 得到树型数据
        /// </summary>        
        public void BindingTreeView(
            string pid,
            TreeNodeCollection nodes,
            string obscureName,
            bool withChildNodes,
            string ID_Encrypt,
            string NodeUrlParam = "",
            int Seller_ID = 0,
            bool ShowCheckBoxes = false,
            bool IsValid = false)
        {
            // Works like the other BindingTreeView, but each level also lists the workers of pid,
            // links always lead to SELLERWORKERTYPEPage.aspx and nodes carry an icon; pid must be
            // numeric, since BindingStaff passes it through ToNumberLiteral.
            DataTable TreeSource = GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID);
            
            //得到岗位
            BindingStaff(pid, nodes, Seller_ID, NodeUrlParam, ID_Encrypt, obscureName);

            //串列
            for (int i = TreeSource.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = TreeSource.Rows[i];
                var node = new TreeNode();

                // The name filter below is matched against this text, which includes the "&nbsp;"
                // prefix.
                node.Text = "&nbsp;" + row["TYPE_NAME"].ToString();
                node.NavigateUrl = UriHelper.AddRequestToUrl("SELLERWORKERTYPEPage.aspx?ID=" + row["SELLERWORKERTYPE_ID"].ToEncrypt() + NodeUrlParam,
                    "Module_ID", ID_Encrypt);
                node.Value = row["SELLERWORKERTYPE_ID"].ToString();
                node.ImageToolTip = "SELLERWORKERTYPE";
                node.ImageUrl = "/Portal/Icons/16/application_view_columns.png";
                node.Expanded = false;

                // Type nodes are inserted at index 0 after BindingStaff has added the workers, so
                // each level shows its subtypes first, in query order, and then the workers.
                nodes.AddAt(0, node);
                node.PopulateOnDemand = true;
                // The recursion also binds each subtype's workers, so with a name filter a type
                // stays when a worker below it matches.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    BindingTreeView(row["SELLERWORKERTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrlParam, Seller_ID, ShowCheckBoxes, IsValid);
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
        /// 绑定岗位
        /// </summary>
        public void BindingStaff(string TypeID, TreeNodeCollection nodes, int SELLER_ID, string NodeUrlParam, string ID_Encrypt, string obscureName = "")
        {
            
            // The worker model is created with this object's Transaction.
            SELLWORKER SW = new SELLWORKER(Transaction);

            // TypeID must be numeric or ToNumberLiteral throws; a nonzero SELLER_ID narrows the
            // result to that seller, and rows come back ordered by SELLER_ID.
            List<SELLWORKER> __SELLWORKERS = SW.FillCollection("where SELLERWORKERTYPE_ID=" + ToNumberLiteral(TypeID)
                + (SELLER_ID != 0 ? " AND SELLER_ID=" + SELLER_ID : "") + " order by SELLER_ID");
            foreach (SELLWORKER _SELLWORKER in __SELLWORKERS)
            {
                var node = new TreeNode();
                node.Text = _SELLWORKER.SELLWORKER_NAME;
                node.ImageToolTip = "SELLWORKER";
                node.NavigateUrl = UriHelper.AddRequestToUrl("SELLWORKERPage.aspx?ID=" + _SELLWORKER.SELLWORKER_ID_Encrypt + NodeUrlParam, 
                    "Module_ID", ID_Encrypt);
                node.ImageUrl = "/Portal/Icons/User.gif";
                node.Expanded = false;
                // With a name filter, workers whose names don't contain it (case-insensitive) are
                // skipped. The rest are inserted at index 0, so they show in reverse of fetch
                // order, and they are marked as not populating on demand.
                if (!string.IsNullOrEmpty(obscureName) && node.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                {
                }
                else
                {
                    nodes.AddAt(0, node);
                    node.PopulateOnDemand = false;
                }
            }
        }
    }
}
