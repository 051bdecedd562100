/*
 * Static helpers for ASP.NET pages. One pair of recursive walks makes input controls read-only,
 * disabled or hidden. Another pair copies the first row of a DataTable into controls whose ID
 * equals a column name. The remaining members read an appSettings value, run an SQL statement
 * through SellerHelper, and turn a two-column query result into a nested dictionary.
 */
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.Storage.Model;
using System.Collections.Generic;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class CommonHelper
    {
        /// <summary>
        /// 设置Page里所有ReadOnly属性的控件不可用
        /// </summary>
        /// <param name="_Page"></param>
        public static void ReadOnlyControlsSetting(Page _Page)
        {
            // Only the page's direct children are visited here; the Control overload handles every
            // deeper level.
            foreach (Control control in _Page.Controls)
                CommonHelper.ReadOnlyControlsSetting(control);
        }

        /// <summary>
        /// 设置控件及其子控件中的ReadOnly属性的控件不可用
        /// </summary>
        /// <param name="Control"></param>
        public static void ReadOnlyControlsSetting(Control Control)
        {
            // Each control is handled before its children, so the walk is depth-first from the
            // top.
            CommonHelper.ReadOnlyControlMethod(Control);

            if (Control.Controls.Count == 0)
                return;
            else
            {
                foreach (Control subcontrol in Control.Controls)
                {
                    CommonHelper.ReadOnlyControlsSetting(subcontrol);
                }
            }
        }

        /// <summary>
        /// 设置控件的只读
        /// </summary>
        /// <param name="Control"></param>
        protected static void ReadOnlyControlMethod(Control Control)
        {
            // The first matching type wins; RadioButton derives from CheckBox and is disabled too,
            // while controls of any other type are left as they are.
            if (Control is DropDownListEx)
                ((Control as DropDownListEx) as WebControlLayout).Enabled = false;
            else if (Control is TextBoxEx)
                (Control as TextBoxEx).ReadOnly = true;
            else if (Control is ImageButton)
                (Control as ImageButton).Visible = false;
            else if (Control is System.Web.UI.WebControls.Button)
                (Control as System.Web.UI.WebControls.Button).Enabled = false;
            else if (Control is CheckBox)
                (Control as CheckBox).Enabled = false;
        }

        /// <summary>
        /// 给Page的页面控件赋值
        /// </summary>
        /// <param name="_Page"></param>
        /// <param name="dt">数据表必须只有一行，且列名最好与控件名相同</param>
        public static void ControlsSettingValue(Page _Page, DataTable dt)
        {
            // Every column starts a fresh search of the whole page, so the work grows with columns
            // times controls.
            foreach (DataColumn dc in dt.Columns)
            {
                foreach (Control control in _Page.Controls)
                {
                    // The search for this column stops at the first top-level subtree that reports
                    // a value was set.
                    if (ControlsSettingValue(control, dt, dc))
                        break;
                }
            }
        }

        /// <summary>
        /// 给Page的页面控件赋值
        /// </summary>
        /// <param name="Control"></param>
        /// <param name="dt">数据表必须只有一行，且列名需与控件ID名相同</param>
        /// <param name="dc">dt中的一列</param>
        /// <returns>找到dt中的列在foreach中循环查找，找到则赋值返回true，同时结束循环</returns>
        public static bool ControlsSettingValue(Control Control, DataTable dt, DataColumn dc)
        {
            bool _Return = true;

            _Return = CommonHelper.ControlValueMethod(Control, dt, dc);

            if (Control.Controls.Count == 0)
                return _Return;
            else
            {
                foreach (Control subcontrol in Control.Controls)
                {
                    // Children are tried in order, and the loop ends at the first subtree that
                    // reports a value was set.
                    _Return = CommonHelper.ControlsSettingValue(subcontrol, dt, dc);
                    if (_Return)
                        break;
                }
                return _Return;
            }
        }

        /// <param name="Control"></param>
        /// <param name="dt">数据表行数必须大于0，且取其第一行值</param>
        /// <param name="dc">dt中的一列</param>
        /// <returns></returns>
        protected static bool ControlValueMethod(Control Control, DataTable dt, DataColumn dc)
        {
            // The ID must equal the column name exactly, case included; a control with no ID never
            // matches.
            if (Control.ID == dc.ColumnName)
            {
                // Only DropDownListEx and TextBoxEx take values; a matching control of any other
                // type returns false and the search goes on.
                if (Control is DropDownListEx)
                {
                    (Control as DropDownListEx).SelectedValue = dt.Rows[0][dc.ColumnName].ToString();
                    return true;
                }
                else if (Control is TextBoxEx)
                {
                    (Control as TextBoxEx).Text = dt.Rows[0][dc.ColumnName].ToString();
                    return true;
                }
            }

            return false;
        }

        public static string GetConfigValue(string nodeName)
        {
            try
            {
                // A missing key makes the indexer return null, so ToString throws and the catch
                // returns an empty string, the same result as an empty value.
                return ConfigurationManager.AppSettings[nodeName].ToString();
            }
            catch
            {
                return "";
            }
        }

        public static bool ExcuteSql(string StrSql)
        {
            // Hands the statement to SellerHelper.Data_ExecuteNonQuery and returns its result
            // unchanged.
            return SellerHelper.Data_ExecuteNonQuery(StrSql);
        }
        /// <summary>
        /// 根据传进来的fullSqlString构造一个Dictionary
        /// </summary>
        public static Dictionary<string, Dictionary<string,string>> GetDictionary(Transaction transaction, string KeyName, string fullSqlString)
        {
            // An empty statement returns null without reaching the database.
            if (fullSqlString == "")
                return null;

            Dictionary<string, Dictionary<string, string>> dics = new Dictionary<string, Dictionary<string, string>>();

            // Errors raised by the query happen outside the try block, so they reach the caller.
            DataTable dt = (new SELLER(transaction)).ExecuteDataTable(fullSqlString);

            try
            {
                Dictionary<string, string> dric = new Dictionary<string, string>();
                foreach (DataRow dr in dt.Rows)
                {
                    // Column 0 is the key and column 1 the value; a duplicate key, or a result
                    // with fewer than two columns, throws and the catch returns null.
                    dric.Add(dr[0].ToString(), dr[1].ToString());
                }

                // The inner dictionary is the single entry of the result, stored under KeyName; a
                // query with no rows gives an empty inner dictionary.
                dics.Add(KeyName, dric);

                return dics;
            }
            catch
            {
                return null;
            }
        }
    }
}
