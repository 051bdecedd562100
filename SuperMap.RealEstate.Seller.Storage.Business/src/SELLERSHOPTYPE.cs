/*
 * Builds the SELLERSHOPTYPE category tree from T_SELLERSHOPTYPE and hangs the SERVERPARTSHOP shops
 * of each category under its node. The same tree can also be bound to drop-down items.
 * BindingTreeView first calls BindingShop for the current parent, then adds the child categories
 * from GetBindingDataSource ahead of those shops and recurses into them. Each level therefore
 * shows categories first and shops after. A search term prunes both kinds of node. The SQL is
 * built as text with quotes doubled and run on this model's transaction. A DataTable overload of
 * GetBindingDataSource filters rows already in memory.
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
    /// 实体类:SELLERSHOPTYPE 的业务实现类
    /// </summary>
    public class SELLERSHOPTYPE : SuperMap.RealEstate.Seller.Storage.References.SELLERSHOPTYPE
    {
        #region 构造函数
        public SELLERSHOPTYPE()
            : base()
        {
        }

        /// <summary>
        /// 用外部业务模型初始化该业务模型。
        /// </summary>
        /// <remarks>
        /// 如果外部业务模型为空，则创建至新的 Transaction。
        /// </remarks>
        public SELLERSHOPTYPE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SELLERSHOPTYPE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        public SELLERSHOPTYPE(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 通过用数据行创建该业务模型，并用外部业务模型初始化该业务模型。
        /// </summary>
        public SELLERSHOPTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 通过用数据行创建该业务模型，并用事务初始化该业务模型。
        /// </summary>
        public SELLERSHOPTYPE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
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
        public List<SELLERSHOPTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each row of the where-clause query becomes an entity built with this model as its
            // outer model. An empty result gives an empty list.
            List<SELLERSHOPTYPE> collection = new List<SELLERSHOPTYPE>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (SELLERSHOPTYPE Entity = new SELLERSHOPTYPE(dataRow, this))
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
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status, int SELLER_ID)
        {
            // Only TYPE_STATE = 1 rows for the seller are fetched, and SELLER_ID 0 adds no seller
            // condition. The walk starts at the root marker "-1" at level 0.
            DataTable source = GetBindingDataSource(string.Empty, string.Empty, true, SELLER_ID);
            BindingDropDownList(source.Rows, "-1", items, disabledValue, 0, true, status);
        }

        /// <summary>
        /// Depth-first: a row whose TYPE_PID equals pid is appended and its children follow right
        /// after at level + 1. Example: 1 (pid -1), 2 (pid 1) and 3 (pid -1) list as 1 at Level 0,
        /// 2 at Level 1 and 3 at Level 0. Each call rescans all rows.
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
                        li.Value = typeDataRow["SELLERSHOPTYPE_ID"].ToString();
                        li.Text = typeDataRow["TYPE_NAME"].ToString();
                        li.Level = level;
                        // Enabled comes from TYPE_STATE being "1". The disabledValue row is then
                        // turned off, while its children are still listed on their own state.
                        if (typeDataRow["TYPE_STATE"].ToString() == "1")
                        {
                            li.Enabled = true;
                        }
                        else
                        {
                            li.Enabled = false;
                        }
                        if (typeDataRow["SELLERSHOPTYPE_ID"].ToString() == disabledValue)
                        {
                            li.Enabled = false;
                        }

                        items.Add(li);
                        BindingDropDownList(dataRows, typeDataRow["SELLERSHOPTYPE_ID"].ToString(), items, disabledValue, level + 1, disabled, status);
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
            // Reads the child categories of pid, with a state filter when IsValid is true and a
            // seller filter when Seller_ID is not 0. An empty pid returns every category.
            DataTable list = GetBindingDataSource(pid,string.Empty, IsValid , Seller_ID);
            // Shops of category pid are inserted first. The category nodes below are then inserted
            // at index 0 too, so they end up in front of those shops.
            BindingShop(pid, nodes, Seller_ID, NodeUrlParam, ID_Encrypt, obscureName);
            // Iterating backwards while inserting at index 0 keeps the categories in the query's
            // TYPE_PID, TYPE_INDEX order.
            for (int i = list.Rows.Count - 1; i >= 0; i += -1)
            {
                DataRow ddlDataRow = list.Rows[i];
                TreeNode node = new TreeNode();
                node.Text = "&nbsp;" + ddlDataRow["TYPE_NAME"].ToString();
                if (NodeUrl != "")
                {
                    // The category id is encrypted with ToEncrypt for the ID value and
                    // NodeUrlParam is appended. The Module_ID name and ID_Encrypt then go to
                    // UriHelper.AddRequestToUrl.
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + ddlDataRow["SELLERSHOPTYPE_ID"].ToEncrypt() + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = ddlDataRow["SELLERSHOPTYPE_ID"].ToString();
                node.ImageToolTip = "SELLERSHOPTYPE";
                node.ImageUrl = "/Portal/Icons/16/application_view_columns.png";
                node.Expanded = false;
                nodes.AddAt(0, node);
                // Marks the node for on-demand population; this is turned off below when the
                // children are bound here.
                node.PopulateOnDemand = true;
                // The recursive call binds both subcategories and, through BindingShop, the shops
                // of this category. It runs when a search term is set or withChildNodes is true.
                if ((!string.IsNullOrEmpty(obscureName) | withChildNodes))
                {
                    this.BindingTreeView(ddlDataRow["SELLERSHOPTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes,ID_Encrypt, NodeUrl, NodeUrlParam, Seller_ID, ShowCheckBoxes, IsValid);
                    node.PopulateOnDemand = false;
                }
                // A node with no children left after the recursive pruning stays only if its text,
                // including the leading "&nbsp;", contains the term, compared case-insensitively.
                // A category that keeps only matching shops counts as having children and is shown
                // expanded.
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
        #endregion

        #region 获取绑定数据源
        public DataTable GetBindingDataSource(string pid, int SELLER_id)
        {
            return GetBindingDataSource(pid, string.Empty, false, SELLER_id);
        }

        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid=false, int SELLER_ID=0)
        {
            string isValidstr = string.Empty;
            string sqlFormat = "select SELLERSHOPTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERSHOPTYPE where " + " {0} {1} {2} {3} order by TYPE_PID,TYPE_INDEX";
            // " 1=1 " keeps the where clause valid when pid is empty. Quotes in pid are doubled,
            // so a'b becomes 'a''b'.
            string where1 = string.IsNullOrEmpty(pid) ? " 1=1 " : " TYPE_PID='" + pid.Replace("'", "''") + "'";
            // The term gets % on both sides and only its quotes are doubled, so wildcards typed in
            // it still act as wildcards.
            string where2 = string.IsNullOrEmpty(obscureName) ? "" : "and TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            // JudgeValid false adds no state filter here, so categories of every TYPE_STATE come
            // back.
            if (JudgeValid)
            {
                isValidstr = "and TYPE_STATE = 1";
            }
            // SELLER_ID 0 adds no condition; any other value is inserted as an unquoted number.
            string where3 = (SELLER_ID != 0) ? " AND SELLER_ID= " + SELLER_ID : "";
            string sql = string.Format(sqlFormat, where1, where2, isValidstr, where3);
            return this.ExecuteDataTable(sql);
        }

        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid,string obscureName,bool JudgeValid=false, int SELLER_ID = 0)
        {
            // Copy and Rows.Clear produce an empty table with the source schema; matching rows are
            // imported into it below.
            DataTable retDataTable = _SourceDataTable.Copy();
            retDataTable.Rows.Clear();
            string Filter = string.Empty;
            Filter += (string.IsNullOrEmpty(pid)) ? "1=1" : "TYPE_PID='" + EscapeFilterValue(pid) + "'";
            Filter += (string.IsNullOrEmpty(obscureName)) ? "" : " AND TYPE_NAME like '%" + EscapeLikeValue(obscureName) + "%'";
            // JudgeValid false keeps only TYPE_STATE=0 rows here, unlike the SQL overload.
            Filter += (JudgeValid) ? " AND TYPE_STATE=1" : " AND TYPE_STATE=0";
            // The seller condition needs a SELLER_ID column in the source table, or Select throws.
            Filter += (SELLER_ID!=0)?" AND SELLER_ID= " + SELLER_ID:"";
            foreach (DataRow row in _SourceDataTable.Select(Filter))
            {
                retDataTable.ImportRow(row);
            }
            return retDataTable;
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its quoted literal in a DataTable
        /// filter.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps each *, %, [ and ] in brackets and doubles quotes so the term matches literally.
        /// Example: x%y becomes x[%]y.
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
        /// Adds a node for each SERVERPARTSHOP whose SELLERSHOPTYPE_ID equals TypeID, which must
        /// not be null because its quotes are replaced. Shops load through this model's
        /// transaction. Each shop is inserted at index 0, so they appear in reverse of the
        /// SELLER_ID order of the query.
        /// </summary>
        public void BindingShop(string TypeID, TreeNodeCollection nodes, int SELLER_ID, string NodeUrlParam, String ID_Encrypt,string obscureName="")
        {
            SERVERPARTSHOP _SERVERPARTSHOP = new SERVERPARTSHOP(this.Transaction);
            // TypeID has its quotes doubled. SELLER_ID is an int and goes in unquoted; 0 adds no
            // seller condition, as in GetBindingDataSource.
            List<SERVERPARTSHOP> Lists = _SERVERPARTSHOP.FillCollection("where SELLERSHOPTYPE_ID='" + TypeID.Replace("'", "''") + "'" + (SELLER_ID != 0 ? " AND SELLER_ID=" + SELLER_ID : "") + " order by SELLER_ID");
            foreach (SERVERPARTSHOP _node in Lists)
            {
                TreeNode shop = new TreeNode();
                shop.Text = "&nbsp;" + _node.SHOPNAME;
                shop.ImageToolTip = "SERVERPARTSHOP";
                // Shop links always go to SERVERPARTSHOPPage.aspx with the shop's encrypted id,
                // whatever NodeUrl the category nodes use.
                shop.NavigateUrl = UriHelper.AddRequestToUrl("SERVERPARTSHOPPage.aspx?ID=" + _node.SERVERPARTSHOP_ID_Encrypt + NodeUrlParam, "Module_ID", ID_Encrypt);
                shop.ImageUrl = "/Portal/Icons/16/house_star.png";
                shop.Expanded = false;
                // With obscureName set, shops whose text does not contain it are left out of the tree.
                if (!string.IsNullOrEmpty(obscureName) && shop.Text.IndexOf(obscureName, StringComparison.CurrentCultureIgnoreCase) < 0)
                {
                }
                else
                {
                    nodes.AddAt(0, shop);
                    // A shop has no children to load, so on-demand population is turned off.
                    shop.PopulateOnDemand = false;
                }

            }
        }
    }
}
