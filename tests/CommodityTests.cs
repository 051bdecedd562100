/*
 * Exercises the seller data layer against a live database: commodity, price and barcode records of
 * the Storage and Running Business namespaces, the cascade of a seller delete, the sequence and
 * string helpers, and a workflow page run inside a hosted ASP.NET domain. Most tests open one
 * Transaction and pass it to every Business object, so reads see the uncommitted rows, then roll
 * it back at the end. The seller-delete test and the Sql helper commit instead, so their rows stay
 * behind. Deletes are called on a record loaded by Select first. Read-back lambdas build a fresh
 * object on each call, so they see values rebuilt by earlier saves.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using System.Xml;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using History = SuperMap.RealEstate.Seller.History.Business;
using Running = SuperMap.RealEstate.Seller.Running.Business;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

namespace Seller.Tests
{
    /// <summary>Commodities, prices and barcodes of both Business parts, the seller delete, the sequence helper and the workflow link.</summary>
    public class CommodityTests
    {
        /// <summary>Runs test SQL (":NAME" binds) on the Storage service, committing by itself.</summary>
        static void Sql(string sql, Dictionary<string, object> parameters)
        {
            // A SELLER instance with no Transaction only carries the raw SQL. The dictionary keys
            // are the bind names without their colon, and callers pass null when a statement has
            // no binds.
            new Storage.SELLER().ExecuteNonQuery(sql, parameters);
        }

        [Fact]
        public void StoragePricesAndBarcodesKeepTheCommodityListsAndGoToHistoryWhenDeleted()
        {
            var transaction = new Transaction();
            // Insert assigns the commodity's id, which is read back from the object; every later
            // row of this test links to it.
            var commodity = new Storage.SELLERCOMMODITY(transaction) { SELLER_ID = 12000, COMMODITY_NAME = "Salt 1kg", PURCHASE_STATE = 0 };
            commodity.Insert();
            int id = commodity.SELLERCOMMODITY_ID.Value;
            // Each call selects the commodity again, so it returns the COMMODITY_BARCODE list as
            // rebuilt by the barcode saves rather than the value held in the commodity object.
            Func<string> barcodes = () => { var read = new Storage.SELLERCOMMODITY(transaction); read.Select(id); return read.COMMODITY_BARCODE; };
            // Counts the restocking rules (AUTOGOODSTYPE rows) that base prices have created for
            // this commodity.
            Func<int> autoTypes = () => new Storage.AUTOGOODSTYPE(transaction).GetCount("WHERE SELLERCOMMODITY_ID = " + id);

            new Storage.SELLERBARCODE(transaction) { SELLERCOMMODITY_ID = id, BARCODE = "1200001", SELLER_ID = 12000 }.Insert();
            var barcode = new Storage.SELLERBARCODE(transaction) { SELLERCOMMODITY_ID = id, BARCODE = "1200002", SELLER_ID = 12000 };
            barcode.Insert();
            barcode.BARCODE = "1200003";
            Assert.True(barcode.Update());
            // Saving the second barcode and then changing it replaces 1200002 with 1200003 in the
            // commodity's comma-joined list, which keeps insertion order.
            Assert.Equal("1200001,1200003", barcodes());

            // a base price ("2000") adds one restocking rule for its supplier, however often it is saved
            var price = new Storage.ROLEPRICE(transaction) { SELLERCOMMODITY_ID = id, ROLEPRICE_NAME = "2000", SUPPLIER_ID = 12001, SELLPRICE = 3.5, SELLER_ID = 12000 };
            price.Insert();
            price.SELLPRICE = 4.0;
            Assert.True(price.Update());
            // Insert and Update of the same price together yield one rule, not two.
            Assert.Equal(1, autoTypes());

            // purchasable only while the warehouse holds stock of the commodity's barcodes
            string message;
            // With no GOODSSTOCK row in warehouse 12002 the check returns false, and the message
            // gives the commodity name with its barcode list in brackets.
            Assert.False(new Storage.SELLERCOMMODITY(transaction).IsCanPurchase(id, 12002, out message));
            Assert.Equal("Salt 1kg[1200001,1200003]", message);
            // A stock row whose COMMODITY_BARCODE equals the commodity's current list, with 6
            // left, makes the same check pass.
            new Storage.GOODSSTOCK(transaction) { SELLERCOMMODITY_ID = id, COMMODITY_BARCODE = "1200001,1200003", WAREHOUSE_ID = 12002, SURPLUS_STOCK = 6, SELLER_ID = 12000 }.Insert();
            Assert.True(new Storage.SELLERCOMMODITY(transaction).IsCanPurchase(id, 12002, out message));

            // deletes work on the record selected before them, as pages use them
            var storedPrice = new Storage.ROLEPRICE(transaction);
            Assert.True(storedPrice.Select(price.ROLEPRICE_ID.Value));
            storedPrice.Delete();
            var storedBarcode = new Storage.SELLERBARCODE(transaction);
            Assert.True(storedBarcode.Select(barcode.SELLERBARCODE_ID.Value));
            storedBarcode.Delete();
            // Removing the base price removed its rule, and removing the barcode shrank the list
            // to the remaining 1200001.
            Assert.Equal(0, autoTypes());
            Assert.Equal("1200001", barcodes());
            // Each delete leaves one History copy holding the last saved values: the price at 4.0
            // after its update, and the barcode as 1200003 after its change.
            Assert.Equal(4.0, Assert.Single(new History.ROLEPRICE(transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + id)).SELLPRICE);
            Assert.Equal("1200003", Assert.Single(new History.SELLERBARCODE(transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + id)).BARCODE);
            transaction.Rollback();
        }

        [Fact]
        public void DeletingASellerRemovesItsPassportsCommoditiesAndTypesButNoOtherSellers()
        {
            // Setup commits first, so the seller delete runs in a transaction of its own against
            // stored rows.
            var setup = new Transaction();
            // Two sellers get the same four kinds of rows, so the counts afterwards show both what
            // the delete removed and what it had to leave.
            foreach (int id in new[] { 12010, 12011 })
            {
                new Storage.SELLER(setup) { SELLER_ID = id, SELLER_NAME = "Shop " + id }.Insert();
                new Storage.RTSELLERPASSPORT(setup) { SELLER_ID = id, USER_ID = id }.Insert();
                new Storage.SELLERCOMMODITY(setup) { SELLER_ID = id, COMMODITY_NAME = "Tea" }.Insert();
                new Storage.SELLERCOMMODITYTYPE(setup) { SELLER_ID = id, TYPE_NAME = "Drinks" }.Insert();
            }
            setup.Commit();

            var removal = new Transaction();
            var seller = new Storage.SELLER(removal);
            Assert.True(seller.Select(12010));
            seller.Delete();
            removal.Commit();

            foreach (int id in new[] { 12010, 12011 })
            {
                // Seller 12010 should have nothing left in any of the four tables, and seller
                // 12011 exactly its one row in each.
                int left = id == 12010 ? 0 : 1;
                string where = "WHERE SELLER_ID = " + id;
                // These reads come after both commits and use objects without a Transaction, so
                // they check the committed state.
                Assert.Equal(left, new Storage.SELLER().GetCount(where));
                Assert.Equal(left, new Storage.RTSELLERPASSPORT().GetCount(where));
                Assert.Equal(left, new Storage.SELLERCOMMODITY().GetCount(where));
                Assert.Equal(left, new Storage.SELLERCOMMODITYTYPE().GetCount(where));
            }
        }

        [Fact]
        public void SequencesRestartByNameCodesArePaddedAndAProcessDeleteTakesItsChangeRecords()
        {
            const string sequence = "SELLER_STORAGE.SEQ_SELLERHELPER_12015";
            // Reads NEXTVAL through a plain query outside any transaction; the expected 1 then 2
            // show that each call advances the sequence by one.
            Func<int> next = () => Convert.ToInt32(new Storage.SELLER().ExecuteDataTable("SELECT " + sequence + ".NEXTVAL FROM DUAL").Rows[0][0]);
            // RetSeqByName restarts the named sequence so that its next value is 1, and calling it
            // again after values 1 and 2 brings it back to 1.
            Assert.True(SellerHelper.RetSeqByName(sequence));
            Assert.Equal(1, next());
            Assert.Equal(2, next());
            Assert.True(SellerHelper.RetSeqByName(sequence));
            Assert.Equal(1, next());
            // A name holding a semicolon and spaces is refused, and the call returns false.
            Assert.False(SellerHelper.RetSeqByName("SEQ_X; DROP TABLE T_SELLER"));
            // FormatString left-pads with zeros to the given length, so 7 becomes 007. With a
            // third argument of true a longer value is cut to its first characters (123456 to
            // 1234); without it the longer value comes back whole.
            Assert.Equal("007", SellerHelper.FormatString("7", 3));
            Assert.Equal("1234", SellerHelper.FormatString("123456", 4, true));
            Assert.Equal("123456", SellerHelper.FormatString("123456", 4));

            var transaction = new Transaction();
            var process = new Storage.SELLERPROINST(transaction) { PROINST_ID = 12016 };
            process.Insert();
            var other = new Storage.SELLERPROINST(transaction) { PROINST_ID = 12017 };
            other.Insert();
            // The first process gets two change records and the other process one, so the delete
            // must take exactly the records of its own process.
            foreach (var owner in new[] { process, process, other })
                new Storage.MODIFYFROMSTORAGE(transaction) { SELLERPROINST_ID = owner.SELLERPROINST_ID, FIELD_NAME = "SELLPRICE" }.Insert();
            var stored = new Storage.SELLERPROINST(transaction);
            Assert.True(stored.Select(process.SELLERPROINST_ID.Value));
            stored.Delete();
            // After Delete the process row is gone along with its two MODIFYFROMSTORAGE rows,
            // while the other process keeps its single row.
            Assert.False(new Storage.SELLERPROINST(transaction).Exists(process.SELLERPROINST_ID.Value));
            Assert.Equal(0, new Storage.MODIFYFROMSTORAGE(transaction).GetCount("WHERE SELLERPROINST_ID = " + process.SELLERPROINST_ID));
            Assert.Equal(1, new Storage.MODIFYFROMSTORAGE(transaction).GetCount("WHERE SELLERPROINST_ID = " + other.SELLERPROINST_ID));
            transaction.Rollback();
        }

        [Fact]
        public void RunningPricesNumberCodesByTypeAndSupplierAndListThemOnTheCommodity()
        {
            var transaction = new Transaction();
            // A supplier with code 951, a commodity type with TYPE_INDEX 5 and a Running commodity
            // of that type supply the parts of the generated price codes.
            new Storage.SUPPLIER(transaction) { SUPPLIER_ID = 12051, SUPPLIER_CODE = "951", SELLER_ID = 12050 }.Insert();
            new Storage.SELLERCOMMODITYTYPE(transaction) { SELLERCOMMODITYTYPE_ID = 12052, TYPE_INDEX = 5, SELLER_ID = 12050 }.Insert();
            new Running.SELLERCOMMODITY(transaction) { SELLERCOMMODITY_ID = 12053, SELLERCOMMODITYTYPE_ID = 12052, SELLER_ID = 12050, COMMODITY_NAME = "Cola" }.Insert();
            // Re-selects the Running commodity so its COMMODITY_CODE shows the list that the price
            // saves maintain.
            Func<string> codes = () => { var read = new Running.SELLERCOMMODITY(transaction); read.Select(12053); return read.COMMODITY_CODE; };

            // type index 5 and supplier 951: "50951" and a number, the next after the highest so far
            var first = new Running.ROLEPRICE(transaction) { SELLERCOMMODITY_ID = 12053, SUPPLIER_ID = 12051, SELLER_ID = 12050, ROLEPRICE_NAME = "2000" };
            first.Insert();
            var second = new Running.ROLEPRICE(transaction) { SELLERCOMMODITY_ID = 12053, SUPPLIER_ID = 12051, SELLER_ID = 12050, ROLEPRICE_NAME = "2000" };
            second.Insert();
            // The second price of the same type and supplier gets the next number, 002 after 001,
            // with the number part three digits wide.
            Assert.Equal("50951001", first.COMMODITY_CODE);
            Assert.Equal("50951002", second.COMMODITY_CODE);
            // The commodity lists both price codes, comma-joined in creation order.
            Assert.Equal("50951001,50951002", codes());
            // Two base prices of one supplier create a single Storage restocking rule, even though
            // the prices are Running records.
            Assert.Equal(1, new Storage.AUTOGOODSTYPE(transaction).GetCount("WHERE SELLERCOMMODITY_ID = 12053"));

            first.SELLPRICE = 2.5;
            Assert.True(first.Update());
            // Update keeps the code the price received at Insert and does not number it again.
            Assert.Equal("50951001", first.COMMODITY_CODE);
            var stored = new Running.ROLEPRICE(transaction);
            Assert.True(stored.Select(second.ROLEPRICE_ID.Value));
            stored.Delete();
            // Deleting the second price removes its code from the commodity's list.
            Assert.Equal("50951001", codes());
            transaction.Rollback();
        }

        [Fact]
        public void RunningCommodityRebuildsItsCodesAndBarcodesAndTakesThemAlongWhenDeleted()
        {
            var transaction = new Transaction();
            var commodity = new Running.SELLERCOMMODITY(transaction) { SELLERCOMMODITY_ID = 12055, SELLER_ID = 12050, COMMODITY_NAME = "Juice" };
            commodity.Insert();
            // a price whose supplier is unknown keeps the code it is given
            new Running.ROLEPRICE(transaction) { SELLERCOMMODITY_ID = 12055, SUPPLIER_ID = 12099, SELLER_ID = 12050, COMMODITY_CODE = "55000001" }.Insert();
            // A price with neither supplier nor code adds nothing to the commodity's code list.
            new Running.ROLEPRICE(transaction) { SELLERCOMMODITY_ID = 12055, SELLER_ID = 12050 }.Insert();
            commodity.Select(12055);
            // The assigned value is discarded: Update rebuilds COMMODITY_CODE from the prices,
            // which gives 55000001.
            commodity.COMMODITY_CODE = "stale";
            Assert.True(commodity.Update());
            Func<Running.SELLERCOMMODITY> read = () => { var found = new Running.SELLERCOMMODITY(transaction); found.Select(12055); return found; };
            Assert.Equal("55000001", read().COMMODITY_CODE);

            new Running.SELLERBARCODE(transaction) { SELLERCOMMODITY_ID = 12055, BARCODE = "1205501" }.Insert();
            var barcode = new Running.SELLERBARCODE(transaction) { SELLERCOMMODITY_ID = 12055, BARCODE = "1205502" };
            barcode.Insert();
            barcode.BARCODE = "1205503";
            Assert.True(barcode.Update());
            // As with Storage barcodes, the Running list shows the first barcode and the changed
            // second one.
            Assert.Equal("1205501,1205503", read().COMMODITY_BARCODE);

            // Delete on a freshly selected commodity removes its barcodes and prices along with
            // it.
            read().Delete();
            Assert.False(new Running.SELLERCOMMODITY(transaction).Exists(12055));
            Assert.Equal(0, new Running.SELLERBARCODE(transaction).GetCount("WHERE SELLERCOMMODITY_ID = 12055"));
            Assert.Equal(0, new Running.ROLEPRICE(transaction).GetCount("WHERE SELLERCOMMODITY_ID = 12055"));
            transaction.Rollback();
        }

        [Fact]
        public void WorkflowPageFindsItsProcessRecordApprovalsAndWritesItsXml()
        {
            // The start date is passed as a bound parameter and is expected back through the page
            // both as ProInst_StartDate and as the record's create date.
            var start = new DateTime(2026, 3, 2, 9, 30, 0);
            // These platform rows are committed by the Sql helper, because the page reads them
            // from another application domain that cannot share this test's Transaction.
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_PROINST (ProInst_ID, ProInst_Code, ProInst_StartDate) VALUES (12061, :CODE, :START_DATE)",
                new Dictionary<string, object> { { "CODE", "WF-12061" }, { "START_DATE", start } });
            // Now-activity 12060 points to process 12061; the page is given only 12060 and must
            // find the process from it.
            Sql("INSERT INTO PLATFORM_WORKFLOW.T_NOWACTINST (NowActInst_ID, ProInst_ID) VALUES (12060, 12061)", null);
            Sql("INSERT INTO PLATFORM_DICTIONARY.T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (12062, 'APPROVEDSTATE_12062')", null);
            // Dictionary entries for field APPROVEDSTATE_12062 map value 1 to Agreed and value 2
            // to Returned, which the XML step uses to name states.
            Sql("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_NAME, FIELDENUM_VALUE) VALUES (12063, 12062, 'Agreed', '1'), (12064, 12062, 'Returned', '2')", null);
            // a site of its own: the test configuration as its web.config, the assemblies in its bin, the stylesheet
            string site = Path.Combine(Path.GetTempPath(), "seller-workflow-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            // ASP.NET loads assemblies from the site's bin folder, so every DLL of the test
            // directory is copied there, including the one holding WorkflowRequest.
            foreach (string assembly in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(assembly, Path.Combine(site, "bin", Path.GetFileName(assembly)));
            // The test configuration becomes web.config, so the hosted domain sees the same
            // settings as the test.
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, Path.Combine(site, "web.config"));
            // The stylesheet outputs only the text of /Process/APPROVED_STATE, so the transform
            // result can be compared as a plain string.
            File.WriteAllText(Path.Combine(site, "process.xsl"), "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:output method='text'/><xsl:template match='/'><xsl:value-of select='/Process/APPROVED_STATE'/></xsl:template></xsl:stylesheet>");
            try
            {
                // CreateApplicationHost starts an ASP.NET domain rooted at the site and returns a
                // proxy. Because WorkflowRequest derives from MarshalByRefObject, Run executes in
                // that domain and its string array comes back by value.
                var request = (WorkflowRequest)ApplicationHost.CreateApplicationHost(typeof(WorkflowRequest), "/", site);
                // Expected, in order: accept code and create date taken from the process, True for
                // the cached instance, the process code and start date through the two process
                // properties, the approval texts, the built XML and the transform output. The
                // activity id is passed in its encrypted form.
                Assert.Equal(new[]
                {
                    "WF-12061", start.ToString("s"), "True", "WF-12061", start.ToString("s"), "step 1|step 2",
                    "<Process><APPROVED_STATE>Agreed,Returned</APPROVED_STATE><APPROVED_INFO>无</APPROVED_INFO><Approved_State>Returned</Approved_State></Process>",
                    "Agreed,Returned"
                }, request.Run(12060L.ToEncrypt()));
            }
            finally
            {
                // The site folder is removed even when the host or an assertion fails.
                Directory.Delete(site, true);
            }
        }

        /// <summary>
        /// A request of a workflow page, run where ASP.NET runs pages: in the application domain of a site. It returns
        /// what the page sees.
        /// </summary>
        public class WorkflowRequest : MarshalByRefObject
        {
            public string[] Run(string nowActInstId)
            {
                // A request to Process.aspx with NowActInst_ID in its query string gives page code
                // a current HttpContext to read, and its output goes to TextWriter.Null.
                HttpContext.Current = new HttpContext(new SimpleWorkerRequest("Process.aspx", "NowActInst_ID=" + nowActInstId, TextWriter.Null));
                var page = new SuperMap.RealEstate.Web.UI.Page();
                // CreateInstance resolves the process record for the page's request, and the
                // second call checks that it returns the same object.
                var record = Running.SELLERPROINST.CreateInstance(page);
                bool cached = ReferenceEquals(record, Running.SELLERPROINST.CreateInstance(page));
                // Approvals are inserted as types 2 then 1, yet ApprovedCollection is expected to
                // return step 1|step 2, not insertion order.
                foreach (short type in new short[] { 2, 1 })
                    new Running.APPROVED { APPLYPROINST_ID = record.SELLERPROINST_ID, PROINST_FLAG = "T_SELLERPROINST", APPROVED_TYPE = type, APPROVED_INFO = "step " + type }.Insert();

                var document = new XmlDocument();
                XmlElement root = document.CreateElement("Process");
                document.AppendChild(root);
                // Maps an XML field name to the dictionary field whose entries name its values.
                var states = new Dictionary<string, string> { { "APPROVED_STATE", "APPROVEDSTATE_12062" } };
                // From the anonymous object, APPROVED_STATE 1,2 becomes Agreed,Returned and the
                // null APPROVED_INFO is written as a fixed placeholder text. The Approvals list
                // produces no element in the expected XML.
                record.CreateXmlNode(new { APPROVED_STATE = "1,2", APPROVED_INFO = (string)null, Approvals = new List<string>() }, document, root, states);
                // The single-node overload is expected to name 2 as Returned, although the map key
                // is spelled APPROVED_STATE in upper case.
                record.CreateXmlNode("Approved_State", "2", document, root, states);
                // Transform is given only the file name, so the document is saved under the
                // HighWay folder of EnvironmentHelper.Temp, which is created first if missing.
                Directory.CreateDirectory(EnvironmentHelper.Temp + "HighWay");
                document.Save(EnvironmentHelper.Temp + @"HighWay\process-12060.xml");

                // The stylesheet path is site-relative and points to the process.xsl written into
                // the hosted site.
                string transformed = Running.SELLERPROINST.Transform("process-12060.xml", "/process.xsl");
                // Only the XML file is removed after the transform; the HighWay folder stays.
                File.Delete(EnvironmentHelper.Temp + @"HighWay\process-12060.xml");
                return new[]
                {
                    record.ACCEPT_CODE, record.SELLERPROINST_CREATEDATE.Value.ToString("s"), cached.ToString(), record.ProInst.ProInst_Code,
                    record.__ProInst.ProInst_StartDate.Value.ToString("s"), string.Join("|", record.ApprovedCollection.Select(approved => approved.APPROVED_INFO)),
                    document.OuterXml, transformed
                };
            }
        }
    }
}
