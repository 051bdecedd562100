using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Seller.Storage.Business;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;

namespace Seller.Tests
{
    /// <summary>The WebForms bases on the example site that test.sh starts, and the page helpers.</summary>
    public class ExampleTests
    {
        [Fact]
        public void ExamplePageAndItsUserControlShowTheUsersSellerAndRefuseAUserWithoutPassport()
        {
            string host = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../example/bin/Example.exe");
            string page = ConfigurationManager.OpenExeConfiguration(host).AppSettings.Settings["Example.Address"].Value + "Default.aspx";
            using (var web = new WebClient { Encoding = Encoding.UTF8 })
            {
                // example/seller.sql: seller 13000 of the configured user 13000, with warehouses 13000 and 13001.
                string html = web.DownloadString(page);
                Assert.Contains("<h1>东湖便利店</h1>", html);
                Assert.Contains("<span>东湖便利店</span>", html);
                Assert.Contains(">西仓</option>", html);

                var passport = new RTSELLERPASSPORT();
                Assert.True(passport.Select(13000));
                passport.Delete();
                try
                {
                    Assert.Contains("您的账号不属于商家", web.DownloadString(page));
                }
                finally
                {
                    passport.Insert();
                }
            }
        }

        [Fact]
        public void CommonHelperFillsAndLocksAPagesControlsFromSqlAndReadsSettings()
        {
            Assert.True(CommonHelper.ExcuteSql("INSERT INTO T_SELLER (SELLER_ID, SELLER_NAME, SELLER_STATE) VALUES (13010, 'Lake Shop', 1)"));
            // The controls sit in a panel and go through the per-control overloads that the Page overloads loop over:
            // under Mono a Page starts HttpRuntime, which swaps this process's configuration for a web one, and the
            // WCF clients of later tests would find no endpoints.
            var form = new Panel();
            var name = new TextBoxEx { ID = "SELLER_NAME" };
            var state = new DropDownListEx { ID = "SELLER_STATE" };
            var box = new Panel();
            var button = new Button();
            box.Controls.Add(state);
            form.Controls.Add(name);
            form.Controls.Add(box);
            form.Controls.Add(button);

            DataTable seller = new SELLER().FillDataTable("WHERE SELLER_ID = 13010");
            foreach (DataColumn column in seller.Columns)
            {
                CommonHelper.ControlsSettingValue(form, seller, column);
            }
            CommonHelper.ReadOnlyControlsSetting(form);
            Assert.Equal("Lake Shop", name.Text);
            Assert.Equal("1", state.SelectedValue);
            Assert.True(name.ReadOnly);
            Assert.False(state.Enabled);
            Assert.False(button.Enabled);

            var sellers = CommonHelper.GetDictionary(null, "sellers", "SELECT SELLER_ID, SELLER_NAME FROM T_SELLER WHERE SELLER_ID = 13010");
            Assert.Equal("Lake Shop", sellers["sellers"]["13010"]);
            Assert.Equal("1", CommonHelper.GetConfigValue("Passport.ID"));
            Assert.Equal("", CommonHelper.GetConfigValue("No.Such.Setting"));
        }
    }
}
