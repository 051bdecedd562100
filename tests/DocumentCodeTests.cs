/*
 * Checks document codes made of today's date, a seller or supplier part and a per-seller counter,
 * for Storage purchases, receipts, returns, transfers and deliveries and for one Running delivery.
 * It also checks that deleting a document undoes its effects on detail lines, links, bills and
 * stock. Each test runs its body through InTransaction. Numbering goes through Numbered, which
 * saves two documents for one seller and one for the next, and compares each code with a composite
 * format string. The bodies then attach child rows to the first document, delete it and re-read
 * the rows it touched.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Running = SuperMap.RealEstate.Seller.Running.Business;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

namespace Seller.Tests
{
    /// <summary>
    /// The dated codes of a new seller's (or supplier's) documents, numbered per seller from 1 each day, and the
    /// deletes that undo a document. Each test works in one Transaction that it rolls back.
    /// </summary>
    public class DocumentCodeTests
    {
        /// <summary>
        /// Rollback sits in finally, so a failing assertion inside job also discards the job's
        /// rows.
        /// </summary>
        static void InTransaction(Action<Transaction> job)
        {
            var transaction = new Transaction();
            try { job(transaction); }
            finally { transaction.Rollback(); }
        }

        /// <summary>
        /// Saves two documents of a seller and one of the next seller, whose codes must be format with {0} the seller
        /// and {1} the number: 1, 2, then 1 again. Returns the first.
        /// </summary>
        static T Numbered<T>(Func<int, T> save, Func<T, string> code, int seller, string format)
        {
            // With format Day + "-{0}-000-{1:00}" and seller 9000, the three codes are
            // yyMMdd-9000-000-01, yyMMdd-9000-000-02 and yyMMdd-9001-000-01, so the counter
            // restarts for the next seller.
            T first = save(seller);
            Assert.Equal(string.Format(format, seller, 1), code(first));
            Assert.Equal(string.Format(format, seller, 2), code(save(seller)));
            Assert.Equal(string.Format(format, seller + 1, 1), code(save(seller + 1)));
            return first;
        }

        /// <summary>
        /// Recomputed on every read as two-digit year, month and day, the date part the codes begin
        /// with.
        /// </summary>
        static string Day { get { return DateTime.Now.ToString("yyMMdd"); } }

        [Fact]
        public void PurchasesAreNumberedPerSellerAndSupplierAndDeleteRemovesTheirLinesAndBill()
        {
            InTransaction(tx =>
            {
                var supplier = new Storage.SUPPLIER(tx) { SUPPLIER_NAME = "Hill Farm", SUPPLIER_CODE = "H9002", SELLER_ID = 9002 };
                supplier.Insert();
                Func<int, int, Storage.PURCHASE> purchase = (seller, supplierId) =>
                {
                    var p = new Storage.PURCHASE(tx) { SELLER_ID = seller, SUPPLIER_ID = supplierId };
                    p.Insert();
                    return p;
                };
                // Supplier 0 has no code, and the purchase codes carry 000 in its place.
                var first = Numbered(seller => purchase(seller, 0), p => p.PURCHASE_CODE, 9000, Day + "-{0}-000-{1:00}");
                // With a real supplier, its SUPPLIER_CODE H9002 takes the place of 000, numbered
                // 01 as seller 9002's first purchase.
                Assert.Equal(Day + "-9002-H9002-01", purchase(9002, supplier.SUPPLIER_ID.Value).PURCHASE_CODE);

                string ofFirst = "WHERE PURCHASE_ID = " + first.PURCHASE_ID;
                // A detail line and a bill hang off the first purchase, so the delete can be seen
                // to take both.
                new Storage.PURCHASEDETAIL(tx) { PURCHASE_ID = first.PURCHASE_ID, PURCHASE_COUNT = 10, SELLER_ID = 9000 }.Insert();
                new Storage.PURCHASEBILL(tx) { PURCHASE_ID = first.PURCHASE_ID, SELLER_ID = 9000 }.Insert();
                first.Delete();
                Assert.False(first.Exists());
                Assert.Equal(0, new Storage.PURCHASEDETAIL(tx).GetCount(ofFirst));
                Assert.Equal(0, new Storage.PURCHASEBILL(tx).GetCount(ofFirst));
            });
        }

        [Fact]
        public void APurchaseOfASupplierWhoseCodeCannotNameASequenceIsRefused()
        {
            InTransaction(tx =>
            {
                var supplier = new Storage.SUPPLIER(tx) { SUPPLIER_NAME = "Dash Farm", SUPPLIER_CODE = "H-9003", SELLER_ID = 9003 };
                supplier.Insert();
                // The supplier code H-9003 contains a hyphen; inserting a purchase for it must
                // throw ArgumentException and leave no purchase row for seller 9003.
                var purchase = new Storage.PURCHASE(tx) { SELLER_ID = 9003, SUPPLIER_ID = supplier.SUPPLIER_ID };
                Assert.Throws<ArgumentException>(() => purchase.Insert());
                Assert.Equal(0, purchase.GetCount("WHERE SELLER_ID = 9003"));
            });
        }

        [Fact]
        public void ReceiptsAreNumberedPerSellerAndDeleteReopensThePurchaseLinesTheyReceived()
        {
            InTransaction(tx =>
            {
                var first = Numbered(seller =>
                {
                    // Receipts use the same per-seller layout as purchases, with supplier 0 giving
                    // 000.
                    var r = new Storage.RECEIVE(tx) { SELLER_ID = seller, SUPPLIER_ID = 0 };
                    r.Insert();
                    return r;
                }, r => r.RECEIVE_CODE, 9010, Day + "-{0}-000-{1:00}");
                // DELIVER_CODE is filled as well: SM followed by ten digits.
                Assert.Matches(@"^SM\d{10}$", first.DELIVER_CODE);

                // A purchase line of 10, 6 of them taken in by the first receipt.
                var line = new Storage.PURCHASEDETAIL(tx) { PURCHASE_COUNT = 10, LAST_COUNT = 4, PURCHASEDETAIL_STATE = 1, SELLER_ID = 9010 };
                line.Insert();
                var detail = new Storage.RECEIVEDETAIL(tx) { RECEIVE_ID = first.RECEIVE_ID, STORAGE_COUNT = 6, SELLER_ID = 9010 };
                detail.Insert();
                // This link runs from the T_PURCHASEDETAIL line to the T_RECEIVEDETAIL line, and
                // the delete is expected to remove it too.
                new Storage.RTPROINST(tx)
                {
                    FORMATPROINST_ID = line.PURCHASEDETAIL_ID, FORMATTABLE_NAME = "T_PURCHASEDETAIL",
                    NEXTPROINST_ID = detail.RECEIVEDETAIL_ID, NEXTTABLE_NAME = "T_RECEIVEDETAIL"
                }.Insert();
                first.Delete();
                Assert.False(first.Exists());
                Assert.False(detail.Exists());
                Assert.Equal(0, new Storage.RTPROINST(tx).GetCount("WHERE NEXTPROINST_ID = " + detail.RECEIVEDETAIL_ID));
                // The purchase line gets the received 6 back, 4 + 6 = 10 open again, and its state
                // drops from 1 to 0.
                Assert.True(line.Select());
                Assert.Equal((short)0, line.PURCHASEDETAIL_STATE);
                Assert.Equal(10, line.LAST_COUNT);
            });
        }

        [Fact]
        public void ReturnsAreNumberedPerTypeAndSellerAndDeletePutsTheirStockBack()
        {
            InTransaction(tx =>
            {
                var back = Numbered(seller =>
                {
                    // Return codes put type 1000 before the seller, for example
                    // yyMMdd-1000-9020-01.
                    var b = new Storage.BACKGOODS(tx) { BACKGOODS_TYPE = 1000, SELLER_ID = seller };
                    b.Insert();
                    return b;
                }, b => b.BACKGOODS_CODE, 9020, Day + "-1000-{0}-{1:00}");
                // The stock row starts in state 2000, and deleting the return must set it back to
                // 1000.
                var stock = new Storage.GOODSSTOCK(tx) { GOODSSTOCK_STATE = 2000, SELLER_ID = 9020 };
                stock.Insert();
                var detail = new Storage.BACKGOODSDETAIL(tx) { BACKGOODS_ID = back.BACKGOODS_ID, GOODSSTOCK_ID = stock.GOODSSTOCK_ID };
                detail.Insert();
                back.Delete();
                Assert.False(back.Exists());
                Assert.False(detail.Exists());
                Assert.True(stock.Select());
                Assert.Equal((short)1000, stock.GOODSSTOCK_STATE);

                // An abnormal return puts back the returned-goods stock of its commodities in its warehouse.
                var abnormal = Numbered(seller =>
                {
                    // Abnormal returns are numbered like ordinary ones, type first, here for
                    // seller 9022.
                    var a = new Storage.ABNORMALBACK(tx) { ABNORMALBACK_TYPE = 1000, SELLER_ID = seller, WAREHOUSE_ID = 9022 };
                    a.Insert();
                    return a;
                }, a => a.ABNORMALBACK_CODE, 9022, Day + "-1000-{0}-{1:00}");
                var backStock = new Storage.GOODSSTOCK_BACK(tx) { SELLERCOMMODITY_ID = 9022, WAREHOUSE_ID = 9022, GOODSSTOCK_STATE = 2000 };
                backStock.Insert();
                var abnormalDetail = new Storage.ABNORMALBACKDETAIL(tx) { ABNORMALBACK_ID = abnormal.ABNORMALBACK_ID, SELLERCOMMODITY_ID = 9022 };
                abnormalDetail.Insert();
                abnormal.Delete();
                Assert.False(abnormal.Exists());
                Assert.False(abnormalDetail.Exists());
                Assert.True(backStock.Select());
                Assert.Equal((short)1000, backStock.GOODSSTOCK_STATE);
            });
        }

        [Fact]
        public void TransfersAreNumberedPerSeller()
        {
            InTransaction(tx => Numbered(seller =>
            {
                // A transfer takes its seller part from SUPPLIER_ID, and its code carries a fixed
                // 1010 where returns carry their type.
                var t = new Storage.TRANSFERGOODS(tx) { SUPPLIER_ID = seller };
                t.Insert();
                return t.TRANSFERGOODS_CODE;
            }, code => code, 9030, Day + "-1010-{0}-{1:00}"));
        }

        [Fact]
        public void DeliveriesAreNumberedPerSellerAndDeletePutsBackStockAndPurchaseLines()
        {
            InTransaction(tx =>
            {
                // Delivery codes use the four-digit year and a three-digit counter:
                // yyyyMMdd-9040-001, then 002, then yyyyMMdd-9041-001.
                var first = Numbered(seller =>
                {
                    var d = new Storage.GOODSDELIVER(tx) { SELLER_ID = seller };
                    d.Insert();
                    return d;
                }, d => d.GOODSDELIVER_CODE, 9040, DateTime.Now.ToString("yyyyMMdd") + "-{0}-{1:000}");

                // 4 of a purchase line of 10 delivered from a stock row that has 6 left.
                var purchase = new Storage.PURCHASE(tx) { SELLER_ID = 9040, SUPPLIER_ID = 0 };
                purchase.Insert();
                var line = new Storage.PURCHASEDETAIL(tx)
                {
                    PURCHASE_ID = purchase.PURCHASE_ID, COMMODITY_BARCODE = "69040", PURCHASE_COUNT = 10, LAST_COUNT = 6,
                    PURCHASEDETAIL_STATE = 1
                };
                line.Insert();
                var stock = new Storage.GOODSSTOCK(tx) { SURPLUS_STOCK = 6, SELLER_ID = 9040 };
                stock.Insert();
                // The detail ties the delivery to the stock row, the purchase and the barcode
                // 69040 that the purchase line also carries.
                var detail = new Storage.GOODSDELIVERDETAIL(tx)
                {
                    GOODSDELIVER_ID = first.GOODSDELIVER_ID, GOODSSTOCK_ID = stock.GOODSSTOCK_ID, PURCHASE_ID = purchase.PURCHASE_ID,
                    COMMODITY_BARCODE = "69040", DELIVER_TOTALCOUNT = 4
                };
                detail.Insert();
                var bill = new Storage.DELIVERBILL(tx) { GOODSDELIVER_ID = first.GOODSDELIVER_ID, SELLER_ID = 9040 };
                bill.Insert();
                // Delete should return the 4 delivered units to both sides: stock 6 + 4 = 10, and
                // the purchase line's LAST_COUNT 6 + 4 = 10 with its state back from 1 to 0. The
                // detail and the bill are dropped.
                first.Delete();
                Assert.False(first.Exists());
                Assert.False(detail.Exists());
                Assert.False(bill.Exists());
                Assert.True(stock.Select());
                Assert.Equal(10, stock.SURPLUS_STOCK);
                Assert.True(line.Select());
                Assert.Equal(10, line.LAST_COUNT);
                Assert.Equal((short)0, line.PURCHASEDETAIL_STATE);
            });
        }

        [Fact]
        public void RunningDeliveriesAreNumberedPerSeller()
        {
            InTransaction(tx => Numbered(seller =>
            {
                // The Running delivery is numbered with the same layout as the Storage one.
                var d = new Running.GOODSDELIVER(tx) { SELLER_ID = seller };
                d.Insert();
                return d.GOODSDELIVER_CODE;
            }, code => code, 9050, DateTime.Now.ToString("yyyyMMdd") + "-{0}-{1:000}"));
        }
    }
}
