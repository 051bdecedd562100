/*
 * Checks the Storage reporting queries by building one small set of business data inside a
 * Transaction. Each StatisticsHelper query runs through that same transaction, and its figures are
 * compared with sums worked by hand. Flow dictionary entries and till sales are first inserted
 * with plain SQL. Then come a supplier, a commodity type, two commodities, a shop, a stock row, a
 * receipt, a delivery, a supplier return and a canteen use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

namespace Seller.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Fixed keys in one range give every row an id the queries can filter on. Warehouse is
        /// never inserted and is only referenced by number.
        /// </summary>
        const int Seller = 12020, Warehouse = 12021, Supplier = 12022, Type = 12023, Crisps = 12024, Gift = 12025, Shop = 12026, Stock = 12027;

        static void Sql(string sql)
        {
            // Runs raw SQL through a SELLER entity built without a transaction, so these
            // statements are not part of the later Transaction.
            new Storage.SELLER().ExecuteNonQuery(sql);
        }

        [Fact]
        public void EveryReportQueryRunsAndComputesItsFigures()
        {
            // outside systems: the material flows (12029 and its child 12030) and a shop's till sales
            Sql("INSERT INTO PLATFORM_DICTIONARY.T_FIELDEXPLAIN (FIELDEXPLAIN_ID, FIELDEXPLAIN_FIELD) VALUES (12028, 'MATERIALFLOW')");
            // Kitchen is a top flow, marked by a parent of -1, and Canteen hangs under it through
            // FIELDENUM_PID. Each flow's value repeats its own id.
            Sql("INSERT INTO PLATFORM_DICTIONARY.T_FIELDENUM (FIELDENUM_ID, FIELDEXPLAIN_ID, FIELDENUM_PID, FIELDENUM_NAME, FIELDENUM_VALUE) VALUES (12029, 12028, -1, 'Kitchen', '12029'), (12030, 12028, 12029, 'Canteen', '12030')");
            // Two sales fall on the first day (5.5 and 7) and one of 3 on the next, for shop code
            // 12031 at SERVERPART_ID 12032.
            Sql("INSERT INTO HIGHWAY_SELLDATA.T_SELLDATA (SERVERPART_ID, SHOPCODE, SELLDATA_DATE, TICKETCODE, FACTAMOUNT) VALUES (12032, '12031', '2026-03-10 09:00:00', 'T1', 5.5), (12032, '12031', '2026-03-10 11:00:00', 'T2', 7), (12032, '12031', '2026-03-11 09:00:00', 'T3', 3)");

            var transaction = new Transaction();
            // The receipt, the delivery and the return fall one day apart, which lets the per-day
            // queries tell them apart.
            DateTime received = new DateTime(2026, 3, 10, 10, 0, 0), delivered = received.AddDays(1), returned = received.AddDays(2);
            new Storage.SUPPLIER(transaction) { SUPPLIER_ID = Supplier, SUPPLIER_CODE = "922", SUPPLIER_NAME = "Crisp Farm", SELLER_ID = Seller }.Insert();
            new Storage.SELLERCOMMODITYTYPE(transaction) { SELLERCOMMODITYTYPE_ID = Type, TYPE_INDEX = 3, TYPE_NAME = "Snacks", SELLER_ID = Seller }.Insert();
            foreach (int commodity in new[] { Crisps, Gift })
                new Storage.SELLERCOMMODITY(transaction) { SELLERCOMMODITY_ID = commodity, SELLERCOMMODITYTYPE_ID = Type, SELLER_ID = Seller, COMMODITY_NAME = "Item " + commodity }.Insert();
            new Storage.SERVERPARTSHOP(transaction) { SERVERPARTSHOP_ID = Shop, SHOPREGION = 10, SELLER_ID = Seller }.Insert();
            // The stock row links crisps to the supplier and the warehouse. The crisp delivery and
            // back-goods details point at it, and the gift delivery does not.
            new Storage.GOODSSTOCK(transaction) { GOODSSTOCK_ID = Stock, SELLERCOMMODITY_ID = Crisps, SUPPLIER_ID = Supplier, WAREHOUSE_ID = Warehouse, SELLER_ID = Seller }.Insert();

            // a receipt of 10 crisps (tax 100, net 90) and 6 gifts
            var receipt = new Storage.RECEIVE(transaction) { SELLER_ID = Seller, SUPPLIER_ID = Supplier, WAREHOUSE_ID = Warehouse, RECEIVE_DATE = received, PROINST_ENDDATE = received };
            receipt.Insert();
            new Storage.RECEIVEDETAIL(transaction) { RECEIVE_ID = receipt.RECEIVE_ID, SELLERCOMMODITY_ID = Crisps, SELLER_ID = Seller, SUPPLIER_ID = Supplier, WAREHOUSE_ID = Warehouse, STORAGE_DATE = received,
                STORAGE_COUNT = 10, TOTAL_COUNT = 10, AVERAGE_PRICE = 10, STORAGE_PRICE = 100, STORAGE_PURCHASEPRICE = 90 }.Insert();
            // Gifts carry zero prices throughout, and the gift statistic later returns a single
            // row for this seller, leaving the priced crisps out.
            new Storage.RECEIVEDETAIL(transaction) { RECEIVE_ID = receipt.RECEIVE_ID, SELLERCOMMODITY_ID = Gift, SELLER_ID = Seller, SUPPLIER_ID = Supplier, WAREHOUSE_ID = Warehouse, STORAGE_DATE = received,
                STORAGE_COUNT = 6, TOTAL_COUNT = 6, AVERAGE_PRICE = 0, STORAGE_PRICE = 0, STORAGE_PURCHASEPRICE = 0 }.Insert();
            // a delivery to a shop of 4 crisps (tax 48, sale 60, costs 42 and 30) from the stock and 2 gifts
            var delivery = new Storage.GOODSDELIVER(transaction) { SELLER_ID = Seller, WAREHOUSE_ID = Warehouse, DELIVER_DATE = delivered };
            delivery.Insert();
            new Storage.GOODSDELIVERDETAIL(transaction) { GOODSDELIVER_ID = delivery.GOODSDELIVER_ID, GOODSSTOCK_ID = Stock, SELLERCOMMODITY_ID = Crisps, SELLERCOMMODITYTYPE_ID = Type, SERVERPARTSHOP_ID = Shop,
                DELIVER_COUNT = 4, DELIVER_TOTALCOUNT = 4, AVERAGE_PRICE = 12, DELIVER_PRICE = 48, DELIVER_SELLPRICE = 60, DELIVER_TAXCOST = 42, DELIVER_COST = 30 }.Insert();
            new Storage.GOODSDELIVERDETAIL(transaction) { GOODSDELIVER_ID = delivery.GOODSDELIVER_ID, SELLERCOMMODITY_ID = Gift, SELLERCOMMODITYTYPE_ID = Type, SERVERPARTSHOP_ID = Shop,
                DELIVER_COUNT = 2, DELIVER_TOTALCOUNT = 2, AVERAGE_PRICE = 0, DELIVER_PRICE = 0, DELIVER_SELLPRICE = 0, DELIVER_TAXCOST = 0, DELIVER_COST = 0 }.Insert();
            // 2 crisps back to the supplier, later 1 used by the canteen
            foreach (short type in new short[] { 1000, 5000 })
            {
                // Type 1000 is the return to the supplier, with detail type 1000 and no flow. Type
                // 5000 is the canteen use five hours later on the same day, with detail type 2000
                // and flow 12030.
                var back = new Storage.BACKGOODS(transaction) { SELLER_ID = Seller, WAREHOUSE_ID = Warehouse, BACKGOODS_TYPE = type, BACKGOODS_STATE = 9000,
                    PROINST_ENDDATE = type == 1000 ? returned : returned.AddHours(5) };
                back.Insert();
                // The (int?) cast gives the conditional a type that both null and 12030 fit.
                new Storage.BACKGOODSDETAIL(transaction) { BACKGOODS_ID = back.BACKGOODS_ID, GOODSSTOCK_ID = Stock, SELLERCOMMODITY_ID = Crisps, SUPPLIER_ID = Supplier,
                    BACKGOODSDETAIL_TYPE = (short)(type == 1000 ? 1000 : 2000), MATERIALFLOW = type == 1000 ? (int?)null : 12030,
                    BACK_TOTALCOUNT = type == 1000 ? 2 : 1, BACK_PRICE = type == 1000 ? 20 : 10, BACK_PURCHASEPRICE = type == 1000 ? 18 : 9 }.Insert();
            }

            // Queries run on an entity bound to the transaction, so they see the uncommitted rows.
            Func<string, IEnumerable<DataRow>> rows = sql => new Storage.SELLER(transaction).ExecuteDataTable(sql).Rows.Cast<DataRow>();
            Func<DataRow, string, double> figure = (row, column) => Convert.ToDouble(row[column]);
            // Picks the one crisps row out of a query's result and fails if there is none or more
            // than one.
            Func<string, string, double> crisps = (sql, column) => figure(Assert.Single(rows(sql), row => Convert.ToInt32(row["SELLERCOMMODITY_ID"]) == Crisps), column);
            // Picks the one row whose date column falls on the given day, comparing dates only.
            Func<IEnumerable<DataRow>, string, DateTime, DataRow> on = (found, column, day) => Assert.Single(found, row => Convert.ToDateTime(row[column]).Date == day.Date);
            const string from = "2026-03-01 00:00:00", to = "2026/04/01", toDay = "2026-03-31", toTime = "2026-04-01 00:00:00";
            string seller = Seller.ToString(), warehouse = Warehouse.ToString(), onlyCrisps = " AND A.SELLERCOMMODITY_ID = " + Crisps;

            // stock in (10 - 2 back to the supplier) less stock out (4 delivered + 1 used), through the outer joins
            Assert.Equal(3, crisps(Storage.StatisticsHelper.GetDatableSql("", from, to, seller, warehouse), "SURPLUS_COUNT"));
            // The helper's query becomes a subquery of the prefix passed first, so the sum runs
            // over its rows: 10 received less 2 returned gives 8.
            Assert.Equal(8, figure(rows(Storage.StatisticsHelper.GetInBackTableSql("SELECT SUM(TOTAL_COUNT) AS FIGURE FROM (", from, toTime, " WHERE SELLERCOMMODITY_ID = " + Crisps, "")).Single(), "FIGURE"));
            // sale 60/4 against purchase 90/10: (15 - 9) / 15; delivered for 60 at a cost of 30
            Assert.Equal(40, crisps(Storage.StatisticsHelper.GetProfitRateTableSql("", from, toDay, onlyCrisps, ""), "PROFIT_RATE"));
            // The trailing 1 switches the rate to delivery figures: (60 - 30) / 60 gives 50.
            Assert.Equal(50, crisps(Storage.StatisticsHelper.GetProfitRateTableSql("", from, toDay, onlyCrisps, "", 1), "PROFIT_RATE"));
            // flow 12029 takes in its child 12030
            Assert.Equal(1, figure(rows(Storage.StatisticsHelper.GetMaterialFlowStaticSQL(from, toDay + " 00:00:00", "12029", warehouse, " ORDER BY MATERIALFLOW", transaction)).Single(), "BACK_TOTALCOUNT"));
            Assert.Equal(4, crisps(Storage.StatisticsHelper.GetUnifiedDeliverTableSql("", onlyCrisps, ""), "DELIVER_TOTALCOUNT_A"));
            // A gross profit of 30 matches the sale of 60 less the cost of 30.
            Assert.Equal(30, crisps(Storage.StatisticsHelper.GetSELLERCOMMODITYSalesTableSql("", onlyCrisps, ""), "GROSS_PROFIT"));
            // The extra condition names the supplier code through alias B of the helper's query
            // and picks out the tax cost of 42.
            Assert.Equal(42, crisps(Storage.StatisticsHelper.GetSupplerSalesTableSql("", onlyCrisps + " AND B.SUPPLIER_CODE = '922'", ""), "DELIVER_TAXCOST"));
            DataRow gifts = Assert.Single(rows(Storage.StatisticsHelper.GetGiftStatisticSQL(from, toDay + " 00:00:00", " AND A.SELLER_ID = " + Seller)));
            Assert.Equal(6 - 2, figure(gifts, "TOTAL_COUNT") - figure(gifts, "DELIVER_TOTALCOUNT"));
            // per day: the delivery day's 4 crisps and 2 gifts; the return day's crisps back to the supplier
            Assert.Equal(6, figure(on(rows(Storage.StatisticsHelper.GetCompareStorageProductAndSupplier(from, to, seller, "", warehouse)), "COMMONDATE", delivered), "PRODUCTOUTCOUNT"));
            var byDay = rows(Storage.StatisticsHelper.GetCompareStorageProductAndSupplierByOneDay(from, to, seller, warehouse)).Where(row => Convert.ToInt32(row["SELLERCOMMODITY_ID"]) == Crisps);
            // The canteen use later that day does not lower this figure, and only the 2 returned
            // to the supplier show as negative inbound.
            Assert.Equal(-2, figure(on(byDay, "COMMONDATE", returned), "PRODUCTINCOUNT"));
            // Only the queried day's two sales are summed, 5.5 + 7 = 12.5, leaving out the 3 of
            // the next day.
            DataRow sales = Assert.Single(Storage.StatisticsHelper.GetDaySellData("12031", "2026-03-10", "2026-03-10", "12032", transaction).Rows.Cast<DataRow>());
            Assert.Equal(12.5, figure(sales, "TOTALFACTAMOUNT"));

            // a month with deliveries and no receipts: each commodity keeps the price of its last receipt
            DateTime april = received.AddMonths(1);
            var aprilDelivery = new Storage.GOODSDELIVER(transaction) { SELLER_ID = Seller, WAREHOUSE_ID = Warehouse, DELIVER_DATE = april };
            // This delivery sets no AVERAGE_PRICE, and no receipt falls in its month.
            aprilDelivery.Insert();
            foreach (int commodity in new[] { Crisps, Gift })
                new Storage.GOODSDELIVERDETAIL(transaction) { GOODSDELIVER_ID = aprilDelivery.GOODSDELIVER_ID, SELLERCOMMODITY_ID = commodity, SELLERCOMMODITYTYPE_ID = Type, SERVERPARTSHOP_ID = Shop,
                    DELIVER_COUNT = 1, DELIVER_TOTALCOUNT = 1, DELIVER_PRICE = 12, DELIVER_SELLPRICE = 15 }.Insert();
            // Both commodities appear in the next month's report, and the ids are sorted so the
            // order of the query's rows does not matter.
            Assert.Equal(new[] { Crisps, Gift }, rows(Storage.StatisticsHelper.GetProfitRateTableSql("", toTime, "2026-04-30", " AND A.SELLER_ID = " + Seller, ""))
                .Select(row => Convert.ToInt32(row["SELLERCOMMODITY_ID"])).OrderBy(id => id));
            // a receipt at the very time of that delivery counts once on their day
            var aprilReceipt = new Storage.RECEIVE(transaction) { SELLER_ID = Seller, SUPPLIER_ID = Supplier, WAREHOUSE_ID = Warehouse, RECEIVE_DATE = april, PROINST_ENDDATE = april };
            aprilReceipt.Insert();
            new Storage.RECEIVEDETAIL(transaction) { RECEIVE_ID = aprilReceipt.RECEIVE_ID, SELLERCOMMODITY_ID = Crisps, SELLER_ID = Seller, SUPPLIER_ID = Supplier, WAREHOUSE_ID = Warehouse, STORAGE_DATE = april,
                STORAGE_COUNT = 5, TOTAL_COUNT = 5, AVERAGE_PRICE = 10, STORAGE_PRICE = 50, STORAGE_PURCHASEPRICE = 45 }.Insert();
            // The on helper asserts a single row, so the receipt and the delivery at the same
            // moment share one day row: 5 in, and 1 crisps plus 1 gift out.
            DataRow aprilDay = on(rows(Storage.StatisticsHelper.GetCompareStorageProductAndSupplier(toTime, "2026/05/01", seller, "", warehouse)), "COMMONDATE", april);
            Assert.Equal(5, figure(aprilDay, "PRODUCTINCOUNT"));
            Assert.Equal(2, figure(aprilDay, "PRODUCTOUTCOUNT"));
            transaction.Rollback();
        }
    }
}
