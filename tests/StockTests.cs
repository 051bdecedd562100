/*
 * Exercises bill reversal, stock check and stock log in the Storage Business layer, with each test
 * working in the one Transaction the class creates and rolls back in Dispose. The Receive helper
 * creates a one-line receipt, using its seller as the warehouse as well; Stock creates a stock row
 * in state 1000; StateOf re-reads a stock row's state. The bill test commits and then reads
 * through objects without tx, while the other tests read inside tx so uncommitted rows are
 * visible.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

namespace Seller.Tests
{
    /// <summary>Bill reversal, stock check and stock log, through the Storage Business classes in a Transaction.</summary>
    public class StockTests : IDisposable
    {
        // Each test's unit of work; ended after the test, so a failing test leaves no locks behind.
        readonly Transaction tx = new Transaction();

        /// <summary>
        /// xUnit creates a new instance for each test and disposes it afterwards, so each test's
        /// rows are discarded.
        /// </summary>
        public void Dispose() { tx.Rollback(); }

        [Fact]
        public void DeletingABillClearsItsReceiptAndReturnLinesAndSetsTheirHeadersBack()
        {
            var bill = new Storage.BILL(tx) { SELLER_ID = 10000, BILL_STATE = 1 };
            bill.Insert();
            int billId = bill.BILL_ID.Value;
            var receive = new Storage.RECEIVE(tx) { SELLER_ID = 10000, WAREHOUSE_ID = 10000, BILL_STATE = 9 };
            receive.Insert();
            var received = new Storage.RECEIVEDETAIL(tx)
            {
                RECEIVE_ID = receive.RECEIVE_ID, SELLER_ID = 10000, BILL_COUNT = 4, BILL_AVERAGETAXPRICE = 2.5, BILL_AVERAGEPRICE = 2.2,
                INVOICE_TAXAMOUNT = 10, INVOICE_AMOUNT = 8.8, TAXTAIL_DIFFERENCE = 0.01, TAIL_DIFFERENCE = 0.02, BILL_STATE = 9
            };
            received.Insert();
            var back = new Storage.BACKGOODS(tx) { SELLER_ID = 10000, WAREHOUSE_ID = 10000, BACKGOODS_TYPE = 1000, BILL_STATE = 9 };
            back.Insert();
            var returned = new Storage.BACKGOODSDETAIL(tx)
            {
                BACKGOODS_ID = back.BACKGOODS_ID, SELLER_ID = 10000, INVOICE_TAXAMOUNT = -5, INVOICE_AMOUNT = -4.4, TAXTAIL_DIFFERENCE = 0.03, TAIL_DIFFERENCE = 0.04, BILL_STATE = 9
            };
            returned.Insert();
            // A second return line billed on another bill keeps the return header partly billed.
            var billedElsewhere = new Storage.BACKGOODSDETAIL(tx) { BACKGOODS_ID = back.BACKGOODS_ID, SELLER_ID = 10000, INVOICE_TAXAMOUNT = -3, BILL_STATE = 9 };
            billedElsewhere.Insert();
            // Only the receipt line and the first return line are linked to the bill;
            // billedElsewhere has no link, so the delete must leave it alone.
            new Storage.RTPROINST(tx) { FORMATPROINST_ID = billId, FORMATTABLE_NAME = "T_BILL", NEXTPROINST_ID = received.RECEIVEDETAIL_ID, NEXTTABLE_NAME = "T_RECEIVEDETAIL" }.Insert();
            new Storage.RTPROINST(tx) { FORMATPROINST_ID = billId, FORMATTABLE_NAME = "T_BILL", NEXTPROINST_ID = returned.BACKGOODSDETAIL_ID, NEXTTABLE_NAME = "T_BACKGOODSDETAIL" }.Insert();
            // A tail-difference row of the bill, expected to disappear with it.
            new Storage.TAILDIFFERENCE(tx) { BILL_ID = billId, TABLE_NAME = "T_RECEIVEDETAIL", TABLE_ID = received.RECEIVEDETAIL_ID, TAIL_DIFFERENCE = 0.02 }.Insert();

            // The delete is committed, so the reads below, made by objects without tx, see its
            // result.
            bill.Delete();
            tx.Commit();

            var line = new Storage.RECEIVEDETAIL();
            Assert.True(line.Select(received.RECEIVEDETAIL_ID));
            // All seven billing fields of the receipt line return to null, and its state returns
            // to 0.
            Assert.Equal(new double?[] { null, null, null, null, null, null, null },
                new[] { line.BILL_COUNT, line.BILL_AVERAGETAXPRICE, line.BILL_AVERAGEPRICE, line.INVOICE_TAXAMOUNT, line.INVOICE_AMOUNT, line.TAXTAIL_DIFFERENCE, line.TAIL_DIFFERENCE });
            Assert.Equal((short)0, line.BILL_STATE);
            var backLine = new Storage.BACKGOODSDETAIL();
            Assert.True(backLine.Select(returned.BACKGOODSDETAIL_ID));
            Assert.Equal(new double?[] { null, null, null, null }, new[] { backLine.INVOICE_TAXAMOUNT, backLine.INVOICE_AMOUNT, backLine.TAXTAIL_DIFFERENCE, backLine.TAIL_DIFFERENCE });
            Assert.Equal((short)0, backLine.BILL_STATE);
            Assert.True(backLine.Select(billedElsewhere.BACKGOODSDETAIL_ID));
            Assert.Equal(-3, backLine.INVOICE_TAXAMOUNT);
            var header = new Storage.RECEIVE();
            Assert.True(header.Select(receive.RECEIVE_ID));
            // The receipt header has no billed line left and returns to 0, while the return header
            // becomes 1 because billedElsewhere is still billed.
            Assert.Equal((short)0, header.BILL_STATE);
            var backHeader = new Storage.BACKGOODS();
            Assert.True(backHeader.Select(back.BACKGOODS_ID));
            Assert.Equal((short)1, backHeader.BILL_STATE);
            Assert.Equal(0, new Storage.TAILDIFFERENCE().GetCount("WHERE BILL_ID = " + billId));
            Assert.Equal(0, new Storage.RTPROINST().GetCount("WHERE FORMATTABLE_NAME = 'T_BILL' AND FORMATPROINST_ID = " + billId));
            Assert.False(new Storage.BILL().Exists(billId));
        }

        [Fact]
        public void StockCheckLocksTheWarehouseStockAndWeighsTwoReceiptsAtTheirPrices()
        {
            var type = new Storage.SELLERCOMMODITYTYPE(tx) { SELLER_ID = 10010, TYPE_NAME = "Spices" };
            type.Insert();
            var commodity = new Storage.SELLERCOMMODITY(tx) { SELLER_ID = 10010, COMMODITY_NAME = "Salt 1kg", SELLERCOMMODITYTYPE_ID = type.SELLERCOMMODITYTYPE_ID };
            commodity.Insert();
            int commodityId = commodity.SELLERCOMMODITY_ID.Value;
            // Cost of the commodity in warehouse 10010 is 2.5 taxed and 2.2 untaxed, and the check
            // loss below is priced at the taxed value.
            new Storage.COMMODITYCOST(tx) { SELLERCOMMODITY_ID = commodityId, WAREHOUSE_ID = 10010, PURCHASETAXPRICE = 2.5, PURCHASEPRICE = 2.2 }.Insert();
            // Received twice in the period: 10 at 2.00 and 30 at 3.00 (taxed), 10 at 1.80 and 30 at 2.60 (untaxed).
            Receive(commodityId, 10, 20, 18, new DateTime(2026, 1, 10));
            // The receipt prices are totals: the taxed average is (20 + 90) / 40 = 2.75 and the
            // untaxed average is (18 + 78) / 40 = 2.4.
            Receive(commodityId, 30, 90, 78, new DateTime(2026, 1, 20));
            var stock = Stock(10010, commodityId, 40);
            // A stock row of the same commodity in another warehouse, which the check must not
            // lock.
            var otherWarehouse = Stock(10011, commodityId, 5);

            var check = new Storage.CHECKCOMMODITY(tx) { SELLER_ID = 10010, WAREHOUSE_ID = 10010, CHECKDATE = new DateTime(2026, 1, 31) };
            // Inserting the check moves warehouse 10010's stock row from 1000 to 2000 and leaves
            // warehouse 10011 at 1000.
            check.Insert();
            int checkId = check.CHECKCOMMODITY_ID.Value;
            Assert.Equal((short)2000, StateOf(stock));
            Assert.Equal((short)1000, StateOf(otherWarehouse));
            // The detail counts 40 on the books and 38 found, over a period that covers both
            // receipts.
            new Storage.CHECKCOMMODITYDETAIL(tx)
            {
                CHECKCOMMODITY_ID = checkId, SELLERCOMMODITY_ID = commodityId, OVERPLUSCOUNT = 40, CUROVERPLUSCOUNT = 38, SELLER_ID = 10010,
                START_DATE = new DateTime(2026, 1, 1), END_DATE = new DateTime(2026, 1, 31, 23, 59, 59)
            }.Insert();

            // WeightedAverage writes one INSALES_STATISTIC row for the check's single commodity.
            Assert.True(new Storage.CHECKCOMMODITY(tx).WeightedAverage(10010, checkId));
            var statistic = Assert.Single(new Storage.INSALES_STATISTIC(tx).FillCollection("WHERE CHECKCOMMODITY_ID = " + checkId));
            Assert.Equal(commodityId, statistic.SELLERCOMMODITY_ID);
            Assert.Equal(40, statistic.PURCHASE_COUNT);
            Assert.Equal(2.75, statistic.PURCHASE_TAXPRICE);
            Assert.Equal(2.4, statistic.PURCHASE_PRICE);
            // The loss is (38 - 40) × 2.5 = -5, priced at the COMMODITYCOST taxed price rather
            // than the 2.75 average.
            Assert.Equal(-5, statistic.LOSSPROFIT_TAXCHECKAMOUNT);

            // Delete with the id sets the locked stock back to 1000 and removes the details and
            // the header.
            check.Delete(checkId);
            Assert.Equal((short)1000, StateOf(stock));
            Assert.Equal(0, new Storage.CHECKCOMMODITYDETAIL(tx).GetCount("WHERE CHECKCOMMODITY_ID = " + checkId));
            Assert.False(new Storage.CHECKCOMMODITY(tx).Exists(checkId));
        }

        [Fact]
        public void StockLogRecordsAReceiptAndBothStockRowsOfATransfer()
        {
            // Seller, warehouse and commodity all use 10040 here: 12 received for a taxed total of
            // 30.
            int receiveId = Receive(10040, 12, 30, 26, new DateTime(2026, 2, 1), 10040);
            var source = Stock(10040, 10040, 12, 10040);

            // Operate type 1000 logs a receipt by its id; the expected row holds count 12, stock
            // 12, the taxed total 30 and the commodity name.
            Storage.STOCKLOG.AddStockLog(tx, 1000, receiveId, null);
            var received = Assert.Single(new Storage.STOCKLOG(tx).FillCollection("WHERE OPERATE_TYPE = 1000 AND BUSINESS_ID = " + receiveId));
            Assert.Equal(new object[] { 10040, 10040, 12.0, 12.0, 30.0, "Salt 1kg" },
                new object[] { received.WAREHOUSE_ID, received.SELLERCOMMODITY_ID, received.OPERATE_COUNT, received.CURRENT_STOCK, received.OPERATE_TAXAMOUNT, received.COMMODITY_NAME });

            // 5 of the 12 move to warehouse 10041.
            var transfer = new Storage.TRANSFERGOODS(tx) { SUPPLIER_ID = 10040, TRANSFERWAREHOUSE_ID = 10040, TARGETWAREHOUSE_ID = 10041, TRANSFERDATE = new DateTime(2026, 2, 2) };
            transfer.Insert();
            new Storage.TRANSFERGOODSDETAIL(tx) { TRANSFERGOODS_ID = transfer.TRANSFERGOODS_ID, GOODSSTOCK_ID = source, SELLERCOMMODITY_ID = 10040, TRANSFER_TOTALCOUNT = 5, TRANSFER_PRICE = 12.5, SELLER_ID = 10040 }.Insert();
            // The stock rows are set by hand to the state after the transfer: 7 left in warehouse
            // 10040 and a new row of 5 in 10041.
            new Storage.GOODSSTOCK(tx).ExecuteNonQuery("UPDATE SELLER_STORAGE.T_GOODSSTOCK SET SURPLUS_STOCK = 7 WHERE GOODSSTOCK_ID = " + source);
            Stock(10041, 10040, 5, 10040);

            Storage.STOCKLOG.AddStockLog(tx, 2000, transfer.TRANSFERGOODS_ID.Value, null);
            // Ordering by warehouse puts the source row first.
            var moved = new Storage.STOCKLOG(tx).FillCollection("WHERE OPERATE_TYPE = 2000 AND BUSINESS_ID = " + transfer.TRANSFERGOODS_ID + " ORDER BY WAREHOUSE_ID");
            Assert.Equal(2, moved.Count);
            // The source warehouse logs +5 and +12.5 and the target logs -5 and -12.5, with
            // CURRENT_STOCK 7 and 5 as in the stock rows.
            Assert.Equal(new object[] { 10040, 5.0, 7.0, 12.5 }, new object[] { moved[0].WAREHOUSE_ID, moved[0].OPERATE_COUNT, moved[0].CURRENT_STOCK, moved[0].OPERATE_TAXAMOUNT });
            Assert.Equal(new object[] { 10041, -5.0, 5.0, -12.5 }, new object[] { moved[1].WAREHOUSE_ID, moved[1].OPERATE_COUNT, moved[1].CURRENT_STOCK, moved[1].OPERATE_TAXAMOUNT });
            // The business log record of the receipt is written outside the transaction: origin 0 + 12 received = 12 in stock.
            Assert.Equal(1, new Storage.STOCKLOG().ExecuteDataTable("SELECT 1 FROM PLATFORM_LOG.T_BUSINESSLOG WHERE BUSINESSLOG_TYPE = 501000 AND BUSINESSLOG_FLAG = 1 AND BUSINESS_ID = " + receiveId).Rows.Count);
        }

        /// <summary>A receipt of one line for the seller and warehouse (default 10010), finished on the given day; its id.</summary>
        int Receive(int commodityId, double count, double taxedPrice, double price, DateTime finished, int seller = 10010)
        {
            // The given day becomes both RECEIVE_DATE and PROINST_ENDDATE, and the seller id
            // doubles as the warehouse id on header and line.
            var receive = new Storage.RECEIVE(tx) { SELLER_ID = seller, WAREHOUSE_ID = seller, RECEIVE_DATE = finished, PROINST_ENDDATE = finished };
            receive.Insert();
            new Storage.RECEIVEDETAIL(tx)
            {
                RECEIVE_ID = receive.RECEIVE_ID, SELLERCOMMODITY_ID = commodityId, SELLER_ID = seller, WAREHOUSE_ID = seller,
                TOTAL_COUNT = count, STORAGE_PRICE = taxedPrice, STORAGE_PURCHASEPRICE = price
            }.Insert();
            return receive.RECEIVE_ID.Value;
        }

        /// <summary>A stock row in state 1000 of the seller (default 10010); its id.</summary>
        int Stock(int warehouseId, int commodityId, double surplus, int seller = 10010)
        {
            var stock = new Storage.GOODSSTOCK(tx)
            {
                SELLER_ID = seller, WAREHOUSE_ID = warehouseId, SELLERCOMMODITY_ID = commodityId, COMMODITY_NAME = "Salt 1kg", SURPLUS_STOCK = surplus, GOODSSTOCK_STATE = 1000
            };
            stock.Insert();
            return stock.GOODSSTOCK_ID.Value;
        }

        /// <summary>
        /// Reads inside tx, so states set by uncommitted inserts are visible; the test fails if the
        /// row is missing.
        /// </summary>
        short? StateOf(int stockId)
        {
            var stock = new Storage.GOODSSTOCK(tx);
            Assert.True(stock.Select(stockId));
            return stock.GOODSSTOCK_STATE;
        }
    }
}
