/*
 * Adds cascading delete, list loading and web-control binding to the generated seller record type.
 * Delete removes dependent rows in three storage tables keyed by SELLER_ID, then lets the base
 * class remove the seller row itself. The hierarchy helpers read SELLER_ID, SELLER_COMPANY and
 * SELLER_PID rows through GetBindingDataSource and link them by parent id. They either flatten the
 * rows into levelled ListItemEx entries for a drop-down or build nested TreeNode collections, with
 * optional name filtering. The ProwerServerPart and ProwerShop pair builds a two-level
 * service-area and shop tree from V_SELLERPROWERSHOP for this instance's SELLER_ID, so SELLER_ID
 * must hold a value before either is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Web.Utility;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class SELLER : SuperMap.RealEstate.Seller.Storage.References.SELLER
    {

        #region ========构造函数========

        public SELLER()
            : base()
        {
        }

        public SELLER(IBusinessModel outer)
            : base(outer)
        {
        }

        public SELLER(Transaction transaction)
            : base(transaction)
        {
        }

        public SELLER(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SELLER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SELLER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 在数据库中据主键删除数据，批量提交参数Transaction用来控制批量批次提交。
        /// </summary>
        /// <param name="keyValue">指定的主键值</param>
        public override void Delete(ValueType keyValue)
        {
            // Dependent passport, commodity and commodity-type rows go first and base.Delete runs
            // last, so the seller row is removed only after the rows that refer to it by
            // SELLER_ID.
            string strSQL = "DELETE FROM SELLER_STORAGE.T_RTSELLERPASSPORT WHERE SELLER_ID=" + keyValue;
            CommonHelper.ExcuteSql(strSQL);
            strSQL = "DELETE FROM SELLER_STORAGE.T_SELLERCOMMODITY WHERE SELLER_ID =" + keyValue;
            CommonHelper.ExcuteSql(strSQL);
            strSQL = "DELETE FROM SELLER_STORAGE.T_SELLERCOMMODITYTYPE WHERE SELLER_ID =" + keyValue;
            CommonHelper.ExcuteSql(strSQL);
            base.Delete(keyValue);
        }

        /// <summary>
        /// 根据条件，填充几个对象到集合中
        /// </summary>
        /// <param name="whereSQLString">可以包含where及where以后的自定义条件</param>
        /// <param name="Parameters">条件参数</param>
        /// <returns></returns>
        public List<SELLER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // FillDataTable applies the caller's where clause and optional parameters; each
            // returned row is wrapped in a new SELLER whose outer model is this instance, and no
            // rows gives an empty list rather than null.
            List<SELLER> resultList = new List<SELLER>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (SELLER _SELLER = new SELLER(dataRow, this))
                {
                   
                    resultList.Add(_SELLER);
                }
            }

            return resultList;
        }

        public void BindingDropDownList(List<ListItemEx> items, string disabledValue)
        {
            // Passes status false, which is the only value that lets the recursive overload add
            // any items.
            this.BindingDropDownList(items, disabledValue, false); ;
        }

        /// <summary>
        /// Reads every seller with SELLER_STATE = 1 (empty pid means no parent filter) and starts
        /// the walk at parent id "-1", level 0. Only sellers whose SELLER_PID chain leads back to
        /// "-1" are listed.
        /// </summary>
        public void BindingDropDownList(List<ListItemEx> items, string disabledValue, bool status)
        {
            //获取数据源
            DataTable dt = this.GetBindingDataSource(string.Empty, string.Empty, true);

            //绑定下拉列表          
            this.BindingDropDownList(dt.Rows, "-1", items, disabledValue, 0, true, status);
        }

        /// <summary>
        /// Depth-first walk in which each call scans all rows for those whose SELLER_PID equals
        /// pid. It adds each match and immediately recurses with that row's SELLER_ID as the new
        /// parent at level + 1, so children directly follow their parent. Example: A(pid -1), B(pid
        /// A), C(pid -1) gives A at level 0, B at level 1, C at level 0. When status is true,
        /// nothing is added at any level.
        /// </summary>
        private void BindingDropDownList(DataRowCollection dataRows, string pid, List<ListItemEx> items, string disabledValue, int level, bool disabled, bool status)
        {
            foreach (DataRow dataRow in dataRows)
            {
                // Compares text forms, so a DBNull parent becomes "" and matches only when pid is
                // empty.
                if (dataRow["SELLER_PID"].ToString() == pid)
                {
                    if (!status )
                    {
                        bool tempDisabled = disabled;

                        ListItemEx item = new ListItemEx();
                        item.Value = dataRow["SELLER_ID"].ToString();
                        item.Text = dataRow["SELLER_COMPANY"].ToString();
                        item.Level = level;

                        // Only the item whose SELLER_ID equals disabledValue is disabled; its
                        // descendants are still added and remain enabled.
                        if (dataRow["SELLER_ID"].ToString() == disabledValue)
                        {
                            item.Enabled = false;
                        }

                        items.Add(item);

                        this.BindingDropDownList(dataRows, dataRow["SELLER_ID"].ToString(), items, disabledValue
                            , level + 1
                            , tempDisabled
                            , status);
                    }
                }
            }
        }
        /// <summary>
        /// Each call queries only the direct children of pid, or every seller when pid is empty.
        /// Without a search term or withChildNodes, a node is left with PopulateOnDemand so its
        /// children load later. Otherwise the subtree is built now, which costs one query per node.
        /// </summary>
        public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes,string ID_Encrypt,string NodeUrl="",string NodeUrlParam="",bool ShowCheckBoxes=false,bool IsValid=false)
        {
            //获取数据源
            DataTable dt = this.GetBindingDataSource(pid, string.Empty,IsValid);
            // Walking rows from last to first while inserting at index 0 leaves the nodes in query
            // order, which is SELLER_PID and then SELLER_INDEX.
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dataRow = dt.Rows[i];
                System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                node.Text = dataRow["SELLER_COMPANY"].ToString();
                if (NodeUrl != "")
                {
                    // The link is NodeUrl plus ?ID= and the encrypted SELLER_ID, with NodeUrlParam
                    // appended directly after the id, so any extra parameters in it need their own
                    // leading &. UriHelper then adds Module_ID with ID_Encrypt.
                    node.NavigateUrl = UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + System.RealEstate_Extend.ToEncrypt(dataRow["SELLER_ID"]) + NodeUrlParam, "Module_ID", ID_Encrypt);
                }
                else
                {
                    node.NavigateUrl = "javascript:void(0)";
                }
                node.Value = dataRow["SELLER_ID"].ToString();
                node.ImageToolTip = "SELLER";
                node.ImageUrl = "";
                node.Expanded = false;
                nodes.AddAt(0, node);

                node.PopulateOnDemand = true;
                // A search term forces the whole subtree to be loaded, because a parent's
                // visibility depends on whether any descendant matches; the node is then no longer
                // populated on demand.
                if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                {
                    this.BindingTreeView(dataRow["SELLER_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes,ID_Encrypt,NodeUrl,NodeUrlParam,ShowCheckBoxes,IsValid);
                    node.PopulateOnDemand = false;
                }

                // Children are filtered before their parent is checked, so pruning works
                // bottom-up. A leaf without the search text is removed, using a case-insensitive
                // current-culture check, and a node with surviving children is kept and expanded.
                // Example: searching "depot" keeps child "North Depot" and keeps its parent
                // "North" expanded.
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
        public DataTable GetBindingDataSource(string pid)
        {
            // JudgeValid is false here, so no SELLER_STATE condition is added.
            return this.GetBindingDataSource(pid, string.Empty, false); ;
        }

        public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false)
        {
            string strValid = string.Empty; //判断验票点 是否可用
            //获取数据源
            string strSQL = "select SELLER_ID,SELLER_COMPANY,SELLER_PID from T_SELLER where {0} {1} {2}order by SELLER_PID,SELLER_INDEX";
            // Empty pid becomes 1=1, so all sellers are returned. Otherwise single quotes in pid
            // and obscureName are doubled before they are placed into the literal.
            string _pid = string.IsNullOrEmpty(pid) ? " 1=1 " : " SELLER_PID='" + pid.Replace("'", "''") + "'";
            string _obscureName = string.IsNullOrEmpty(obscureName) ? "" : "and SELLER_COMPANY like '%" + obscureName.Replace("'", "''") + "%'";
            if (JudgeValid)
            {
                strValid = "and SELLER_STATE = 1";
            }
            strSQL = string.Format(strSQL, _pid, _obscureName, strValid);

            return this.ExecuteDataTable(strSQL);
        }

        /// <summary>
        /// Filters an already loaded table in memory instead of querying. Copy then Rows.Clear
        /// keeps the schema for the imported rows. Unlike the SQL overload, JudgeValid false
        /// selects SELLER_STATE=0 rather than dropping the state condition. The source table must
        /// contain SELLER_PID, SELLER_COMPANY and SELLER_STATE, or DataTable.Select throws.
        /// </summary>
        public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false)
        {
            //获取数据源

            DataTable _newTable = _SourceDataTable.Copy();
            _newTable.Rows.Clear();

            string selectFilter = string.Empty;
            selectFilter += string.IsNullOrEmpty(pid) ? "1=1" : "SELLER_PID='" + pid.Replace("'", "''") + "'";
            selectFilter += string.IsNullOrEmpty(obscureName) ? "" : " AND SELLER_COMPANY like '%" + obscureName.Replace("'", "''") + "%'";
            selectFilter += JudgeValid ? " AND SELLER_STATE=1" : " AND SELLER_STATE=0";
            DataRow[] _selectRows = _SourceDataTable.Select(selectFilter);
            foreach (DataRow dr in _selectRows)
            {
                _newTable.ImportRow(dr);
            }

            return _newTable;
        }
        /// <summary>
        /// Builds two &amp;nbsp; entities per level and HTML-decodes them into non-breaking space
        /// characters. Level 0 or less returns "" without touching HttpContext.Current, which must
        /// exist for any higher level.
        /// </summary>
        private string getlevelText(int level)
        {
            string leveltext = "";
            for (int i = 0; i < level; i++)
            {
                leveltext += "&nbsp;&nbsp;";
            }
            if (string.IsNullOrEmpty(leveltext))
            {
                return ""; ;
            }
            else
                return System.Web.HttpContext.Current.Server.HtmlDecode(leveltext);

        }

        /// <summary>
        /// 绑定受理点的能力台和终端
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="TargetUrl"></param>
        /// <param name="TargetParam"></param>
        public void BindingTreeView_ProwerServerPart(System.Web.UI.WebControls.TreeNodeCollection nodes, string TargetUrl, string TargetParam)
        {
            //获取数据源           
            DataTable dt = this.GetBindingDataSource_ServerPart(this.SELLER_ID.Value);

            // Each service-area node gets its shop children before it is inserted at index 0. This
            // reverses the query order, so the highest SERVERPART_ID appears first.
            foreach (DataRow dataRow in dt.Rows)
            {
                System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                node.Text = dataRow["SERVERPART_NAME"].ToString();
                node.Value = System.RealEstate_Extend.ToEncrypt(dataRow["SERVERPART_ID"]);
                node.NavigateUrl = "javascript:void(0)"; 
                node.ImageToolTip = "SERVERPART";
                node.ImageUrl = "";
                node.Expanded = false;
                // The raw SERVERPART_ID is passed on as an int, while the node's own Value holds
                // the encrypted form; int.Parse throws if the column text is not an integer.
                this.BindingTreeView_ProwerShop(node, int.Parse(dataRow["SERVERPART_ID"].ToString()), TargetUrl, TargetParam);
                nodes.AddAt(0, node);
            }
        }
        /// <summary>
        /// Shop nodes link to TargetUrl?ID= with the encrypted SERVERPARTSHOP_ID followed by
        /// TargetParam, and Module_ID is added with an empty value. Inserting at index 0 shows the
        /// highest SERVERPARTSHOP_ID first.
        /// </summary>
        public void BindingTreeView_ProwerShop(System.Web.UI.WebControls.TreeNode nodes, int ServerPart_ID, string TargetUrl, string TargetParam)
        {           
            //获取数据源           
            DataTable dt = this.GetBindingDataSource_ProwerShop(this.SELLER_ID.Value, ServerPart_ID);
            foreach (DataRow dataRow in dt.Rows)
            {
              
                System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                node.Text = dataRow["SHOPNAME"].ToString();
                node.Value = System.RealEstate_Extend.ToEncrypt(dataRow["SERVERPARTSHOP_ID"]);
                node.NavigateUrl = UriHelper.AddRequestToUrl(TargetUrl+ "?ID="+ System.RealEstate_Extend.ToEncrypt(dataRow["SERVERPARTSHOP_ID"]) + TargetParam, "Module_ID","");
                node.ImageToolTip = "SERVERPARTSHOP";
                node.ImageUrl = "";
                node.Expanded = false;
                node.PopulateOnDemand = true;
                nodes.ChildNodes.AddAt(0, node);
            }
        }


        private DataTable GetBindingDataSource_ServerPart(int SELLER_ID)
        {
            // DISTINCT collapses the view's repeated rows to one per service area; the ascending
            // order is reversed by the caller's AddAt(0).
            string strSQL = "select distinct SERVERPART_NAME,SERVERPART_ID FROM SELLER_STORAGE.V_SELLERPROWERSHOP WHERE SELLER_ID=" + SELLER_ID + " order by SERVERPART_ID";
            return this.ExecuteDataTable(strSQL);
        }
        private DataTable GetBindingDataSource_ProwerShop(int SELLER_ID,int SERVERPART_ID)
        {
            // Returns one row per shop for the given seller and service area; both ids are
            // integers written straight into the SQL text.
            string strSQL = "select distinct SERVERPARTSHOP_ID,SHOPNAME from SELLER_STORAGE.V_SELLERPROWERSHOP WHERE SELLER_ID=" + SELLER_ID + " AND SERVERPART_ID="+SERVERPART_ID +" ORDER BY SERVERPARTSHOP_ID"; 
            return this.ExecuteDataTable(strSQL);
        }

    }
}
