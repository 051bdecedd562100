/*
 * Reads and presents seller commodity types kept in T_SELLERCOMMODITYTYPE, a tree whose rows point
 * to their parent through TYPE_PID and whose top rows have TYPE_PID "-1", filtered by seller and
 * by AUTOTYPE_TYPEID. The drop-down path runs one query for the whole tree and then walks it in
 * memory, giving each item a Level equal to its depth. The tree-view path queries one level per
 * call and recurses only when searching or when asked for all child nodes. GetSubType loads the
 * type table once and passes it down its recursion to gather every descendant ID into a
 * comma-separated string.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;



namespace SuperMap.RealEstate.Seller.Storage.Business
{
      public class SELLERCOMMODITYTYPE : SuperMap.RealEstate.Seller.Storage.References.SELLERCOMMODITYTYPE
    {

          /// <summary>
          /// No base constructor is named, so the base parameterless constructor runs implicitly.
          /// </summary>
          public SELLERCOMMODITYTYPE()
            //初始执行
        {

        }
        public SELLERCOMMODITYTYPE(IBusinessModel outer)
            //初始执行
            : base(outer)
        {
        }
        public SELLERCOMMODITYTYPE(Transaction transaction)
            //初始执行
            : base(transaction)
        {
        }

        public SELLERCOMMODITYTYPE(DataRow dataRow)
            //初始化
            : base(dataRow)
        {
        }

        public SELLERCOMMODITYTYPE(DataRow dataRow, IBusinessModel outer)
            //初始化
            : base(dataRow, outer)
        {
        }

        public SELLERCOMMODITYTYPE(DataRow dataRow, Transaction transaction)
            //初始化
            : base(dataRow, transaction)
        {
        }

         //<summary>
         //取多条数据
         //</summary> 
         public List<SELLERCOMMODITYTYPE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
         {
             List<SELLERCOMMODITYTYPE> SELLERCOMMODITYTYPECollection = new List<SELLERCOMMODITYTYPE>();
             // The where string and parameters go to the base FillDataTable unchanged; each
             // returned row becomes one entity.
             DataTable dataTable = this.FillDataTable(whereSQLString, Parameters);
             foreach (DataRow dataRow in dataTable.Rows)
             {
                 // Each entity takes this model as its outer model rather than a bare data row.
                 using (SELLERCOMMODITYTYPE SELLERCOMMODITYTYPE = new SELLERCOMMODITYTYPE(dataRow, this))
                 {
                     //循环执行
                     SELLERCOMMODITYTYPECollection.Add(SELLERCOMMODITYTYPE);
                     //加入集合
                 }

             }
             return SELLERCOMMODITYTYPECollection;
         }

         public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue,int SELLER_ID,string AUTOTYPE_TYPEID)
         {
             // Passing status false makes the walk below add every matching row.
             BindingDropDownList(items, disabledValue, false, SELLER_ID, AUTOTYPE_TYPEID);
         }

         /// <summary>
         /// 绑定单品分类下拉列表
         /// </summary>
         /// <param name="items">ListItems数据集合</param>
         /// <param name="disabledValue">禁用值</param>
         public void BindingDropDownList(List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue,bool status,int SELLER_ID,string AUTOTYPE_TYPEID,bool LastSelect = false)
         {  
             // Loads every row with TYPE_STATE 1 or higher for the seller and AUTOTYPE_TYPEID in
             // one query, across all parents, then starts the walk at the top rows with level 0.
             System.Data.DataTable DataSource = this.GetBindingDataSource(string.Empty,string.Empty,true,SELLER_ID,AUTOTYPE_TYPEID);
             this.BindingDropDownList(DataSource.Rows, "-1", items, disabledValue, 0, true, status, LastSelect);
         }

         /// <summary>
         /// 绑定下拉列表
         /// </summary>
         /// <param name="dataRows">数据集合</param>
         /// <param name="pid">父类</param>
         /// <param name="items">ListItem按照树层排序</param>
         /// <param name="disabledValue">禁用项</param>
         /// <param name="level">级别(3级以上禁用)</param>
         /// <param name="disabled">父类是否禁用</param>
         private void BindingDropDownList(DataRowCollection dataRows, string pid, List<SuperMap.RealEstate.Web.UI.WebControls.ListItemEx> items, string disabledValue, int level, bool disabled, bool status,bool LastSelect = false)
         {
             // Depth-first walk that adds each parent just before its children; root A, child B
             // and grandchild C give A at level 0, B at 1 and C at 2. A row whose parent is not in
             // dataRows is never reached, and a loop in TYPE_PID would recurse without end.
             foreach (DataRow dataRow in dataRows)
             {
                 // When status is true no row passes this test, so nothing is added at any level.
                 if (dataRow["TYPE_PID"].ToString() == pid && !status)
                 {
                     // The disabled flag is handed to the children exactly as it was received.
                     bool childDisabled = disabled;
                     SuperMap.RealEstate.Web.UI.WebControls.ListItemEx currentItem = new SuperMap.RealEstate.Web.UI.WebControls.ListItemEx();
                     currentItem.Value = dataRow["SELLERCOMMODITYTYPE_ID"].ToString();
                     currentItem.Text = dataRow["TYPE_NAME"].ToString();
                     currentItem.Level = level;
                     // TYPE_STATE "1" always enables the item; "2" enables it only when LastSelect
                     // is false, so with LastSelect true a state-2 row is listed but cannot be
                     // chosen.
                     if (dataRow["TYPE_STATE"].ToString() == "1" || (!LastSelect && dataRow["TYPE_STATE"].ToString() == "2"))
                     {
                         currentItem.Enabled = true;
                     }
                     else
                     {
                         currentItem.Enabled = false;
                     }

                     // The row equal to disabledValue stays in the list but is disabled; its
                     // children keep their own state.
                     if (dataRow["SELLERCOMMODITYTYPE_ID"].ToString() == disabledValue)
                     {
                         currentItem.Enabled = false;
                     }

                     items.Add(currentItem);

                     this.BindingDropDownList(dataRows, dataRow["SELLERCOMMODITYTYPE_ID"].ToString(), items, disabledValue, level + 1, childDisabled, status, LastSelect);
                 }
             }
         }
         /// <summary>
         /// 递归绑定皮肤树
         /// </summary>
         /// <param name="pid">父级菜单Code</param>
         /// <param name="nodes">所有树节点</param>
         /// <param name="obscureName">模糊查询字段</param>
         /// <param name="withChildNodes">是否需要子节点</param>
         /// <param name="ID_Encrypt">加密ID</param>
         /// <param name="NodeUrl">子节点点击触发地址</param>
         /// <param name="NodeUrlParam">相关参数</param>
         /// <param name="Seller_ID">供应商ID</param>
         /// <param name="AUTOTYPE_TYPEID">1资料 2药品</param>
         /// <param name="ShowCheckBoxes">是否显示复选框</param>
         /// <param name="IsValid">是否查询有效的</param>
         public void BindingTreeView(string pid, System.Web.UI.WebControls.TreeNodeCollection nodes, string obscureName, bool withChildNodes, string ID_Encrypt, string NodeUrl = "", string NodeUrlParam = "", 
                                        int Seller_ID = 0, string AUTOTYPE_TYPEID = "0", bool ShowCheckBoxes = false,bool IsValid = false)
         {
             // Reads only the direct children of pid; with IsValid true only rows with TYPE_STATE
             // of 1 or higher are read.
             DataTable DataSource = this.GetBindingDataSource(pid, string.Empty, IsValid, Seller_ID, AUTOTYPE_TYPEID);
             // Walking backwards and inserting each node at index 0 keeps the query order
             // (TYPE_PID, TYPE_INDEX) and places these nodes above any already in nodes.
             for (int i = (DataSource.Rows.Count - 1); i >= 0; i--)
             {
                 DataRow dataRow = DataSource.Rows[i];
                 System.Web.UI.WebControls.TreeNode node = new System.Web.UI.WebControls.TreeNode();
                 node.Text = "&nbsp;" + dataRow["TYPE_NAME"].ToString();
                 if (NodeUrl != "")
                 {
                     // The row ID is encrypted before it goes into the query string, and Module_ID
                     // carries ID_Encrypt unchanged.
                     node.NavigateUrl = SuperMap.RealEstate.Web.Utility.UriHelper.AddRequestToUrl(NodeUrl + "?ID=" + dataRow["SELLERCOMMODITYTYPE_ID"].ToEncrypt() + NodeUrlParam,
                                                     "Module_ID", ID_Encrypt);
                 }
                 else
                 {
                     node.NavigateUrl = "javascript:void(0)";
                 }
                 node.Value = dataRow["SELLERCOMMODITYTYPE_ID"].ToString();

                 node.ImageToolTip = "SELLERCOMMODITYTYPE";
                 node.ImageUrl = "/Portal/Icons/16/chart_organisation_add.png";
                 node.Expanded = false;


                 nodes.AddAt(0, node);
                 // By default a node fetches its children when expanded; this is turned off below
                 // once the children have been bound here.
                 node.PopulateOnDemand = true;
                 if (!string.IsNullOrEmpty(obscureName) | withChildNodes)
                 {
                     // A search or a full bind needs the whole subtree now, because the pruning
                     // below decides from the children that survive.
                     this.BindingTreeView(dataRow["SELLERCOMMODITYTYPE_ID"].ToString(), node.ChildNodes, obscureName, withChildNodes, ID_Encrypt, NodeUrl, NodeUrlParam, 
                                                                Seller_ID, AUTOTYPE_TYPEID, ShowCheckBoxes, IsValid);
                     node.PopulateOnDemand = false;
                 }
                 
                 //搜索下级无符合的时候截去枝节
                 if (!string.IsNullOrEmpty(obscureName))
                 {
                     if (node.ChildNodes.Count == 0)
                     {
                         // A leaf stays only if its text contains the term, ignoring case under
                         // the current culture; the text begins with "&nbsp;", so that prefix is
                         // searched too. A node with surviving children stays and is shown
                         // expanded.
                         if (node.Text.IndexOf(obscureName, System.StringComparison.CurrentCultureIgnoreCase) < 0)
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
         /// 获取数据源
         /// </summary>
         /// <param name="pid">父级菜单Code</param>
         public DataTable GetBindingDataSource(string pid,int SELLER_id,string AUTOTYPE_TYPEID)
         {
             return this.GetBindingDataSource(pid, string.Empty,false,SELLER_id,AUTOTYPE_TYPEID);
         }

         /// <summary>
         /// 获取数据源
         /// </summary>
         /// <param name="pid">父级菜单Code</param>
         /// <param name="obscureName">模糊查询字段</param>
         /// <param name="JudgeValid">是否判定有效</param>
         /// <returns></returns>
         public DataTable GetBindingDataSource(string pid, string obscureName, bool JudgeValid = false,int SELLER_ID = 0, string AUTOTYPE_TYPEID = "0")
         {
             string WhereAdd = string.Empty;
             // The first clause is always present, so each later clause has to begin with "and".
             string strsql = @"select * from T_SELLERCOMMODITYTYPE where  {0} {1} {2} {3} order by TYPE_PID,TYPE_INDEX";
             // An empty pid returns rows under every parent; single quotes are doubled to keep the
             // SQL literal closed.
             string o_Parentid = string.IsNullOrEmpty(pid) == true ? " 1=1 " : " TYPE_PID = '" + pid.Replace("'", "''") + "'";
             string o_ObscureName = string.IsNullOrEmpty(obscureName) == true ? "" : "and TYPE_NAME like '%" + obscureName.Replace("'", "''") + "%'";
             if (JudgeValid)
             {
                 // Rows with TYPE_STATE 2 also pass this test, not only those with 1.
                 WhereAdd = "and TYPE_STATE >= 1";
             }


             // SELLER_ID is an int and goes in unquoted; zero leaves the seller unfiltered.
             string SELLER_ID_WHERE = SELLER_ID == 0 ? "" : " AND SELLER_ID = " + SELLER_ID;
             // Only the exact text "0" skips the type filter; a null AUTOTYPE_TYPEID is not "0",
             // so it filters on an empty AUTOTYPE_TYPEID.
             SELLER_ID_WHERE += AUTOTYPE_TYPEID == "0" ? "" : " AND AUTOTYPE_TYPEID = '" + (AUTOTYPE_TYPEID ?? "").Replace("'", "''") + "'";
             string RetString = string.Format(strsql, o_Parentid, o_ObscureName, WhereAdd, SELLER_ID_WHERE);
             return this.ExecuteDataTable(RetString);
         }

         /// <summary>
         /// 根据已有数据集得到数据源
         /// </summary>
         /// <param name="_SourceDataTable">源数据集</param>
         /// <param name="pid">父级</param>
         /// <param name="obscureName">搜索条件，当前库不会再次查询数据库，而是在源数据集上进行读取符合条件上级分类</param>
         /// <param name="JudgeValid">是否判定有效</param>
         /// <param name="SELLER_ID"></param>
         /// <returns></returns>
         public DataTable GetBindingDataSource(DataTable _SourceDataTable, string pid, string obscureName, bool JudgeValid = false, int SELLER_ID = 0)
         {
             // Filters an already loaded table with DataTable.Select instead of querying again:
             // Copy keeps the schema, the rows are cleared and only matches are imported. Here
             // JudgeValid false selects only TYPE_STATE 0, while the SQL overload applies no state
             // filter; a nonzero SELLER_ID needs a SELLER_ID column in the source.
             DataTable RetTable = _SourceDataTable.Copy();
             RetTable.Rows.Clear();
             //过滤条件
             string WhereString = string.Empty;
             WhereString += string.IsNullOrEmpty(pid) ? "1=1" : "TYPE_PID = " + pid;
             WhereString += string.IsNullOrEmpty(obscureName) ? "" : " AND TYPE_NAME like '%" + obscureName + "%'";
             WhereString += JudgeValid ? " AND TYPE_STATE >= 1" : " AND TYPE_STATE = 0";
             WhereString += SELLER_ID != 0 ? " AND SELLER_ID = " + SELLER_ID : "";
             //得到结果
             foreach (DataRow dataRow in _SourceDataTable.Select(WhereString))
             {
                 RetTable.ImportRow(dataRow);
             }
             return RetTable;
         }

         /// <summary>
         /// Level 2 builds four "&amp;nbsp;" and decodes them into four non-breaking spaces; any
         /// level above 0 needs HttpContext.Current, while level 0 returns "" without it.
         /// </summary>
         private string getlevelText(int level)
         {
             string RetVal = "";
             for (int i = 0; i < level; i++)
             {
                 RetVal += "&nbsp;&nbsp;";
             }
             if (string.IsNullOrEmpty(RetVal))
             {
                 return "";
             }
             return System.Web.HttpContext.Current.Server.HtmlDecode(RetVal);
         }

         /// <summary>
         /// 递归得到所有下级类别的ID
         /// </summary>
         /// <param name="RetString">返回的下级类别ID</param>
         /// <param name="Pid">父类ID</param>
         /// <param name="obscureName">名称</param>
         /// <param name="isValid">是否有效</param>
         /// <param name="Seller_ID">供应商ID</param>
         /// <param name="AUTOTYPE_TYPEID">资料类型</param>
         /// <param name="_SearchDataTable">查询集</param>
         public void GetSubType(ref string RetString, string Pid, string obscureName, bool isValid, string Seller_ID,string AUTOTYPE_TYPEID = "1000",DataTable _SearchDataTable = null)
         {
             // The table is loaded only at the top call and passed down, so the whole recursion
             // uses one query.
             if (_SearchDataTable == null)
             {
                 _SearchDataTable = GetCommodityTypeDataSource(Seller_ID, AUTOTYPE_TYPEID);
             }
             // The name filter is applied at every level, so a child is reached only when its
             // parent matched too. LIKE gets no added wildcards, so obscureName matches only with
             // whatever pattern characters the caller puts in it.
             string _where = "TYPE_PID = '" + Pid + "'" + (obscureName == "" ? "" : " AND TYPE_NAME LIKE '" + obscureName + "'") + (isValid ? " AND TYPE_STATE >= 1" : "");
             DataRow[] childRows = _SearchDataTable.Select(_where);
             // With no children, RetString is left as it was.
             if (childRows.Length == 0)
             {
                 return;
             }
             else
             {
                 foreach (DataRow d in childRows)
                 {
                     // IDs are appended parent first, before their descendants: starting from "",
                     // child 3 gives "3", and its child 5 then gives "3,5".
                     RetString += (RetString == "" ? d["SELLERCOMMODITYTYPE_ID"].ToString() : "," + d["SELLERCOMMODITYTYPE_ID"].ToString());
                     this.GetSubType(ref RetString, d["SELLERCOMMODITYTYPE_ID"].ToString(), obscureName, isValid, Seller_ID, AUTOTYPE_TYPEID,_SearchDataTable);
                 }
             }
         }

         /// <summary>
         /// 获取单品分类
         /// </summary>
         /// <param name="SELLER_ID"></param>
         /// <returns></returns>
         private DataTable GetCommodityTypeDataSource(string SELLER_ID,string AUTOTYPE_TYPEID)
         {
             // AUTOTYPE_TYPEID is always filtered here, so the GetSubType default of "1000"
             // applies when the caller gives none. An empty SELLER_ID loads the types of every
             // seller, and the seller value is quoted as text.
             string _sql = "select SELLERCOMMODITYTYPE_ID,TYPE_NAME,TYPE_STATE,TYPE_PID from T_SELLERCOMMODITYTYPE where 1=1 "
               + (SELLER_ID == "" ? "" : "AND seller_id='" + (SELLER_ID ?? "").Replace("'", "''") + "'") + " AND AUTOTYPE_TYPEID =  '" + (AUTOTYPE_TYPEID ?? "").Replace("'", "''") + "' order by TYPE_PID,TYPE_INDEX,TYPE_NAME";
             return this.ExecuteDataTable(_sql);
         }

    }

}
