/*
 * Writes inventory log rows (T_STOCKLOG) for one stock-changing business document, then checks
 * that the logged quantities add up. AddStockLog uses the business type to pick two queries: one
 * for the document's movement per commodity, warehouse and seller, and one for the current stock
 * of those same groups. It then inserts one log row per stock group, taking movement figures from
 * the matching movement row and prior stock from the optional dtOrgiStock snapshot. A stock check
 * (type 6000) instead copies figures from T_INSALES_STATISTIC with INSERT...SELECT and returns
 * early. Every read and write runs through one STOCKLOG object bound to the caller's transaction.
 * FillCollection is the plain query helper that turns matching rows into business objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>库存日志记录表(T_STOCKLOG)业务对象</summary>
    public class STOCKLOG : SuperMap.RealEstate.Seller.Storage.References.STOCKLOG
    {
        /// <summary>创建 STOCKLOG 实例</summary>
        public STOCKLOG() : base() { }

        /// <summary>通过外部依赖服务接口来创建 STOCKLOG 实例</summary>
        public STOCKLOG(IBusinessModel outer) : base(outer) { }

        /// <summary>通过事务对象来创建 STOCKLOG 实例</summary>
        public STOCKLOG(Transaction transaction) : base(transaction) { }

        /// <summary>通过数据行创建业务对象 STOCKLOG 实例</summary>
        public STOCKLOG(DataRow dataRow) : base(dataRow) { }

        /// <summary>通过数据行及外部服务创建业务对象 STOCKLOG 实例</summary>
        public STOCKLOG(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>通过数据行及事务对象来创建 STOCKLOG 实例</summary>
        public STOCKLOG(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>按条件郑重地填充业务对象集合</summary>
        /// <param name="whereSQLString">包含参数的WHERE条件字符串，例如 "STOCKLOG_ID=:STOCKLOG_ID"，注意不需要包含'WHERE'关键词</param>
        /// <param name="Parameters">参数名和参数值的字典集合，如：new Dictionary&lt;string,object&gt;() {{"STOCKLOG_ID", 0}}</param>
        public List<STOCKLOG> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Each row of the filtered table becomes one STOCKLOG, built from that row with this
            // instance as its outer service, in row order; no matching rows gives an empty list.
            List<STOCKLOG> collection = new List<STOCKLOG>();
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (var obj = new STOCKLOG(dataRow, this))
                {
                    collection.Add(obj);
                }
            }

            return collection;
        }

        /// <summary>添加库存日志信息</summary>
        /// <param name="transaction">数据库操作事务对象</param>
        /// <param name="objectType">业务类型（1000-商品采购入库，2000-商品转仓，4000-商品退货，5000-商品赠送退货，6000-商品系统盘点，8000-商品配送出单，9000-异常品配送出单，9100-异常品退货）</param>
        /// <param name="objectId">业务编号，根据不同的业务类型取不同表的ID字段</param>
        /// <param name="dtOrgiStock">业务类型为6000（盘点）时，记录原先库存的数据集，其它业务可以直接传NULL</param>
        /// <remarks>生成库存日志后会再检查新增的日志和商品库存表中是否一致，并记录一条业务日志</remarks>
        public static void AddStockLog(Transaction transaction, int objectType, int objectId, DataTable dtOrgiStock)
        {
            // strSql ends up holding the current-stock query and strSqlTemp the movement query;
            // both are run after the switch, so each case that breaks out of it sets both.
            string strSql = "", strSqlTemp = "", strMsg = "";
            // flag and result start at 1 and drop to 0 together only when the closing quantity
            // check fails; both are passed to the business log.
            int flag = 1, result = 1;
            // The business log type is the operation type offset by 500000, so a receive (1000) is
            // logged as 501000 and a transfer (2000) as 502000.
            int constBusinessLogType = 500000 + objectType;
            // This one object on the caller's transaction runs every query, update and insert
            // below, and is also reused as the buffer for each inserted log row.
            STOCKLOG stockLog = new STOCKLOG(transaction);

            switch (objectType)
            {
                // The stock query sums SURPLUS_STOCK over every T_GOODSSTOCK row whose seller,
                // warehouse and commodity appear on any detail line of the receive. The movement
                // query sums the received count and both amounts per group and receive date.
                case 1000:  //商品采购入库
                    strSql = string.Format(@"
                        SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,MAX(A.COMMODITY_NAME) AS COMMODITY_NAME,
                            MAX(A.COMMODITY_BARCODE) AS COMMODITY_BARCODE,SUM(A.SURPLUS_STOCK) AS OVERPLUSCOUNT 
                        FROM 
                            SELLER_STORAGE.T_GOODSSTOCK A 
                        WHERE 
                            EXISTS (SELECT 1 FROM SELLER_STORAGE.T_RECEIVEDETAIL B 
                                WHERE A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND A.WAREHOUSE_ID = B.WAREHOUSE_ID AND 
                                    A.SELLER_ID = B.SELLER_ID AND B.RECEIVE_ID = {0}) 
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID", objectId);
                    strSqlTemp = string.Format(@"
                        SELECT 
                            B.SELLER_ID,B.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.RECEIVE_DATE AS OPERATE_DATE,
                            SUM(B.TOTAL_COUNT) AS OPERATE_COUNT,
                            SUM(B.STORAGE_PRICE) AS OPERATE_TAXAMOUNT,
                            SUM(B.STORAGE_PURCHASEPRICE) AS OPERATE_AMOUNT 
                        FROM 
                            SELLER_STORAGE.T_RECEIVE A,
                            SELLER_STORAGE.T_RECEIVEDETAIL B 
                        WHERE 
                            A.RECEIVE_ID = B.RECEIVE_ID AND A.RECEIVE_ID = {0}
                        GROUP BY 
                            B.SELLER_ID,B.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.RECEIVE_DATE", objectId);
                    break;
                // The movement query gives the source side positive figures and the target
                // warehouse the same figures negated. Moving 3 units yields +3 for the source
                // group and -3 for the target group, so the common check origin - operate =
                // current can hold for both sides.
                case 2000:  //商品转仓
                    strSqlTemp = string.Format(@"SELECT 
                            SELLER_ID,WAREHOUSE_ID,SELLERCOMMODITY_ID,OPERATE_DATE,
                            SUM(OPERATE_COUNT) AS OPERATE_COUNT,
                            SUM(OPERATE_TAXAMOUNT) AS OPERATE_TAXAMOUNT,
                            SUM(OPERATE_AMOUNT) AS OPERATE_AMOUNT 
                        FROM 
                        (
                            SELECT 
                                A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,C.TRANSFERDATE AS OPERATE_DATE,
                                B.TRANSFER_TOTALCOUNT AS OPERATE_COUNT,
                                B.TRANSFER_PRICE AS OPERATE_TAXAMOUNT,
                                B.TRANSFER_PURCHASEPRICE AS OPERATE_AMOUNT 
                            FROM 
                                SELLER_STORAGE.T_GOODSSTOCK A,
                                SELLER_STORAGE.T_TRANSFERGOODSDETAIL B,
                                SELLER_STORAGE.T_TRANSFERGOODS C 
                            WHERE 
                                A.GOODSSTOCK_ID = B.GOODSSTOCK_ID AND 
                                B.TRANSFERGOODS_ID = C.TRANSFERGOODS_ID AND B.TRANSFERGOODS_ID = {0} 
                            UNION ALL 
                            SELECT 
                                B.SELLER_ID,A.TARGETWAREHOUSE_ID AS WAREHOUSE_ID,
                                B.SELLERCOMMODITY_ID,A.TRANSFERDATE AS OPERATE_DATE,
                                -B.TRANSFER_TOTALCOUNT AS OPERATE_COUNT,
                                -B.TRANSFER_PRICE AS OPERATE_TAXAMOUNT,
                                -B.TRANSFER_PURCHASEPRICE AS OPERATE_AMOUNT 
                            FROM 
                                SELLER_STORAGE.T_TRANSFERGOODS A,
                                SELLER_STORAGE.T_TRANSFERGOODSDETAIL B 
                            WHERE 
                                A.TRANSFERGOODS_ID = B.TRANSFERGOODS_ID AND A.TRANSFERGOODS_ID = {0}
                        ) 
                        GROUP BY 
                            SELLER_ID,WAREHOUSE_ID,SELLERCOMMODITY_ID,OPERATE_DATE", objectId);
                    // Current stock comes from two branches joined with UNION ALL. The first
                    // covers the stock batches referenced by the transfer lines (source side). The
                    // second covers all stock rows of the same commodities in the target
                    // warehouse. Each branch is grouped per seller, warehouse and commodity.
                    strSql = string.Format(@"SELECT 
                                A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,MAX(A.COMMODITY_NAME) AS COMMODITY_NAME,
                                MAX(A.COMMODITY_BARCODE) AS COMMODITY_BARCODE,SUM(A.SURPLUS_STOCK) AS OVERPLUSCOUNT 
                            FROM 
                                SELLER_STORAGE.T_GOODSSTOCK A 
                            WHERE 
                                EXISTS (SELECT 1 FROM SELLER_STORAGE.T_TRANSFERGOODSDETAIL B 
                                    WHERE A.GOODSSTOCK_ID = B.GOODSSTOCK_ID AND B.TRANSFERGOODS_ID = {0}) 
                            GROUP BY 
                                A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID
                            UNION ALL 
                            SELECT 
                                A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,MAX(A.COMMODITY_NAME) AS COMMODITY_NAME,
                                MAX(A.COMMODITY_BARCODE) AS COMMODITY_BARCODE,SUM(A.SURPLUS_STOCK) AS OVERPLUSCOUNT 
                            FROM 
                                SELLER_STORAGE.T_GOODSSTOCK A 
                            WHERE 
                                EXISTS (SELECT 1 FROM SELLER_STORAGE.T_TRANSFERGOODSDETAIL B,SELLER_STORAGE.T_TRANSFERGOODS C  
                                    WHERE A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND A.WAREHOUSE_ID = C.TARGETWAREHOUSE_ID AND 
                                        B.TRANSFERGOODS_ID = C.TRANSFERGOODS_ID AND B.TRANSFERGOODS_ID = {0}) 
                            GROUP BY 
                                A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID", objectId);
                    break;
                // Types 3000, 4000 and 5000 share one pair of queries over T_BACKGOODS. Unlike the
                // receive case, current stock is summed only over the stock batches that the
                // return lines reference through GOODSSTOCK_ID.
                case 3000:  //商品进货退回
                case 4000:  //商品采购退货
                case 5000:  //商品赠送退货
                    strSqlTemp = string.Format(@"SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.BACKGOODS_DATE AS OPERATE_DATE,
                            SUM(B.BACK_TOTALCOUNT) AS OPERATE_COUNT,
                            SUM(B.BACK_PRICE) AS OPERATE_TAXAMOUNT,
                            SUM(B.BACK_PURCHASEPRICE) AS OPERATE_AMOUNT 
                        FROM 
                            SELLER_STORAGE.T_BACKGOODS A,
                            SELLER_STORAGE.T_BACKGOODSDETAIL B 
                        WHERE 
                            A.BACKGOODS_ID = B.BACKGOODS_ID AND A.BACKGOODS_ID = {0}
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.BACKGOODS_DATE", objectId);
                    strSql = string.Format(@"SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,MAX(A.COMMODITY_NAME) AS COMMODITY_NAME,
                            MAX(A.COMMODITY_BARCODE) AS COMMODITY_BARCODE,SUM(A.SURPLUS_STOCK) AS OVERPLUSCOUNT 
                        FROM 
                            SELLER_STORAGE.T_GOODSSTOCK A 
                        WHERE 
                            EXISTS (SELECT 1 FROM SELLER_STORAGE.T_BACKGOODSDETAIL B 
                                WHERE A.GOODSSTOCK_ID = B.GOODSSTOCK_ID AND B.BACKGOODS_ID = {0}) 
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID", objectId);
                    break;
                case 6000:  //商品盘点
                    // With a snapshot present, earlier 6000/6001 rows of the same check are
                    // retyped to 7000/7001 in one UPDATE before new ones are written. The check id
                    // comes from the first snapshot row's CHECKCOMMODITY_ID, so the snapshot is
                    // expected to belong to a single check.
                    if (dtOrgiStock != null && dtOrgiStock.Rows.Count > 0)
                    {
                        //先将库存日志表中的盘点标志更正，盘盈和盘亏是插入两条记录，直接用updatebyId无法更新
                        stockLog.ExecuteNonQuery(@"UPDATE SELLER_STORAGE.T_STOCKLOG A SET OPERATE_TYPE = CASE OPERATE_TYPE WHEN 6000 THEN 7000 WHEN 6001 THEN 7001 ELSE OPERATE_TYPE END WHERE OPERATE_TYPE IN (6000,6001) AND BUSINESS_ID = :BUSINESS_ID",
                            new Dictionary<string, object>() { { "BUSINESS_ID", dtOrgiStock.Rows[0]["CHECKCOMMODITY_ID"] } });
                    }
                    // The check record is loaded by its key, given in encrypted form; when Select
                    // finds nothing, no log rows are written for the check.
                    CHECKCOMMODITY checkCommodity = new CHECKCOMMODITY(transaction);
                    checkCommodity.CHECKCOMMODITY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(objectId);
                    if (checkCommodity.Select())
                    {
                        // Inserts one 6000 row per T_INSALES_STATISTIC row that has the check's
                        // seller, warehouse and check date, carrying the OVERPLUS figures. Ids
                        // come from SEQ_STOCKLOG and RECORD_DATE from the database clock.
                        strSql = string.Format(@"INSERT INTO SELLER_STORAGE.T_STOCKLOG (
                                STOCKLOG_ID,BUSINESS_ID,WAREHOUSE_ID,SELLERCOMMODITY_ID,
                                COMMODITY_NAME,COMMODITY_BARCODE,OPERATE_TYPE,OPERATE_COUNT,
                                OPERATE_TAXAMOUNT,OPERATE_AMOUNT,OPERATE_DATE,RECORD_DATE,SELLER_ID) 
                            SELECT 
                                SELLER_STORAGE.SEQ_STOCKLOG.NEXTVAL,{0},WAREHOUSE_ID,
                                SELLERCOMMODITY_ID,COMMODITY_NAME,COMMODITY_BARCODE,6000,OVERPLUSCOUNT,
                                OVERPLUS_TAXAMOUNT,OVERPLUS_AMOUNT,CHECKDATE,SYSDATE,SELLER_ID 
                            FROM 
                                SELLER_STORAGE.T_INSALES_STATISTIC A 
                            WHERE 
                                EXISTS (SELECT 1 FROM SELLER_STORAGE.T_CHECKCOMMODITY B 
                                    WHERE A.SELLER_ID = B.SELLER_ID AND A.WAREHOUSE_ID = B.WAREHOUSE_ID AND 
                                        A.CHECKDATE = B.CHECKDATE AND B.CHECKCOMMODITY_ID = {0})", checkCommodity.CHECKCOMMODITY_ID);
                        stockLog.ExecuteNonQuery(strSql, null);

                        // Runs the same selection again, written as type 6001 with the LOSSPROFIT
                        // figures, so each statistic row yields a pair of log rows.
                        strSql = string.Format(@"INSERT INTO SELLER_STORAGE.T_STOCKLOG (
                                STOCKLOG_ID,BUSINESS_ID,WAREHOUSE_ID,SELLERCOMMODITY_ID,
                                COMMODITY_NAME,COMMODITY_BARCODE,OPERATE_TYPE,OPERATE_COUNT,
                                OPERATE_TAXAMOUNT,OPERATE_AMOUNT,OPERATE_DATE,RECORD_DATE,SELLER_ID) 
                            SELECT 
                                SELLER_STORAGE.SEQ_STOCKLOG.NEXTVAL,{0},WAREHOUSE_ID,
                                SELLERCOMMODITY_ID,COMMODITY_NAME,COMMODITY_BARCODE,6001,LOSSPROFIT_CHECKCOUNT,
                                LOSSPROFIT_TAXCHECKAMOUNT,LOSSPROFIT_CHECKAMOUNT,CHECKDATE,SYSDATE,SELLER_ID 
                            FROM 
                                SELLER_STORAGE.T_INSALES_STATISTIC A 
                            WHERE 
                                EXISTS (SELECT 1 FROM SELLER_STORAGE.T_CHECKCOMMODITY B 
                                    WHERE A.SELLER_ID = B.SELLER_ID AND A.WAREHOUSE_ID = B.WAREHOUSE_ID AND 
                                        A.CHECKDATE = B.CHECKDATE AND B.CHECKCOMMODITY_ID = {0})", checkCommodity.CHECKCOMMODITY_ID);
                        stockLog.ExecuteNonQuery(strSql, null);
                    }
                    // The check path returns here, so it skips the per-row loop, the quantity
                    // check and the business log.
                    return;
                // Delivery types also sum DELIVER_PRICE and DELIVER_SELLPRICE, which feed the
                // second log row written for 8000 and 9000 in the loop.
                case 8000:  //商品配送出单
                case 9000:  //异常品配送出单
                    strSqlTemp = string.Format(@"SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.DELIVER_DATE AS OPERATE_DATE,
                            SUM(B.DELIVER_TOTALCOUNT) AS OPERATE_COUNT,
                            SUM(B.DELIVER_TAXCOST) AS OPERATE_TAXAMOUNT,
                            SUM(B.DELIVER_COST) AS OPERATE_AMOUNT,
                            SUM(B.DELIVER_PRICE) AS DELIVER_PRICE,
                            SUM(B.DELIVER_SELLPRICE) AS DELIVER_SELLPRICE 
                        FROM 
                            SELLER_STORAGE.T_GOODSDELIVER A,
                            SELLER_STORAGE.T_GOODSDELIVERDETAIL B 
                        WHERE 
                            A.GOODSDELIVER_ID = B.GOODSDELIVER_ID AND A.GOODSDELIVER_ID = {0}
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.DELIVER_DATE", objectId);
                    strSql = string.Format(@"SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,MAX(A.COMMODITY_NAME) AS COMMODITY_NAME,
                            MAX(A.COMMODITY_BARCODE) AS COMMODITY_BARCODE,SUM(A.SURPLUS_STOCK) AS OVERPLUSCOUNT 
                        FROM 
                            SELLER_STORAGE.T_GOODSSTOCK A 
                        WHERE 
                            EXISTS (SELECT 1 FROM SELLER_STORAGE.T_GOODSDELIVERDETAIL B 
                                WHERE A.GOODSSTOCK_ID = B.GOODSSTOCK_ID AND B.GOODSDELIVER_ID = {0}) 
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID", objectId);
                    break;
                // Abnormal-goods returns follow the return pattern over T_ABNORMALBACK, with
                // current stock summed over the stock batches the return lines reference.
                case 9100:  //异常品退货
                    strSqlTemp = string.Format(@"SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.ABNORMALBACK_DATE AS OPERATE_DATE,
                            SUM(B.BACK_TOTALCOUNT) AS OPERATE_COUNT,
                            SUM(B.BACK_PRICE) AS OPERATE_TAXAMOUNT,
                            SUM(B.BACK_PURCHASEPRICE) AS OPERATE_AMOUNT 
                        FROM 
                            SELLER_STORAGE.T_ABNORMALBACK A,
                            SELLER_STORAGE.T_ABNORMALBACKDETAIL B 
                        WHERE 
                            A.ABNORMALBACK_ID = B.ABNORMALBACK_ID AND A.ABNORMALBACK_ID = {0}
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,B.SELLERCOMMODITY_ID,A.ABNORMALBACK_DATE", objectId);
                    strSql = string.Format(@"SELECT 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID,MAX(A.COMMODITY_NAME) AS COMMODITY_NAME,
                            MAX(A.COMMODITY_BARCODE) AS COMMODITY_BARCODE,SUM(A.SURPLUS_STOCK) AS OVERPLUSCOUNT 
                        FROM 
                            SELLER_STORAGE.T_GOODSSTOCK A 
                        WHERE 
                            EXISTS (SELECT 1 FROM SELLER_STORAGE.T_ABNORMALBACKDETAIL B 
                                WHERE A.GOODSSTOCK_ID = B.GOODSSTOCK_ID AND B.ABNORMALBACK_ID = {0}) 
                        GROUP BY 
                            A.SELLER_ID,A.WAREHOUSE_ID,A.SELLERCOMMODITY_ID", objectId);
                    break;
            }
            // Both queries run after the switch, movement first. The loop below is driven by the
            // stock rows, not the movement rows.
            DataTable dtDetail = stockLog.ExecuteDataTable(strSqlTemp, null);
            DataTable dtSplitResult = stockLog.ExecuteDataTable(strSql, null);

            // Running totals over the first log row of each group, used by the final consistency
            // check and message.
            double totalOriginStock = 0, totalOriginCurrent = 0, totalOriginOperate = 0;
            // Each stock group yields one log row, or two for deliveries. A group with no movement
            // row is still logged, with zero movement and no operate date.
            foreach (DataRow item in dtSplitResult.Rows)
            {
                // Keys are parsed with 0 as the fallback and then used as filter values for both
                // lookups below.
                int commodityId = GARNETO.Common.TypeParseExtenions.TryParseToInt(item["SELLERCOMMODITY_ID"], 0);
                int warehouseId = GARNETO.Common.TypeParseExtenions.TryParseToInt(item["WAREHOUSE_ID"], 0);
                int sellerId = GARNETO.Common.TypeParseExtenions.TryParseToInt(item["SELLER_ID"], 0);
                int originStock = 0;        
                // Without a snapshot, or with no matching snapshot row, ORIGIN_STOCK stays 0; when
                // several rows match, only the first row's OVERPLUSCOUNT counts.
                if(dtOrgiStock!=null && dtOrgiStock.Rows.Count>0)
                {
                    DataRow[] rows = dtOrgiStock.Select("SELLERCOMMODITY_ID = '" + commodityId + "' AND WAREHOUSE_ID = '" + warehouseId + "' AND SELLER_ID = '" + sellerId + "'");
                    if (rows.Length > 0)
                        originStock = GARNETO.Common.TypeParseExtenions.TryParseToInt(rows[0]["OVERPLUSCOUNT"], 0);
                }

                double operateCount = 0.0, operateTaxAmount = 0.0, operateAmount = 0.0, deliverPrice = 0.0, deliverSellPrice = 0.0;
                DateTime? operateDate = null;
                // Only the first matching movement row is read; its count and amounts are rounded
                // to 2 decimals.
                DataRow[] rowsDetail = dtDetail.Select("SELLERCOMMODITY_ID = '" + commodityId + "' AND WAREHOUSE_ID = '" + warehouseId + "' AND SELLER_ID = '" + sellerId + "'");
                if (rowsDetail.Length > 0)
                {
                    operateCount = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(rowsDetail[0]["OPERATE_COUNT"], 0.0), 2);
                    operateTaxAmount = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(rowsDetail[0]["OPERATE_TAXAMOUNT"], 0.0), 2);
                    operateAmount = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(rowsDetail[0]["OPERATE_AMOUNT"], 0.0), 2);
                    operateDate = GARNETO.Common.TypeParseExtenions.TryParseToDateTime(rowsDetail[0]["OPERATE_DATE"]);   
                    // Delivery prices are read only for 8000 and 9000; for other types they stay 0
                    // and are never written.
                    if (objectType == 8000 || objectType == 9000)
                    {
                        deliverPrice = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(rowsDetail[0]["DELIVER_PRICE"], 0.0), 2);
                        deliverSellPrice = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(rowsDetail[0]["DELIVER_SELLPRICE"], 0.0), 2);
                    }
                }
                stockLog.ResetProperty();//一行重置 一行使用 这样特方便
                // BUSINESS_ID always holds objectId here, paired with OPERATE_TYPE, so all rows of
                // one call share the document id and type.
                stockLog.BUSINESS_ID = objectId;
                stockLog.WAREHOUSE_ID = warehouseId;
                stockLog.SELLERCOMMODITY_ID = commodityId;
                stockLog.COMMODITY_NAME = GARNETO.Common.TypeParseExtenions.TryParseToString(item["COMMODITY_NAME"]);
                stockLog.COMMODITY_BARCODE = GARNETO.Common.TypeParseExtenions.TryParseToString(item["COMMODITY_BARCODE"]);
                stockLog.OPERATE_TYPE = objectType;
                stockLog.OPERATE_COUNT = operateCount;
                // ORIGIN_STOCK is the snapshot value, while CURRENT_STOCK below is the group's
                // summed surplus stock read after the business change, rounded to 2 decimals.
                stockLog.ORIGIN_STOCK = originStock;
                stockLog.CURRENT_STOCK = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(item["OVERPLUSCOUNT"], 0.0), 2);
                stockLog.OPERATE_TAXAMOUNT = operateTaxAmount;
                stockLog.OPERATE_AMOUNT = operateAmount;
                stockLog.OPERATE_DATE = operateDate;
                // RECORD_DATE takes the application clock here, while the check path uses the
                // database SYSDATE.
                stockLog.RECORD_DATE = DateTime.Now;
                stockLog.SELLER_ID = sellerId;
                stockLog.Insert();

                // Totals read back the values just assigned and add only the main row; the
                // 8001/9001 price row is left out, so each quantity counts once.
                totalOriginOperate += System.RealEstate_Extend.Round(stockLog.OPERATE_COUNT.Value, 2);
                totalOriginStock += System.RealEstate_Extend.Round(stockLog.ORIGIN_STOCK.Value, 2);
                totalOriginCurrent += System.RealEstate_Extend.Round(stockLog.CURRENT_STOCK.Value, 2);

                // Deliveries get a second row with the same group, count and stocks but type 8001
                // or 9001. Its tax amount holds the summed DELIVER_PRICE and its amount the summed
                // DELIVER_SELLPRICE.
                if (objectType == 8000 || objectType == 9000)
                {
                    stockLog.ResetProperty();//一行重置 一行使用 这样特方便
                    stockLog.BUSINESS_ID = objectId;
                    stockLog.WAREHOUSE_ID = warehouseId;
                    stockLog.SELLERCOMMODITY_ID = commodityId;
                    stockLog.COMMODITY_NAME = GARNETO.Common.TypeParseExtenions.TryParseToString(item["COMMODITY_NAME"]);
                    stockLog.COMMODITY_BARCODE = GARNETO.Common.TypeParseExtenions.TryParseToString(item["COMMODITY_BARCODE"]);
                    stockLog.OPERATE_TYPE = objectType == 8000 ? 8001 : 9001;//成本价
                    stockLog.OPERATE_COUNT = operateCount;
                    stockLog.ORIGIN_STOCK = originStock;
                    stockLog.CURRENT_STOCK = System.RealEstate_Extend.Round(GARNETO.Common.TypeParseExtenions.TryParseToDouble(item["OVERPLUSCOUNT"], 0.0), 2);
                    stockLog.OPERATE_TAXAMOUNT = deliverPrice;
                    stockLog.OPERATE_AMOUNT = deliverSellPrice;
                    stockLog.OPERATE_DATE = operateDate;
                    stockLog.RECORD_DATE = DateTime.Now;
                    stockLog.SELLER_ID = sellerId;
                    stockLog.Insert();
                }
            }

            // The message records the three totals whether or not the check passes, e.g.
            // 原库存总数：10，业务发生数量：3，现有库存数量：7.
            strMsg = string.Format("原库存总数：{0}，业务发生数量：{1}，现有库存数量：{2}", totalOriginStock, totalOriginOperate, totalOriginCurrent);
            // A receive adds to stock, so it must satisfy origin + operate = current, e.g. 5 + 3 =
            // 8; the totals are compared as decimals.
            if (objectType == 1000)
            {
                if (GARNETO.Common.TypeParseExtenions.TryParseToDecimal(totalOriginStock, 0) + GARNETO.Common.TypeParseExtenions.TryParseToDecimal(totalOriginOperate, 0) != GARNETO.Common.TypeParseExtenions.TryParseToDecimal(totalOriginCurrent, 0))
                {
                    flag = 0;
                    result = 0;
                }
            }
            else
            {
                // All other types must satisfy origin - operate = current, e.g. a delivery of 3
                // from 10 leaves 7. For a transfer, the negated target rows keep the totals
                // balanced: moving 3 from a warehouse holding 10 to an empty one gives origin 10,
                // operate 3 - 3 = 0 and current 7 + 3 = 10.
                if (GARNETO.Common.TypeParseExtenions.TryParseToDecimal(totalOriginStock, 0) - GARNETO.Common.TypeParseExtenions.TryParseToDecimal(totalOriginOperate, 0) != GARNETO.Common.TypeParseExtenions.TryParseToDecimal(totalOriginCurrent, 0))
                {
                    flag = 0;
                    result = 0;
                }
            }

            // One business-log entry per call records the outcome. A mismatch only writes flag and
            // result 0; nothing is thrown here, so the inserted log rows remain in the
            // transaction.
            GARNETO.Common.Common.BusinessHelper.RecordBusinessLog(transaction, constBusinessLogType, objectId, "T_STOCKLOG", "SELLER_STORAGE", strMsg, flag, result);
        }
    }
}
