using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

using SuperMap.RealEstate.FrameWork.Business;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Business RTSELLERPASSPORT
    /// </summary>
    public class RTSELLERPASSPORT : Seller.Storage.References.RTSELLERPASSPORT
    {
        #region  AUTOGENERATE - DO NOT EDIT THESE BLOCK CODES

        #region Constructor

        public RTSELLERPASSPORT() : base()
        {
            ////自动生成的方法存根
        }


        public RTSELLERPASSPORT(IBusinessModel outer) : base(outer)
        {
            ////自动生成的方法存根
        }


        public RTSELLERPASSPORT(Transaction transaction) : base(transaction)
        {
            ////自动生成的方法存根
        }


        public RTSELLERPASSPORT(DataRow dataRow) : base(dataRow)
        {
            ////自动生成的方法存根
        }


        public RTSELLERPASSPORT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
            ////自动生成的方法存根
        }


        public RTSELLERPASSPORT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
            ////自动生成的方法存根
        }
        #endregion
        #region CollectionFill Members

        public List<RTSELLERPASSPORT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTSELLERPASSPORT> iCollection = new List<RTSELLERPASSPORT>();

            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0); // 针对目标数据源（关系型数据库/内存数据库等等）
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (RTSELLERPASSPORT bm = new RTSELLERPASSPORT(dataRow, this))
                {
                    iCollection.Add(bm);
                }
            }

            return iCollection;
        }
        #endregion

        #endregion

        /// <summary>
        /// 获取卖场用户信息
        /// </summary>
        /// <returns></returns>
        public SELLER GetSeller()
        {
            SELLER seller = new SELLER(this.Transaction);
            seller.SELLER_ID = this.SELLER_ID;
            if (seller.Select())
                return seller;
            else
                return null;
        }

        #region 绑定权限方法
        /// <summary>
        /// 获取卖场用户数据绑定源
        /// </summary>
        /// <param name="Seller_ID">卖场ID</param>
        /// <returns>DataTable数据绑定源</returns>
        public DataTable GetBindingDataSource_SellerUser(string Seller_ID)
        {
            return GetBindingDataSource_SellerUser(Seller_ID, string.Empty);
        }

        /// <summary>
        /// 获取卖场用户数据绑定源
        /// </summary>
        /// <param name="Seller_ID">卖场ID</param>
        /// <param name="obscureName">模糊过滤条件语句</param>
        /// <returns>DataTable数据绑定源</returns>
        public DataTable GetBindingDataSource_SellerUser(string Seller_ID, string obscureName)
        {
            string cmdText = "select RTSELLERPASSPORT_ID,USER_ID,USER_NAME from T_RTSELLERPASSPORT where SELLER_ID='{0}' {1} order by RTSELLERPASSPORT_ID";
            string obscureNameWhere = string.IsNullOrEmpty(obscureName) ? "" : "and USER_NAME like '%" + obscureName.Replace("'", "''") + "%'";
            string sql = string.Format(cmdText, (Seller_ID ?? "").Replace("'", "''"), obscureNameWhere);

            return this.ExecuteDataTable(sql, null, 0, 0);
        }

        /// <summary>
        /// 根据SELLER_ID绑定卖场用户树
        /// </summary>
        /// <param name="Seller_ID"></param>
        /// <param name="nodes"></param>
        public void BindingSellerUserTreeView(string Seller_ID, TreeNodeCollection nodes)
        {
            DataTable dataTable = GetBindingDataSource_SellerUser(Seller_ID, string.Empty);
            BindingSellerUserTreeView("-1", dataTable.Rows, dataTable.Rows, nodes);
        }
        /// <summary>
        /// 为每个卖场用户添加节点
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodes"></param>
        private void BindingSellerUserTreeView(string pid, DataRowCollection SellerUserRows, DataRowCollection RoleRows, TreeNodeCollection nodes)
        {
            TreeNode node;
            foreach (DataRow sRow in SellerUserRows)
            {
                node = new TreeNode();
                node.Value = sRow["RTSELLERPASSPORT_ID"].ToString();
                node.Text = sRow["USER_NAME"].ToString();
                node.NavigateUrl = "javascript:void(0);";
                node.ImageToolTip = "SellerUser";
                node.ImageUrl = "/Portal/Icons/ObjectType.png";
                node.PopulateOnDemand = false;
                node.Checked = true;
                node.Expanded = true;
                nodes.Add(node);
            }
        }

        /// <summary>
        /// 绑定用户类型树
        /// </summary>
        /// <param name="Seller_ID">卖场ID</param>
        /// <param name="nodes"></param>
        public void BindingUserTreeView(string Seller_ID, TreeNodeCollection nodes)
        {
            UserType userType = new UserType(this);
            DataTable userTypeDT = userType.GetBindingDataSource(string.Empty, string.Empty);
            DataTable sellerUserDT = GetBindingDataSource_SellerUser(Seller_ID, string.Empty);
            BindingUserTreeView("-1", userTypeDT.Rows, sellerUserDT.Rows, nodes);
        }
        /// <summary>
        /// 根据UserType_PID绑定树型结构
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodes"></param>
        private void BindingUserTreeView(string pid, DataRowCollection systemRows, DataRowCollection RoleRows, TreeNodeCollection nodes)
        {
            TreeNode node;
            foreach (DataRow sRow in systemRows)
            {
                if (sRow["UserType_PID"].ToString() != pid) continue;
                node = new TreeNode();
                node.Value = sRow["UserType_ID"].ToString();
                node.Text = sRow["UserType_Name"].ToString();
                node.NavigateUrl = "javascript:void(0);";
                node.ImageToolTip = "UserType";
                node.ImageUrl = "/Portal/Icons/ObjectType.png";
                node.PopulateOnDemand = false;
                node.Checked = true;
                node.Expanded = true;
                nodes.Add(node);
                // 该类型下的卖场用户
                foreach (DataRow uRow in new User(this).GetBindingDataSource(sRow["UserType_ID"].ToString()).Rows)
                    foreach (DataRow rRow in RoleRows)
                        if (rRow["USER_ID"].ToString() == uRow["User_ID"].ToString())
                            node.ChildNodes.Add(new TreeNode(rRow["USER_NAME"].ToString(), rRow["RTSELLERPASSPORT_ID"].ToString(), "/Portal/Icons/User.gif", "javascript:void(0);", "") { Checked = true });

                BindingUserTreeView(sRow["UserType_ID"].ToString(), systemRows, RoleRows, node.ChildNodes);
                if (node.ChildNodes.Count == 0) nodes.Remove(node);
            }
        }

        /// <summary>
        /// 绑定用户树
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodes"></param>
        /// <param name="ischecked"></param>
        public void BindingTreeView_UserType(string pid, TreeNodeCollection nodes, bool ischecked)
        {
            UserType userType = new UserType(this);
            this.BindingTreeView_User(pid, nodes, ischecked);
            DataTable dataTable = userType.GetBindingDataSource(pid, string.Empty);

            TreeNode childNode;
            DataRow dr;
            for (int i = dataTable.Rows.Count - 1; i >= 0; i--)
            {
                dr = dataTable.Rows[i];
                childNode = new TreeNode();
                childNode.Text = "&nbsp;" + dr["UserType_Name"].ToString();
                childNode.Value = dr["UserType_ID"].ToString();
                childNode.NavigateUrl = "javascript:void(0);";
                childNode.ImageToolTip = "UserType";
                childNode.ImageUrl = "/Portal/Icons/ObjectType.png";
                childNode.Expanded = false;
                childNode.PopulateOnDemand = true;
                childNode.Checked = ischecked;
                nodes.AddAt(0, childNode);
            }
        }
        /// <summary>
        /// 绑定用户树
        /// </summary>
        /// <param name="pid"></param>
        /// <param name="nodes"></param>
        /// <param name="ischecked"></param>
        public void BindingTreeView_User(string pid, TreeNodeCollection nodes, bool ischecked)
        {
            User user = new User(this);
            DataTable dataTable = user.GetBindingDataSource(pid);

            TreeNode childNode;
            DataRow dr;
            for (int i = dataTable.Rows.Count - 1; i >= 0; i--)
            {
                dr = dataTable.Rows[i];
                childNode = new TreeNode();
                childNode.Text = "&nbsp;" + dr["User_Name"].ToString();
                childNode.Value = "User|" + dr["User_ID"].ToString();
                childNode.NavigateUrl = "javascript:void(0);";
                childNode.ImageToolTip = "User";
                childNode.ImageUrl = "/Portal/Icons/User.gif";
                childNode.Expanded = false;
                childNode.PopulateOnDemand = false;
                childNode.Checked = ischecked;
                nodes.AddAt(0, childNode);
            }
        }

        #endregion
    }
}
