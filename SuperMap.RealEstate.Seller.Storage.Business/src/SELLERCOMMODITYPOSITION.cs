/*
 * Loads the commodity-position categories stored in T_SELLERCOMMODITYPOSITION, which form a tree
 * linked through TYPE_PID, and turns them into drop-down items, TreeView nodes or a comma-joined
 * string of descendant ids. Each binder first fetches rows through GetBindingDataSource or
 * GetCommodityTypeDataSource. These build SQL text with single quotes doubled and run it through
 * this model's ExecuteDataTable. The binder then walks the rows recursively from a parent id
 * downward. The drop-down walk starts at the root marker "-1" and stores the depth in each item's
 * Level. The tree walk queries again for every level it descends, while GetSubType reuses one
 * table for its whole recursion.
 */
namespace SuperMap.RealEstate.Seller.Storage.Business
{
    #region 系统引用
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.Web.Utility;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using ListItemEx = SuperMap.RealEstate.Web.UI.WebControls.ListItemEx;
    #endregion

    /// <summary>
    /// 实体类:SELLERCOMMODITYPOSITION 的业务实现类
    /// </summary>
    public class SELLERCOMMODITYPOSITION : SuperMap.RealEstate.Seller.Storage.References.SELLERCOMMODITYPOSITION
    {
        #region 构造函数
        public SELLERCOMMODITYPOSITION()
            : base()
        {
        }

        /// <summary>
        /// 用外部业务模型初始化该业务模型。
        /// </summary>
        /// <remarks>
        /// 如果外部业务模型为空，则创建至新的 Transaction。
        /// </remarks>
        public SELLERCOMMODITYPOSITION(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SELLERCOMMODITYPOSITION(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
        /// Builds the model from a data row alone, with no outer model or transaction passed.
        /// </summary>
        public SELLERCOMMODITYPOSITION(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 通过用数据行创建该业务模型，并用外部业务模型初始化该业务模型。
        /// </summary>
        public SELLERCOMMODITYPOSITION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 通过用数据行创建该业务模型，并用事务初始化该业务模型。
        /// </summary>
        public SELLERCOMMODITYPOSITION(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 添加了FillCollection<T>方法，简化填充集合操作。
        /// <summary>
        /// 查询对象集合
        /// <remarks>用户可以显式设置集合类的键</remarks>
        /// </summary>
        /// <param name="whereSQLString">where子句构成的字符串</param>
        /// <param name="Parameters">实体类值集</param>
        /// <returns>业务实体集合类</returns>
        public List<SELLERCOMMODITYPOSITION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs the caller's where clause through FillDataTable and wraps each returned row in
            // a new entity, passing this model as its outer model. A query with no rows gives an
            // empty list.
            List<SELLERCOMMODITYPOSITION> collection = new List<SELLERCOMMODITYPOSITION>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (SELLERCOMMODITYPOSITION Entity = new SELLERCOMMODITYPOSITION(dataRow, this))
                {
                    collection.Add(Entity);
                }
            }
            return collection;
        }
        #endregion

        #region 获取类别列表
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, int SELLER_ID)
        {
            // Defaults status to false, so the recursive walk adds an item for every row it
            // reaches.
            BindingDropDownList(items, disabledValue, false, SELLER_ID);
        }
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue,bool status, int SELLER_ID)
        {
            // Fetches every row with JudgeValid true, so only TYPE_STATE = 1 rows take part, and a
            // SELLER_ID of 0 adds no seller condition. The walk starts from the root marker "-1"
            // at depth 0.
            DataTable source = GetBindingDataSource(string.Empty, string.Empty, true, SELLER_ID);
            BindingDropDownList(source.Rows, "-1", items, disabledValue, 0, true, status);
        }

        /// <summary>
        /// Depth-first walk: for each row whose TYPE_PID equals pid, it appends an item and then
        /// recurses with that row's id and level + 1, so children directly follow their parent.
        /// Example: rows 1 (pid -1), 2 (pid 1) and 3 (pid -1) give item 1 at Level 0, item 2 at
        /// Level 1 and item 3 at Level 0. Every call scans all rows. Rows whose parent chain never
        /// reaches "-1" are left out.
        /// </summary>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status)
        {
            foreach (DataRow typeDataRow in dataRows)
            {
                if ((typeDataRow["TYPE_PID"].ToString() == pid))
                {
                    if (!status)
                    {
                        ListItemEx li = new ListItemEx();
                        li.Value = typeDataRow["SELLERCOMMODITYPOSITION_ID"].ToString();
                        li.Text = typeDataRow["TYPE_NAME"].ToString();
                        li.Level = level;
                        // An item is enabled only when TYPE_STATE reads as the text "1". The row
                        // matching disabledValue is then disabled anyway, but its children are
                        // still added and judged on their own state.
                        if (typeDataRow["TYPE_STATE"].ToString() == "1")
                        {
                            li.Enabled = true;
                        }
                        else
                        {
                            li.Enabled = false;
                        }
                        if (typeDataRow["SELLERCOMMODITYPOSITION_ID"].ToString() == disabledValue)
                        {
                            li.Enabled = false;
                        }

                        items.Add(li);
                        BindingDropDownList(dataRows, typeDataRow["SELLERCOMMODITYPOSITION_ID"].ToString(), items, disabledValue, level + 1, disabled, status);
                    }
                }
            }
        }
        #endregion

        #region 添加TreeView节点
        /// <summary>
        /// 添加树型菜单
        /// </summary>
        /// <param name="pid">父ID</param>
        /// <param name="nodes"/>
        /// <param name="obscureName"></param>
        /// <param name="withChildNodes"></param>
        /// <param name="ID_Encrypt"></param>
        /// <param name="NodeUrl"></param>
        public void BindingTreeView(string pid, TreeNodeCollection nodes, string obscureName, bool withChildNodes, String ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", int Seller_ID = 0, bool ShowCheckBoxes = false, bool IsValid = false)
        {
            // Reads the direct children of pid, keeping only TYPE_STATE = 1 rows when IsValid is
            // true and filtering by seller when Seller_ID is not 0. An empty pid makes the query
            // return every row rather than one level.
            DataTable list = GetBindingDataSource(pid,string.Empty, IsValid , Seller_ID);
            // Rows are walked from last to first and each node is inserted at index 0. The new
            // nodes therefore keep the query's TYPE_PID, TYPE_INDEX order and sit ahead of any
            // nodes already in the collection.
            for (int i = list.Rows.Count - 1; i >= 0; i += -1)
            {
                DataRow ddlDataRow = list.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + ddlDataRow["TYPE_NAME"].ToString();
                if (NodeUrl != "")
                {
                    // The row id goes through ToEncrypt before it becomes the ID query-string
                    // value, and NodeUrlParam is appended after it as-is.
                    // UriHelper.AddRequestToUrl then receives the Module_ID name with ID_Encrypt.
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + ddlDataRow["SELLERCOMMODITYPOSITION_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                // Value keeps the unencrypted id, unlike the encrypted one in the URL.
                node.Value = ddlDataRow["SELLERCOMMODITYPOSITION_ID"].ToString();
                node.ImageToolTip = "SELLERCOMMODITYPOSITION";
                node.ImageUrl = "/Portal/Icons/16/database_go.png";
                node.Expanded = false;
                nodes.AddAt(0, node);
                // Marks the node for the TreeView's on-demand population. The flag is reset to
                // false below when the children are bound here instead.
                node.PopulateOnDemand = true;
                // Children are bound right away when a search term is set, because pruning needs
                // the whole subtree, or when withChildNodes asks for the full tree. Each level
                // runs its own query.
                if ((!string.IsNullOrEmpty(obscureName) | withChildNodes))
                {
                    this.BindingTreeView(ddlDataRow["SELLERCOMMODITYPOSITION_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes,ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }
                // During a search, a leaf stays only if its text contains the term
                // (case-insensitive, current culture). A node with surviving children stays and is
                // shown expanded. The text starts with "&nbsp;", so that prefix is part of what is
                // searched.
                if (!string.IsNullOrEmpty(obscureName))
                {
                    // The recursive call above has already pruned the subtree. A parent whose
                    // children were all removed therefore counts as a leaf here and stays only if
                    // its own text matches.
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
        #endregion

        #region 获取绑定数据源
        public DataTable GetBindingDataSource(string pid, int SELLER_id)
        {
            return GetBindingDataSource(pid, string.Empty, false, SELLER_id);
        }

        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid=false, int SELLER_ID=0)
        {
            string isValidstr = string.Empty;
            string sqlFormat = "select SELLERCOMMODITYPOSITION_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERCOMMODITYPOSITION where " + " {0} {1} {2} {3} order by TYPE_PID,TYPE_INDEX";
            // where1 always yields a condition, " 1=1 " when pid is empty, so each later clause
            // can begin with "and". Single quotes are doubled: pid a'b becomes TYPE_PID='a''b'.
            string where1 = string.IsNullOrEmpty(pid) ? " 1=1 " : " TYPE_PID='" + pid.Replace("'", "''") + "'";
            // The search term gets % on both sides for a contains match in the database. Only
            // quotes are doubled, so a % or _ in the term keeps its LIKE meaning.
            string where2 = string.IsNullOrEmpty(obscureName) ? "" : "and TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            // JudgeValid false adds no state condition here, so rows of every TYPE_STATE come
            // back. The DataTable overload below handles false differently.
            if (JudgeValid)
            {
                isValidstr = "and TYPE_STATE = 1";
            }
            // SELLER_ID is an int and goes into the SQL unquoted; 0 means no seller condition.
            string where3 = (SELLER_ID != 0) ? " AND SELLER_ID= " + SELLER_ID : "";
            // Example: pid "-1", no search term, JudgeValid true and seller 8 give a where clause
            // of TYPE_PID='-1', and TYPE_STATE = 1, AND SELLER_ID= 8, ordered by
            // TYPE_PID,TYPE_INDEX.
            string sql = string.Format(sqlFormat, where1, where2, isValidstr, where3);
            return this.ExecuteDataTable(sql);
        }

        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid,string obscureName, bool JudgeValid=false, int SELLER_ID=0)
        {
            // Copy followed by Rows.Clear gives an empty table with the source's schema, ready for
            // the matching rows. The source table is left as it was.
            DataTable retDataTable = _SourceDataTable.Copy();
            retDataTable.Rows.Clear();
            string Filter = string.Empty;
            Filter += (string.IsNullOrEmpty(pid)) ? "1=1" : "TYPE_PID='" + EscapeFilterValue(pid) + "'";
            // The term goes through EscapeLikeValue because DataTable expressions treat * and % as
            // wildcards and brackets as escapes.
            Filter += (string.IsNullOrEmpty(obscureName)) ? "" : " AND TYPE_NAME like '%" + EscapeLikeValue(obscureName) + "%'";
            // Unlike the SQL overload, JudgeValid false here keeps only TYPE_STATE=0 rows, not all
            // of them.
            Filter += (JudgeValid) ? " AND TYPE_STATE=1" : " AND TYPE_STATE=0";
            // This condition needs a SELLER_ID column in the source table, or Select throws.
            Filter += (SELLER_ID != 0) ? " AND SELLER_ID= " + SELLER_ID : "";
            foreach (DataRow row in _SourceDataTable.Select(Filter))
            {
                retDataTable.ImportRow(row);
            }
            return retDataTable;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted string in a DataTable filter.
        /// All other characters pass through unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Makes a value literal inside a DataTable LIKE pattern by wrapping each *, %, [ and ] in
        /// brackets and doubling single quotes. Example: 50%[a]'s becomes 50[%][[]a[]]''s.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
        #endregion

        private string getlevelText(int level)
        {
            string levelText = "";
            for (int i = 0; i < level; i++)
            {
                levelText += "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(levelText))
            {
                return "";
            }
            return HttpContext.Current.Server.HtmlDecode(levelText);
        }


        /// <summary>
        /// 取下属类型串
        /// </summary>
        /// <param name="RetString">传出参数</param>
        /// <param name="Pid">父类型Pid</param>
        /// <param name="obscureName"></param>
        /// <param name="isValid"></param>
        /// <param name="_SearchDataTable">数据源</param>
        public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string Seller_ID, DataTable _SearchDataTable = null)
        {
            // When no table is passed, the whole category table for Seller_ID is loaded once. The
            // recursive calls pass that table on, so one query serves the whole walk.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetCommodityTypeDataSource(Seller_ID);
            }
            // A non-empty obscureName is used as the whole LIKE pattern with no % added, so it
            // must carry its own wildcards. It applies at every level, so a child is reached only
            // through parents that also match. isValid true limits each level to TYPE_STATE=1.
            string Filter = "TYPE_PID = '" + EscapeFilterValue(Pid) + "'" + (obscureName == "" ? "" : " AND TYPE_NAME LIKE '" + EscapeFilterValue(obscureName) + "'") + (isValid ? " AND TYPE_STATE=1" : "");
            // 执行查询
            var _row = _SearchDataTable.Select(Filter);
            // A parent with no matching children ends this branch and leaves RetString unchanged.
            if (_row.Length == 0)
            {
                return;
            }
            // Depth-first: each id is appended, with a comma unless RetString is still empty, and
            // its own descendants follow it. Example: children 5 and 6 of Pid, with 7 under 5,
            // turn "" into "5,7,6". Pid itself is never added.
            foreach (DataRow row in _row)
            {
                RetString = RetString + (RetString == "" ? row["SELLERCOMMODITYPOSITION_ID"].ToString() : "," + row["SELLERCOMMODITYPOSITION_ID"].ToString());
                GetSubType(ref RetString, row["SELLERCOMMODITYPOSITION_ID"].ToString(), obscureName, isValid, Seller_ID, _SearchDataTable);
            }
        }

        private DataTable GetCommodityTypeDataSource(string SELLER_ID)
        {
            // An empty SELLER_ID loads every seller's rows. Otherwise the value is compared as
            // quoted text with its quotes doubled. Rows come back ordered by TYPE_PID, TYPE_INDEX
            // and TYPE_NAME.
            string sql = "select SELLERCOMMODITYPOSITION_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERCOMMODITYPOSITION " + (SELLER_ID == "" ? "" : "where seller_id='" + SELLER_ID.Replace("'", "''") + "'") + " order by TYPE_PID,TYPE_INDEX,TYPE_NAME";
            return this.ExecuteDataTable(sql); 
        }
    }
}
