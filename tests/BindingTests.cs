/*
 * Checks the list and tree binding of the Storage Business classes against rows that each fact
 * inserts first, by flattening what a bind call produces into one string an assertion can compare.
 * Tree and Texts turn a TreeNodeCollection into text with children in braces. List turns
 * ListItemEx items into text with level dashes and a disabled mark. Outside writes rows into
 * tables of other schemas through SELLER's ExecuteNonQuery. Within each table, the ids one fact
 * inserts differ from those the other facts insert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using SuperMap.RealEstate.Web.UI.WebControls;
using Xunit;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

namespace Seller.Tests
{
    /// <summary>The tree and drop-down binding of the Storage Business classes.</summary>
    public class BindingTests
    {
        /// <summary>The nodes bind adds: texts without "&amp;nbsp;", children in braces ("Type{Sub{Shop}},Other").</summary>
        private static string Tree(Action<TreeNodeCollection> bind)
        {
            // A fresh collection per call, so each assertion sees only the nodes its own bind call
            // adds.
            var nodes = new TreeNodeCollection();
            bind(nodes);
            return Texts(nodes);
        }

        private static string Texts(TreeNodeCollection nodes)
        {
            // Recurses to any depth, and a leaf adds no braces: Snacks with child Drinks, which
            // holds Kiosk B, next to leaf Kiosk A gives "Snacks{Drinks{Kiosk B},Kiosk A}". An
            // empty collection gives "".
            return string.Join(",", nodes.Cast<TreeNode>().Select(n => n.Text.Replace("&nbsp;", "")
                + (n.ChildNodes.Count == 0 ? "" : "{" + Texts(n.ChildNodes) + "}")));
        }

        /// <summary>The items bind adds: texts, one "-" per level, "*" after a disabled item ("Type,-Sub*").</summary>
        private static string List(Action<List<ListItemEx>> bind)
        {
            var items = new List<ListItemEx>();
            bind(items);
            // Level 0 gives no dash and level 1 gives one. new string throws on a negative count,
            // so a negative Level would fail here.
            return string.Join(",", items.Select(i => new string('-', i.Level) + i.Text + (i.Enabled ? "" : "*")));
        }

        /// <summary>Runs SQL on an outside system's stand-in table; values bind :P0, :P1...</summary>
        private static void Outside(string sql, params object[] values)
        {
            // Pairs each value with its index, so the first value gets key "P0" and the second
            // "P1". The keys have no colon, while the SQL names them :P0, :P1. With no values the
            // dictionary is empty.
            new Storage.SELLER().ExecuteNonQuery(sql, values.Select((v, i) => new { v, i }).ToDictionary(p => "P" + p.i, p => p.v));
        }

        [Fact]
        public void WarningRulesAreListedAndDeletedWithTheirLinkedRows()
        {
            new Storage.COMMODITYWARNING { COMMODITYWARNING_ID = 11010, WARNING_NAME = "Rice low", WARNING_VALID = 1, WARNING_INDEX = 1, SELLER_ID = 11010, WAREHOUSE_ID = 11010 }.Insert();
            new Storage.COMMODITYWARNING { COMMODITYWARNING_ID = 11011, WARNING_NAME = "Tea low", WARNING_VALID = 1, WARNING_INDEX = 2, SELLER_ID = 11010, WAREHOUSE_ID = 11011 }.Insert();
            var warning = new Storage.COMMODITYWARNING();

            // Both rules belong to 11010. Tea low, the row whose id and warehouse are both 11011,
            // is expected to be marked disabled (*) when "11011" is passed.
            Assert.Equal("Rice low,Tea low*", List(l => warning.BindingDropDownList(l, 11010, "11011")));
            // The lowercase "tea" still selects "Tea low", so this filter is expected to ignore
            // case.
            Assert.Equal("Tea low", Tree(n => warning.BindingTreeView(n, "tea", 11010, WAREHOUSE_ID: "11010,11011")));
            Assert.Equal(2, warning.GetBindingDataSource(11010).Rows.Count);
            Assert.Equal("Rice low", warning.GetBindingDataSource("Rice", "11010,11011", true, 11010).Rows.Cast<DataRow>().Single()["WARNING_NAME"]);
            Assert.Equal("Tea low", warning.GetBindingDataSource(warning.GetBindingDataSource(11010), "Tea", true, 11010).Rows.Cast<DataRow>().Single()["WARNING_NAME"]);

            // A row that refers to warning 11010, used to check that deleting the warning takes
            // this row with it.
            new Storage.AUTOGOODSTYPE { AUTOGOODSTYPE_ID = 11010, COMMODITYWARNING_ID = 11010 }.Insert();
            Assert.True(warning.Select(11010));
            // Delete takes no key. The row it removes is the one Select(11010) loaded into this
            // instance, as the Exists checks below confirm.
            warning.Delete();
            Assert.False(new Storage.COMMODITYWARNING().Exists(11010));
            Assert.False(new Storage.AUTOGOODSTYPE().Exists(11010));

            new Storage.DELIVERLIMIT { DELIVERLIMIT_ID = 11010 }.Insert();
            // A detail row of limit 11010. The Exists check after the delete expects it to be gone
            // along with its limit.
            new Storage.DELIVERLIMITDETAIL { DELIVERLIMITDETAIL_ID = 11010, DELIVERLIMIT_ID = 11010 }.Insert();
            var limit = new Storage.DELIVERLIMIT();
            Assert.True(limit.Select(11010));
            limit.Delete();
            Assert.False(new Storage.DELIVERLIMIT().Exists(11010));
            Assert.False(new Storage.DELIVERLIMITDETAIL().Exists(11010));
        }

        [Fact]
        public void TypesPositionsSellersSuppliersAndWarehousesAreBound()
        {
            // Each type table: a root 11011 and its child 11012 of seller 11011.
            new Storage.SELLERTYPE { SELLERTYPE_ID = 11011, TYPE_NAME = "Retail 11011", TYPE_STATE = 1, TYPE_PID = -1 }.Insert();
            // Each table gets a root with TYPE_PID -1 and a child whose TYPE_PID is the root's id.
            // This parent link is what yields one dash in the lists and one brace level in the
            // trees.
            new Storage.SELLERTYPE { SELLERTYPE_ID = 11012, TYPE_NAME = "Grocery 11012", TYPE_STATE = 1, TYPE_PID = 11011 }.Insert();
            new Storage.SELLERSHOPTYPE { SELLERSHOPTYPE_ID = 11011, TYPE_NAME = "Snacks", TYPE_STATE = 1, TYPE_PID = -1, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERSHOPTYPE { SELLERSHOPTYPE_ID = 11012, TYPE_NAME = "Drinks", TYPE_STATE = 1, TYPE_PID = 11011, SELLER_ID = 11011 }.Insert();
            new Storage.SERVERPARTSHOP { SERVERPARTSHOP_ID = 11011, SHOPNAME = "Kiosk A", SELLERSHOPTYPE_ID = 11011, SELLER_ID = 11011 }.Insert();
            new Storage.SERVERPARTSHOP { SERVERPARTSHOP_ID = 11012, SHOPNAME = "Kiosk B", SELLERSHOPTYPE_ID = 11012, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERWORKERTYPE { SELLERWORKERTYPE_ID = 11011, TYPE_NAME = "Kitchen", TYPE_STATE = 1, TYPE_PID = -1, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERWORKERTYPE { SELLERWORKERTYPE_ID = 11012, TYPE_NAME = "Cooks", TYPE_STATE = 1, TYPE_PID = 11011, SELLER_ID = 11011 }.Insert();
            new Storage.SELLWORKER { SELLWORKER_ID = 11011, SELLWORKER_NAME = "Ann", SELLERWORKERTYPE_ID = 11012, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERCOMMODITYTYPE { SELLERCOMMODITYTYPE_ID = 11011, TYPE_NAME = "Food", TYPE_STATE = 1, TYPE_PID = -1, SELLER_ID = 11011, AUTOTYPE_TYPEID = 1000 }.Insert();
            new Storage.SELLERCOMMODITYTYPE { SELLERCOMMODITYTYPE_ID = 11012, TYPE_NAME = "Fruit", TYPE_STATE = 1, TYPE_PID = 11011, SELLER_ID = 11011, AUTOTYPE_TYPEID = 1000 }.Insert();
            // TYPE_STATE is a string on this model, unlike the other type tables. That is why the
            // UPDATE further down sets it to the quoted '0'.
            new Storage.SELLERCOMMODITYPOSITION { SELLERCOMMODITYPOSITION_ID = 11011, TYPE_NAME = "Hall", TYPE_STATE = "1", TYPE_PID = -1, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERCOMMODITYPOSITION { SELLERCOMMODITYPOSITION_ID = 11012, TYPE_NAME = "Shelf", TYPE_STATE = "1", TYPE_PID = 11011, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERSHOPCOMM { SELLERSHOPCOMM_ID = 11011, TYPE_NAME = "Fresh", TYPE_STATE = 1, TYPE_PID = -1, SELLER_ID = 11011 }.Insert();
            new Storage.SELLERSHOPCOMM { SELLERSHOPCOMM_ID = 11012, TYPE_NAME = "Dairy", TYPE_STATE = 1, TYPE_PID = 11011, SELLER_ID = 11011 }.Insert();
            new Storage.SELLER { SELLER_ID = 11011, SELLER_COMPANY = "Main Co 11011", SELLER_STATE = 1, SELLER_PID = -1 }.Insert();
            new Storage.SELLER { SELLER_ID = 11012, SELLER_COMPANY = "Branch Co 11012", SELLER_STATE = 1, SELLER_PID = 11011 }.Insert();
            new Storage.SUPPLIER { SUPPLIER_ID = 11011, SUPPLIER_NAME = "Farm A", SUPPLIER_CODE = "01", SUPPLIER_VALID = 1, SELLER_ID = 11011 }.Insert();
            new Storage.SUPPLIER { SUPPLIER_ID = 11012, SUPPLIER_NAME = "Farm B", SUPPLIER_CODE = "02", SUPPLIER_VALID = 0, SELLER_ID = 11011 }.Insert();
            new Storage.WAREHOUSE { WAREHOUSE_ID = 11011, WAREHOUSE_NAME = "Main store", SELLER_ID = 11011 }.Insert();
            new Storage.WAREHOUSE { WAREHOUSE_ID = 11012, WAREHOUSE_NAME = "Cold store", SELLER_ID = 11011 }.Insert();

            var sellerType = new Storage.SELLERTYPE();
            // Only the substring is required, so rows that other facts add to the same table do
            // not affect this check. Passing "11012" is expected to mark Grocery disabled.
            Assert.Contains("Retail 11011,-Grocery 11012*", List(l => sellerType.BindingDropDownList(l, "11012")));
            // Given the root id 11011, only its child comes back, not the root itself.
            Assert.Equal("Grocery 11012", Tree(n => sellerType.BindingTreeView("11011", n, "", true, "")));
            // The inner call loads the full source. The outer call keeps rows under parent 11011
            // whose name matches "Grocery": one row.
            Assert.Single(sellerType.GetBindingDataSource(sellerType.GetBindingDataSource(""), "11011", "Grocery", true).Rows);

            var shopType = new Storage.SELLERSHOPTYPE();
            Assert.Equal("Snacks,-Drinks*", List(l => shopType.BindingDropDownList(l, "11012", 11011)));
            // Shops hang under the type named by their SELLERSHOPTYPE_ID: Kiosk B under Drinks
            // (11012), Kiosk A under Snacks (11011). The child type comes before the shop in the
            // expected order.
            Assert.Equal("Snacks{Drinks{Kiosk B},Kiosk A}", Tree(n => shopType.BindingTreeView("-1", n, "", true, "", Seller_ID: 11011)));
            // With the name filter "Kiosk B", Kiosk A drops out but Kiosk B's ancestors stay, so
            // the path to the match remains.
            Assert.Equal("Snacks{Drinks{Kiosk B}}", Tree(n => shopType.BindingTreeView("-1", n, "Kiosk B", false, "", Seller_ID: 11011)));
            // The same result is expected without Seller_ID.
            Assert.Equal("Snacks{Drinks{Kiosk B}}", Tree(n => shopType.BindingTreeView("-1", n, "Kiosk B", false, "")));
            Assert.Single(shopType.GetBindingDataSource(shopType.GetBindingDataSource("", 11011), "11011", "", true).Rows);

            var workerType = new Storage.SELLERWORKERTYPE();
            Assert.Equal("Kitchen,-Cooks", List(l => workerType.BindingDropDownList(l, "", 11011)));
            Assert.Equal("Kitchen{Cooks{Ann}}", Tree(n => workerType.BindingTreeView("-1", n, "", true, "", "", 11011)));
            // Seller 0 with the filter "Ann" is still expected to give the full path to Ann.
            Assert.Equal("Kitchen{Cooks{Ann}}", Tree(n => workerType.BindingTreeView("-1", n, "Ann", false, "", "", 0)));
            Assert.Single(workerType.GetBindingDataSource(workerType.GetBindingDataSource("", 11011), "11011", "", true).Rows);
            string subTypes = "";
            workerType.GetSubType(ref subTypes, "-1", "", true, "11011");
            Assert.Equal("11011,11012", subTypes);

            var commodityType = new Storage.SELLERCOMMODITYTYPE();
            // "1000" matches the AUTOTYPE_TYPEID that both commodity types were inserted with.
            Assert.Equal("Food,-Fruit", List(l => commodityType.BindingDropDownList(l, "", 11011, "1000")));
            Assert.Equal("Food{Fruit}", Tree(n => commodityType.BindingTreeView("-1", n, "", true, "", Seller_ID: 11011)));
            Assert.Single(commodityType.GetBindingDataSource(commodityType.GetBindingDataSource("", 11011, "1000"), "11011", "", true).Rows);
            subTypes = "";
            commodityType.GetSubType(ref subTypes, "-1", "", true, "11011");
            Assert.Equal("11011,11012", subTypes);
            // After type 11012 is switched to state 0, the next GetSubType call is expected to
            // return only 11011.
            commodityType.ExecuteNonQuery("UPDATE T_SELLERCOMMODITYTYPE SET TYPE_STATE = 0 WHERE SELLERCOMMODITYTYPE_ID = 11012");
            subTypes = "";
            commodityType.GetSubType(ref subTypes, "-1", "", true, "11011");
            Assert.Equal("11011", subTypes);

            var position = new Storage.SELLERCOMMODITYPOSITION();
            Assert.Equal("Hall,-Shelf", List(l => position.BindingDropDownList(l, "", 11011)));
            Assert.Equal("Hall{Shelf}", Tree(n => position.BindingTreeView("-1", n, "", true, "", Seller_ID: 11011)));
            Assert.Single(position.GetBindingDataSource(position.GetBindingDataSource("", 11011), "11011", "", true).Rows);
            subTypes = "";
            position.GetSubType(ref subTypes, "-1", "", true, "11011");
            Assert.Equal("11011,11012", subTypes);
            position.ExecuteNonQuery("UPDATE T_SELLERCOMMODITYPOSITION SET TYPE_STATE = '0' WHERE SELLERCOMMODITYPOSITION_ID = 11012");
            subTypes = "";
            position.GetSubType(ref subTypes, "-1", "", true, "11011");
            Assert.Equal("11011", subTypes);

            var shopComm = new Storage.SELLERSHOPCOMM();
            Assert.Equal("Fresh,-Dairy", List(l => shopComm.BindingDropDownList(l, "", 11011)));
            Assert.Equal("Fresh{Dairy}", Tree(n => shopComm.BindingTreeView("-1", n, "", true, "", Seller_ID: 11011)));
            Assert.Single(shopComm.GetBindingDataSource(shopComm.GetBindingDataSource("", 11011), "11011", "", true).Rows);

            var seller = new Storage.SELLER();
            Assert.Contains("Main Co 11011,-Branch Co 11012*", List(l => seller.BindingDropDownList(l, "11012")));
            Assert.Equal("Branch Co 11012", Tree(n => seller.BindingTreeView("11011", n, "", true, "")));
            // FillDataTable limits the source to the two sellers. The filter then keeps the child
            // of 11011 named like "Branch": one row.
            Assert.Single(seller.GetBindingDataSource(seller.FillDataTable("WHERE SELLER_ID IN (11011, 11012)"), "11011", "Branch", true).Rows);

            var supplier = new Storage.SUPPLIER();
            // Only Farm A is listed, marked disabled by the "Farm A" argument. Farm B, with
            // SUPPLIER_VALID 0, is absent from the list.
            Assert.Equal("Farm A*", List(l => supplier.BindingDropDownList(l, 11011, "Farm A")));
            // With false, both suppliers come back, including Farm B with SUPPLIER_VALID 0.
            Assert.Equal(2, supplier.GetBindingDataSource(11011, "Farm", false).Rows.Count);

            var warehouses = new DropDownListEx();
            // The passport carries warehouse ids as one comma-separated string. The items are
            // expected in the order Main store (11011), then Cold store (11012).
            new Storage.WAREHOUSE().BindingDropDownList(warehouses, new Storage.RTSELLERPASSPORT { WAREHOUSE_ID = "11011,11012" });
            Assert.Equal("Main store,Cold store", string.Join(",", warehouses.Items.Select(i => i.Text)));
        }

        [Fact]
        public void ASellersServiceAreasListTheirShops()
        {
            // T_SERVERPART lives in another schema, so its rows go in through raw SQL rather than
            // a Storage model.
            Outside("INSERT INTO HIGHWAY_STORAGE.T_SERVERPART (SERVERPART_ID, SERVERPART_NAME) VALUES (:P0, :P1)", 11012, "North Area");
            Outside("INSERT INTO HIGHWAY_STORAGE.T_SERVERPART (SERVERPART_ID, SERVERPART_NAME) VALUES (:P0, :P1)", 11013, "South Area");
            new Storage.SERVERPARTSHOP { SERVERPARTSHOP_ID = 11022, SERVERPART_ID = 11012, SHOPNAME = "Cafe" }.Insert();
            new Storage.SERVERPARTSHOP { SERVERPARTSHOP_ID = 11023, SERVERPART_ID = 11013, SHOPNAME = "Bakery" }.Insert();
            // These links attach both shops to seller 11012. The tree below reaches shops and
            // their areas only through them.
            new Storage.RTSERVERPARTSHOP { RTSERVERPARTSHOP_ID = 11022, SELLER_ID = 11012, SERVERPARTSHOP_ID = 11022 }.Insert();
            new Storage.RTSERVERPARTSHOP { RTSERVERPARTSHOP_ID = 11023, SELLER_ID = 11012, SERVERPARTSHOP_ID = 11023 }.Insert();

            // The seller instance is not selected; only SELLER_ID is set. Tree compares texts
            // only, so the page and query arguments are not checked. South Area is expected before
            // North Area.
            Assert.Equal("South Area{Bakery},North Area{Cafe}", Tree(n => new Storage.SELLER { SELLER_ID = 11012 }.BindingTreeView_ProwerServerPart(n, "Shop.aspx", "&Tab=1")));
        }

        [Fact]
        public void ASellersUsersAreListedUnderTheirUserTypes()
        {
            // Types: Staff 11013 > Clerks 11014, and Idle 11015. Tom and Sue are the seller's users, Bob is not.
            Outside("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (UserType_ID, UserType_PID, UserType_Name) VALUES (:P0, :P1, :P2)", 11013, -1, "Staff");
            Outside("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (UserType_ID, UserType_PID, UserType_Name) VALUES (:P0, :P1, :P2)", 11014, 11013, "Clerks");
            Outside("INSERT INTO PLATFORM_FRAMEWORK.T_USERTYPE (UserType_ID, UserType_PID, UserType_Name) VALUES (:P0, :P1, :P2)", 11015, -1, "Idle");
            // Bob is in Clerks like Tom but gets no passport below, so he counts as no user of the
            // seller.
            Outside("INSERT INTO PLATFORM_FRAMEWORK.T_USER (User_ID, User_Name, UserType_ID) VALUES (:P0, :P1, :P2)", 11013, "Tom", 11014);
            Outside("INSERT INTO PLATFORM_FRAMEWORK.T_USER (User_ID, User_Name, UserType_ID) VALUES (:P0, :P1, :P2)", 11014, "Sue", 11013);
            Outside("INSERT INTO PLATFORM_FRAMEWORK.T_USER (User_ID, User_Name, UserType_ID) VALUES (:P0, :P1, :P2)", 11015, "Bob", 11014);
            new Storage.SELLER { SELLER_ID = 11013, SELLER_COMPANY = "Corner Shop" }.Insert();
            var passport = new Storage.RTSELLERPASSPORT { RTSELLERPASSPORT_ID = 11013, SELLER_ID = 11013, USER_ID = 11013, USER_NAME = "Tom" };
            passport.Insert();
            new Storage.RTSELLERPASSPORT { RTSELLERPASSPORT_ID = 11014, SELLER_ID = 11013, USER_ID = 11014, USER_NAME = "Sue" }.Insert();

            Assert.Equal("Corner Shop", passport.GetSeller().SELLER_COMPANY);
            Assert.Equal(2, passport.GetBindingDataSource_SellerUser("11013").Rows.Count);
            // "Su" matches Sue only, so the one row is hers.
            Assert.Equal("Sue", passport.GetBindingDataSource_SellerUser("11013", "Su").Rows[0]["USER_NAME"]);
            Assert.Equal("Tom,Sue", Tree(n => passport.BindingSellerUserTreeView("11013", n)));
            // Users stand before subtypes within a type. Idle has no seller users and Bob has no
            // passport, so neither appears.
            Assert.Equal("Staff{Sue,Clerks{Tom}}", Tree(n => passport.BindingUserTreeView("11013", n)));
            // Only one level is expected: Tom, who sits under Clerks, is not listed.
            Assert.Equal("Clerks,Sue", Tree(n => passport.BindingTreeView_UserType("11013", n, true)));
            // Both users of type 11014 are listed, including Bob, who has no passport.
            Assert.Equal("Tom,Bob", Tree(n => passport.BindingTreeView_User("11014", n, true)));

            Assert.Equal("Staff{Sue,Clerks{Tom}}", Tree(n => new Storage.RTSERVERPARTSHOP().BindingUserTreeView("11013", n)));
        }
    }
}
