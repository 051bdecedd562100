/*
 * Builds Oracle SQL for stock, delivery, return, profit, gift and daily-sales reports. Most public
 * methods paste caller-supplied date bounds, IDs and extra clause fragments into fixed query
 * templates and return the text for the caller to run. Only GetDaySellData and the material-flow
 * lookup run queries here. Dates and IDs pass through EscapeSqlLiteral or ToSqlLiteral. DataField,
 * WhereSql, OtherSql and OrderbySql are appended verbatim. Receipts, deliveries and returns are
 * merged with UNION ALL: returns of detail type 1000 are subtracted from inbound figures, and
 * other returns in state 9000 or above are added to outbound figures.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.Seller.Storage.Business;
using SuperMap.RealEstate.Seller.History.Business;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// 报表统计帮助类
    /// </summary>
    public class StatisticsHelper
    {
        /// <summary>
        /// 获取重点商品每日销售情况
        /// </summary>
        /// <param name="ShopCode"></param>
        /// <param name="StartData"></param>
        /// <param name="EndData"></param>
        /// <param name="ServerPart_ID"></param>
        /// <param name="_Transaction"></param>
        /// <returns></returns>
        private const string DaySellString = "SELECT  SUM(FACTAMOUNT) as totalfactamount,TO_CHAR(SELLDATA_DATE,'YYYY-MM') AS SELLDATA_MONTH," 
                                            +" TO_CHAR(SELLDATA_DATE,'YYYY-MM-DD') AS SELLDATA_DAY,count(DISTINCT TICKETCODE) as SALECOUNT "
                                            + " FROM ( SELECT * FROM HIGHWAY_SELLDATA.T_SELLDATA WHERE {0}) "
                                            + " GROUP BY  TO_CHAR(SELLDATA_DATE,'YYYY-MM') ,TO_CHAR(SELLDATA_DATE,'YYYY-MM-DD') order by TO_CHAR(SELLDATA_DATE,'YYYY-MM-DD') ";
        /// <summary>
        /// Fills the {0} slot of DaySellString with a filter built here and runs it. It returns one
        /// row per calendar day, ordered by the day text, holding summed FACTAMOUNT and the count
        /// of distinct TICKETCODE values. Because the filter goes into the inner SELECT *, rows are
        /// narrowed before grouping. ShopCode and ServerPart_ID are always required in the filter.
        /// Either date may be an empty string to leave that side of the range open.
        /// </summary>
        public static DataTable GetDaySellData(string ShopCode, string StartData,string EndData,string ServerPart_ID,Transaction _Transaction = null)
        {
            // Both identifiers are compared as quoted text after single quotes are doubled, so a
            // value like a'b becomes 'a''b' in the SQL. A null identifier yields an empty literal
            // between the quotes.
            string Where = "SHOPCODE ='" + EscapeSqlLiteral(ShopCode) + "' and ServerPart_ID= '" + EscapeSqlLiteral(ServerPart_ID) + "'";
            // Only the exact empty string skips the lower bound. A null StartData passes this test
            // and then fails with a NullReferenceException on Replace.
            if (StartData != "")
            {
                // Dashes are removed so an input shaped YYYY-MM-DD lines up with the YYYYMMDD text
                // produced by TO_CHAR. The test is a text comparison on whole days, so every sale
                // on the start day is included. An input with a time part keeps that suffix, which
                // then takes part in the text comparison.
                Where += " AND TO_CHAR(SELLDATA_DATE,'YYYYMMDD') >= '" + EscapeSqlLiteral(StartData.Replace("-", "")) + "' ";
            }
            // Same rule as the start bound: an empty string leaves the range open at the top, and
            // null throws on Replace.
            if (EndData != "")
            {
                // Day-level text with <= makes the end day inclusive. For example, an end input of
                // YYYY-MM-DD keeps every sale timestamped at any hour of that day.
                Where += " AND TO_CHAR(SELLDATA_DATE,'YYYYMMDD') <= '" + EscapeSqlLiteral(EndData.Replace("-", "")) + "'";
            }
            // A caller-supplied transaction lets this read share the caller's work. Otherwise a
            // fresh Transaction is made just for this call.
            if (_Transaction == null)
            {
                _Transaction = new Transaction();
            }
            // The SELLER object is bound to whichever transaction was chosen above, so the query
            // runs under it.
            SELLER _SELLER = new SELLER(_Transaction);
            try
            {
                // Where is substituted into the {0} placeholder. Where holds no braces of its own,
                // and only the template is treated as a format string.
                string SellTable = string.Format(DaySellString, Where);
                // All values are already inlined in the SQL text, so nothing else is bound at
                // execution time.
                return _SELLER.ExecuteDataTable(SellTable,  null);
            }
            catch (Exception ex)
            {
                // Any failure from building or running the query reaches the caller; nothing is
                // recovered or logged here.
                throw ex;
            }
        }

        /// <summary>
        /// 获得Sql展示头
        /// </summary>
        /// <param name="NowhereSql"></param>
        /// <param name="StartData"></param>
        /// <param name="EndData"></param>
        /// <param name="SellerID"></param>
        /// <param name="WAREHOUSE_ID"></param>
        /// <returns></returns>
        public static string GetDatableSql(string NowhereSql, string StartData, string EndData, string SellerID, string WAREHOUSE_ID)
        {
            // Both bounds are used unconditionally in the query below. An empty StartData stays
            // empty and is inserted as-is after the comparison operators, so callers are expected
            // to pass both bounds. The start value is read with a full date-and-time mask.
            if (StartData != "")
            {
                StartData = "TO_DATE('" + EscapeSqlLiteral(StartData) + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (EndData != "")
            {
                // The mask depends on whether the end value contains a space. A bare date gets the
                // date-only mask and means midnight; because the range tests below use <, that day
                // itself is then excluded. A value with a time part such as 23:59:59 gets
                // HH24:MI:SS appended to the mask and is used as given.
                EndData = "TO_DATE('" + EscapeSqlLiteral(EndData) + "','YYYY/MM/DD" + (EndData.Contains(" ") ? " HH24:MI:SS')" : "') ");
            }
            // Seller and warehouse IDs become quoted text literals, so they are compared as
            // strings in the template. A null ID becomes an empty quoted literal.
            SellerID = ToSqlLiteral(SellerID);
            WAREHOUSE_ID = ToSqlLiteral(WAREHOUSE_ID);
            // The incoming NowhereSql is used only as an extra condition appended after
            // A.SELLER_ID, so it must start with AND or be empty. The variable is then overwritten
            // with the full query. B nets receipts against type-1000 returns, and C adds other
            // returns to deliveries. Both are outer-joined with (+), so commodities without
            // movement still appear, with NVL turning their totals into 0. Example: 10 received, 2
            // returned as type 1000, 5 delivered and 1 other return give STORAGE_COUNT 8,
            // OUT_COUNT 6 and SURPLUS_COUNT 2.
            NowhereSql = @"SELECT D.SELLERCOMMODITYTYPE_ID,A.SELLERCOMMODITY_ID,D.TYPE_INDEX,D.TYPE_NAME,
                    A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                    NVL(SUM(B.STORAGE_COUNT),0) AS STORAGE_COUNT,NVL(SUM(B.STORAGE_AMOUNT),0) AS STORAGE_AMOUNT,
                    NVL(SUM(B.STORAGE_PURCHASEAMOUNT),0) AS STORAGE_PURCHASEAMOUNT,NVL(SUM(C.OUT_COUNT),0) AS OUT_COUNT,
                    NVL(SUM(C.OUT_AMOUNT),0) AS OUT_AMOUNT,NVL(SUM(C.OUT_SELLAMOUNT),0) AS OUT_SELLAMOUNT,
                    (NVL(SUM(B.STORAGE_COUNT),0) - NVL(SUM(C.OUT_COUNT),0)) AS SURPLUS_COUNT,
            	    NVL(SUM(C.DELIVER_TAXCOST),0) AS DELIVER_TAXCOST,NVL(SUM(C.DELIVER_COST),0) AS DELIVER_COST
                FROM
                    SELLER_STORAGE.T_SELLERCOMMODITY A,
                    SELLER_STORAGE.T_SELLERCOMMODITYTYPE D,
                    (
                        SELECT 
                            SELLERCOMMODITY_ID,NVL(SUM(STORAGE_COUNT),0) AS STORAGE_COUNT,
	                        NVL(SUM(STORAGE_AMOUNT),0) AS STORAGE_AMOUNT,
	                        NVL(SUM(STORAGE_PURCHASEAMOUNT),0) AS STORAGE_PURCHASEAMOUNT
                        FROM 
                            (SELECT  
                                SUM(TOTAL_COUNT) AS STORAGE_COUNT,SUM(STORAGE_PRICE) AS STORAGE_AMOUNT,
                                SUM(STORAGE_PURCHASEPRICE) AS STORAGE_PURCHASEAMOUNT,SELLERCOMMODITY_ID
                            FROM 
                                SELLER_STORAGE.V_RECEIVEDETAIL 
                            WHERE 
                                PROINST_ENDDATE >= " + StartData + " AND PROINST_ENDDATE < " + EndData + @" AND
                                WAREHOUSE_ID =" + WAREHOUSE_ID + @"
                            GROUP BY SELLERCOMMODITY_ID
                            UNION ALL
                            SELECT 
	                            SUM(-BACK_TOTALCOUNT) AS BACK_TOTALCOUNT,SUM(-BACK_PRICE) AS BACK_PRICE ,
	                            SUM(-BACK_PURCHASEPRICE) AS BACK_PURCHASEPRICE,SELLERCOMMODITY_ID
                            FROM 
	                            SELLER_STORAGE.V_BACKGOODSDETAIL 
                            WHERE 
	                            BACKGOODS_STATE >= 9000 AND BACKGOODSDETAIL_TYPE = 1000 AND PROINST_ENDDATE >= " + StartData + " AND PROINST_ENDDATE <" + EndData + @" AND
                                WAREHOUSE_ID =" + WAREHOUSE_ID + @"
                         GROUP BY SELLERCOMMODITY_ID) GROUP BY SELLERCOMMODITY_ID
                    )B,
                    (
                        SELECT 
                            SELLERCOMMODITY_ID,SUM(OUT_COUNT) AS OUT_COUNT,
                            SUM(OUT_AMOUNT) AS OUT_AMOUNT,SUM(OUT_SELLAMOUNT) AS OUT_SELLAMOUNT,
            			    SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,SUM(DELIVER_COST) AS DELIVER_COST
            	  	    FROM 
                        (
                            SELECT 
                                SUM(DELIVER_TOTALCOUNT) AS OUT_COUNT,SUM(DELIVER_PRICE) AS OUT_AMOUNT,
                                SUM(DELIVER_SELLPRICE) AS OUT_SELLAMOUNT,SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,
                                SUM(DELIVER_COST) AS DELIVER_COST,SELLERCOMMODITY_ID
                            FROM 
                                SELLER_STORAGE.V_GOODSDELIVERDETAIL 
                            WHERE 
                                DELIVER_DATE >= " + StartData + " AND DELIVER_DATE < " + EndData + @" AND
                                WAREHOUSE_ID =" + WAREHOUSE_ID + @"
                            GROUP BY SELLERCOMMODITY_ID
                            UNION ALL
                            SELECT 
                                SUM(BACK_TOTALCOUNT) AS OUT_COUNT,0 AS OUT_AMOUNT,0 AS OUT_SELLAMOUNT,
            	                SUM(BACK_PRICE) AS DELIVER_TAXCOST ,SUM(BACK_PURCHASEPRICE) AS DELIVER_COST,SELLERCOMMODITY_ID
                            FROM 
                                SELLER_STORAGE.V_BACKGOODSDETAIL 
                            WHERE 
                                BACKGOODS_STATE >= 9000 AND BACKGOODSDETAIL_TYPE <> 1000 AND PROINST_ENDDATE >= " + StartData + " AND PROINST_ENDDATE < " + EndData + @" AND
                                WAREHOUSE_ID =" + WAREHOUSE_ID + @"
                            GROUP BY SELLERCOMMODITY_ID) 
                        GROUP BY SELLERCOMMODITY_ID
                    )C
                WHERE
                    A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID(+) AND A.SELLERCOMMODITYTYPE_ID = D.SELLERCOMMODITYTYPE_ID AND 
                    A.SELLERCOMMODITY_ID = C.SELLERCOMMODITY_ID(+) AND A.SELLER_ID = " + SellerID + NowhereSql + @" 
                GROUP BY D.SELLERCOMMODITYTYPE_ID,A.SELLERCOMMODITY_ID,D.TYPE_INDEX,D.TYPE_NAME,A.COMMODITY_CODE,
                    A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE";
            // Only the text is returned; the caller runs it and owns any transaction.
            return NowhereSql;
        }
        /// <summary>
        /// 进出销存统计报表
        /// </summary>
        /// <param name="DataField"></param>
        /// <param name="StartDay"></param>
        /// <param name="EndDay"></param>
        /// <param name="WhereSql"></param>
        /// <param name="OtherSql"></param>
        /// <returns></returns>
        public static string GetInBackTableSql(string DataField, string StartDay, string EndDay, string WhereSql, string OtherSql)
        {
            // The day values are escaped but not checked for shape. Every TO_DATE below uses the
            // YYYY-MM-DD HH24:MI:SS mask, so both bounds should follow it, and the ranges are
            // start-inclusive and end-exclusive.
            StartDay = EscapeSqlLiteral(StartDay);
            EndDay = EscapeSqlLiteral(EndDay);
            // There are four UNION ALL branches: receipts, deliveries, type-1000 returns as
            // negative inbound figures, and other returns as outbound figures. Each branch must
            // list the same 20 columns in the same order, and names come from the first branch
            // only, so aliases such as OUT_COUNT in later branches are ignored. The lone closing
            // parenthesis after the last GROUP BY means DataField must supply the matching opening
            // text. WhereSql and OtherSql then act on the wrapped rows. Delivery rows get their
            // supplier and warehouse through T_GOODSSTOCK.
            string Sql = DataField + @"
                    SELECT 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        SUM(B.TOTAL_COUNT) AS TOTAL_COUNT,SUM(B.STORAGE_PRICE) AS STORAGE_PRICE,
                        SUM(B.STORAGE_PURCHASEPRICE) AS STORAGE_PURCHASEPRICE,0 AS DELIVER_TOTALCOUNT,0 AS DELIVER_PRICE,
                        0 AS DELIVER_SELLPRICE,B.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,
		                0 AS DELIVER_COST,0 AS DELIVER_TAXCOST,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_RECEIVEDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.PROINST_ENDDATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD HH24:MI:SS') AND B.SUPPLIER_ID = C.SUPPLIER_ID 
                    GROUP BY 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,B.SELLER_ID,
                        B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        0,0,0,SUM(D.DELIVER_TOTALCOUNT) AS DELIVER_TOTALCOUNT,SUM(D.DELIVER_PRICE) AS DELIVER_PRICE,
		                SUM(D.DELIVER_SELLPRICE) AS DELIVER_SELLPRICE,C.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,
                        B.SUPPLIER_TYPE,B.SUPPLIER_CODE,SUM(D.DELIVER_COST) AS DELIVER_COST,
		                SUM(D.DELIVER_TAXCOST) AS DELIVER_TAXCOST,C.WAREHOUSE_ID,C.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.T_SUPPLIER B,
		                SELLER_STORAGE.T_GOODSSTOCK C,
		                SELLER_STORAGE.V_GOODSDELIVERDETAIL D 
                    WHERE 
                        C.GOODSSTOCK_ID = D.GOODSSTOCK_ID AND C.WAREHOUSE_ID = D.WAREHOUSE_ID AND 
                        B.SUPPLIER_ID = C.SUPPLIER_ID AND DELIVER_DATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND DELIVER_DATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD HH24:MI:SS') AND A.SELLERCOMMODITY_ID = C.SELLERCOMMODITY_ID 
                    GROUP BY 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,C.SELLER_ID,
                        B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,C.WAREHOUSE_ID,C.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        SUM(B.BACK_TOTALCOUNT * -1),SUM(B.BACK_PRICE * -1),SUM(B.BACK_PURCHASEPRICE * -1),
                        0,0,0,B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,0,0,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_BACKGOODSDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        BACKGOODSDETAIL_TYPE = 1000 AND BACKGOODS_STATE >= 9000 AND PROINST_ENDDATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD HH24:MI:SS') 
                    GROUP BY 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,B.SELLER_ID,
                        C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        0,0,0,SUM(B.BACK_TOTALCOUNT) AS OUT_COUNT,0 AS OUT_AMOUNT,0 AS OUT_SELLAMOUNT,
                        B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,
	                    SUM(B.BACK_PURCHASEPRICE) AS DELIVER_COST,SUM(B.BACK_PRICE) AS DELIVER_TAXCOST,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_BACKGOODSDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        BACKGOODSDETAIL_TYPE <> 1000 AND BACKGOODS_STATE >= 9000 AND PROINST_ENDDATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD HH24:MI:SS') 
                    GROUP BY 
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,B.WAREHOUSE_ID,
                        B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,B.WAREHOUSE_NAME) " + WhereSql + OtherSql;
            // The statement is returned unexecuted; it is only valid SQL once combined with the
            // DataField prefix.
            return Sql;
        }

        /// <summary>
        /// 毛利统计报表
        /// </summary>
        /// <param name="DataField"></param>
        /// <param name="StartDay"></param>
        /// <param name="EndDay"></param>
        /// <param name="WhereSql"></param>
        /// <param name="OtherSql"></param>
        /// <param name="Type">0为销售毛利统计,1为领用毛利统计</param>
        /// <returns></returns>
        public static string GetProfitRateTableSql(string DataField, string StartDay, string EndDay, string WhereSql, string OtherSql,int Type = 0)
        {
            // Sql is assigned in both branches below, so every path returns a complete statement.
            string Sql;
            // Start values are read with a full date-and-time mask. End values in this method are
            // read with the date-only mask YYYY-MM-DD plus one day, so EndDay is expected to be a
            // bare date, and the whole end day is included.
            StartDay = EscapeSqlLiteral(StartDay);
            EndDay = EscapeSqlLiteral(EndDay);
            // Type 0 selects the sales profit query. Any other value, not just 1, selects the
            // requisition profit query in the else branch.
            if (Type == 0)
            {
                // B supplies one unit purchase cost per commodity through three fallbacks. The
                // first is the average over receipts in the range. The second, for commodities
                // with no receipt in the range, is the latest receipt before the start, chosen by
                // ROW_NUMBER ordered by RECEIVE_DATE descending with RN = 1. The third, for
                // commodities never received up to the end day, is the moving average or, failing
                // that, the list price. C averages delivery prices and keeps only positive counts.
                // Profit rate = (average sale − purchase cost) / average sale, rounded to 6 places
                // and multiplied by 100; for example, 12 and 9 give 25. A zero average sale gives
                // 0.
                Sql = DataField + @"SELECT A.SELLER_ID,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                        A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,A.SELLERCOMMODITYTYPE_ID,A.TYPE_NAME,
                        C.DELIVER_TOTALCOUNT,C.AVERAGE_TAXPRICE,C.AVERAGE_PRICE,B.TOTAL_COUNT,B.PURCHASE_TAXPRICE,B.PURCHASE_PRICE,
                        CASE WHEN C.AVERAGE_TAXPRICE = 0 THEN 0 ELSE ROUND((C.AVERAGE_TAXPRICE - B.PURCHASE_TAXPRICE) / 
                        C.AVERAGE_TAXPRICE,6) * 100 END AS Profit_TaxRate,CASE WHEN C.AVERAGE_PRICE = 0 THEN 0 
                        ELSE ROUND((C.AVERAGE_PRICE - B.PURCHASE_PRICE) / C.AVERAGE_PRICE,6) * 100 END AS Profit_Rate,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.V_SELLERCOMMODITY A,
                        (   
                            SELECT 
                                ROUND(SUM(STORAGE_PRICE) / SUM(TOTAL_COUNT),6) AS PURCHASE_TAXPRICE,SELLERCOMMODITY_ID,
                                ROUND(SUM(STORAGE_PURCHASEPRICE) / SUM(TOTAL_COUNT),6) AS PURCHASE_PRICE,
                                SUM(TOTAL_COUNT) AS TOTAL_COUNT,WAREHOUSE_ID,WAREHOUSE_NAME
                            FROM 
                                SELLER_STORAGE.V_RECEIVEDETAIL 
                            WHERE 
                                PROINST_ENDDATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD') + 1 
                            GROUP BY SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME
                            UNION ALL 
                            SELECT 
                                AVERAGE_PRICE,SELLERCOMMODITY_ID,AVERAGE_PURCHASEPRICE,0,WAREHOUSE_ID,WAREHOUSE_NAME
                            FROM 
                                (
                                    SELECT X.*,ROW_NUMBER() OVER (PARTITION BY X.SELLERCOMMODITY_ID,X.WAREHOUSE_ID ORDER BY X.RECEIVE_DATE DESC) AS RN FROM SELLER_STORAGE.V_RECEIVEDETAIL X WHERE X.RECEIVE_DATE < TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS')
                                )C 
                            WHERE 
                                NOT EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVEDETAIL D WHERE PROINST_ENDDATE >= 
                                TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD') + 1 AND C.SELLERCOMMODITY_ID = D.SELLERCOMMODITY_ID) AND C.RN = 1 
                            UNION ALL 
                            SELECT 
                                NVL(MOVING_AVERAGEPRICE,COMMODITY_CURRPRICE),SELLERCOMMODITY_ID,
                                NVL(MOVING_PURCHASEPRICE,COMMODITY_PURCHASEPRICE),0,null,'' 
                            FROM 
                                SELLER_STORAGE.T_SELLERCOMMODITY A 
                            WHERE 
                                NOT EXISTS(SELECT 1 FROM SELLER_STORAGE.V_RECEIVEDETAIL D WHERE PROINST_ENDDATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD') + 1 AND A.SELLERCOMMODITY_ID = D.SELLERCOMMODITY_ID)
                        )B,
                        (
                            SELECT 
                                ROUND(DELIVER_PRICE / DELIVER_TOTALCOUNT,6) AS AVERAGE_TAXPRICE,SELLERCOMMODITY_ID,
                                ROUND(DELIVER_SELLPRICE / DELIVER_TOTALCOUNT,6) AS AVERAGE_PRICE,DELIVER_TOTALCOUNT,
                                WAREHOUSE_ID,WAREHOUSE_NAME 
                            FROM 
                                (
                                    SELECT 
                                        SUM(DELIVER_PRICE) AS DELIVER_PRICE,SUM(DELIVER_SELLPRICE) AS DELIVER_SELLPRICE,
                                        SUM(DELIVER_TOTALCOUNT) AS DELIVER_TOTALCOUNT,SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME
                                    FROM 
                                        SELLER_STORAGE.V_GOODSDELIVERDETAIL 
                                    WHERE 
                                        DELIVER_DATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND DELIVER_DATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD') + 1 
                                    GROUP BY SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME
                                ) 
                            WHERE DELIVER_TOTALCOUNT > 0
                        )C
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND C.SELLERCOMMODITY_ID = A.SELLERCOMMODITY_ID AND
                        B.WAREHOUSE_ID = C.WAREHOUSE_ID" + WhereSql + OtherSql;
            }
            else
            {
                // Requisition profit works from summed delivery amounts and costs per commodity
                // and warehouse, with no receipt history involved. For example, DELIVER_PRICE 200
                // and DELIVER_TAXCOST 150 give (200−150)/200 = 0.25, which becomes 25. A zero
                // denominator yields 0 instead of a division error. WhereSql is appended directly
                // after the join condition, so it must begin with AND or be empty.
                Sql = DataField + @"SELECT A.SELLER_ID,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                        A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,A.SELLERCOMMODITYTYPE_ID,A.TYPE_NAME,
                        B.DELIVER_TOTALCOUNT,B.DELIVER_PRICE,B.DELIVER_SELLPRICE,B.DELIVER_TAXCOST,B.DELIVER_COST,
                        CASE WHEN DELIVER_PRICE <> 0 THEN ROUND((DELIVER_PRICE - DELIVER_TAXCOST) / DELIVER_PRICE,6) * 100 
                        ELSE 0 END AS Profit_TaxRate,CASE WHEN DELIVER_SELLPRICE = 0 THEN 0 
                        ELSE ROUND((DELIVER_SELLPRICE - DELIVER_COST) / DELIVER_SELLPRICE,6) * 100 END AS Profit_Rate,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM
                        SELLER_STORAGE.V_SELLERCOMMODITY A,
                        (
                            SELECT
                                SELLERCOMMODITY_ID,SUM(DELIVER_TOTALCOUNT) AS DELIVER_TOTALCOUNT,
                                SUM(DELIVER_PRICE) AS DELIVER_PRICE,SUM(DELIVER_SELLPRICE) AS DELIVER_SELLPRICE,
                                SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,SUM(DELIVER_COST) AS DELIVER_COST,WAREHOUSE_ID,WAREHOUSE_NAME 
                            FROM 
                                SELLER_STORAGE.V_GOODSDELIVERDETAIL 
                            WHERE 
                                DELIVER_DATE >= TO_DATE('" + StartDay + @"','YYYY-MM-DD HH24:MI:SS') AND DELIVER_DATE < TO_DATE('" + EndDay + @"','YYYY-MM-DD') + 1 
                            GROUP BY SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME
                        )B
                    WHERE
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID" + WhereSql + OtherSql;
            }
            // Either branch's text is returned; the DataField prefix and the trailing fragments
            // are the caller's responsibility.
            return Sql;
        }

        /// <summary>
        /// 物资类型流向统计
        /// </summary>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="MaterialFlow"></param>
        /// <param name="WAREHOUSE_ID"></param>
        /// <param name="OrderbySql"></param>
        /// <param name="_Transaction"></param>
        public static string GetMaterialFlowStaticSQL(string StartDate, string EndDate, string MaterialFlow, string WAREHOUSE_ID, string OrderbySql, Transaction _Transaction)
        {
            // othersql collects optional AND clauses. It later fills the {0} slot after the fixed
            // BACKGOODS_TYPE = 5000 test, so it may stay empty.
            string othersql = string.Empty;
            if (StartDate != "")
            {
                // Start bound inclusive, read with the full date-and-time mask.
                othersql += " AND PROINST_ENDDATE >= TO_DATE('" + EscapeSqlLiteral(StartDate) + "','YYYY-MM-DD HH24:MI:SS') ";
            }
            if (EndDate != "")
            {
                // The + 1 adds one day to the parsed end value, so a bare end date covers that
                // entire day.
                othersql += " AND PROINST_ENDDATE < TO_DATE('" + EscapeSqlLiteral(EndDate) + "','YYYY-MM-DD HH24:MI:SS') + 1 ";
            }
            // The literal text 1=1 means no flow filter; any other value is treated as a
            // dictionary value to expand.
            if (MaterialFlow != "1=1")
            {
                // The list starts with the chosen value itself, quoted, so the selected flow is
                // always part of the IN list, ahead of its descendants.
                string param = ToSqlLiteral(MaterialFlow);
                // The chosen value is looked up in the MATERIALFLOW dictionary under the caller's
                // transaction, and its FIELDENUM_ID becomes the root for GetMaterialFlow. If no
                // row matches, Rows[0] throws IndexOutOfRangeException. The descendant walk uses
                // no name filter and isValid false, so inactive entries are included. Because
                // param is already non-empty, each descendant is appended with a leading comma;
                // for example, a chosen value with children 3 and 4 gives the quoted value
                // followed by ,3,4.
                GetMaterialFlow(ref param, new SERVERPART(_Transaction).ExecuteDataTable(@"SELECT B.* FROM PLATFORM_DICTIONARY.T_FIELDEXPLAIN A,PLATFORM_DICTIONARY.T_FIELDENUM B 
                    WHERE A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND A.FIELDEXPLAIN_FIELD = 'MATERIALFLOW' AND B.FIELDENUM_VALUE = " + ToSqlLiteral(MaterialFlow), null).Rows[0]["FIELDENUM_ID"].ToString(), "", false);
                // Descendant values are appended exactly as stored in FIELDENUM_VALUE, without
                // quoting, next to the quoted root value.
                othersql += " AND MATERIALFLOW in(" + param + ")";
            }
            if (WAREHOUSE_ID != "")
            {
                // The warehouse filter is optional and compares against a quoted literal.
                othersql += " AND WAREHOUSE_ID=" + ToSqlLiteral(WAREHOUSE_ID);
            }

            // OrderbySql is joined onto the template before string.Format runs, so any brace
            // inside it is read as a format item and can raise FormatException. It lands right
            // after GROUP BY MATERIALFLOW, so it should be a complete ORDER BY clause or empty.
            string SQL = @"
                SELECT 
	                MATERIALFLOW,SUM(BACK_TOTALCOUNT) AS BACK_TOTALCOUNT,
                    SUM(BACK_PRICE) AS BACK_PRICE,SUM(BACK_PURCHASEPRICE) as BACK_PURCHASEPRICE 
                FROM 
	                SELLER_STORAGE.V_BACKGOODS 
                WHERE 
	                BACKGOODS_TYPE = 5000 {0}
	            GROUP BY 
                    MATERIALFLOW" + OrderbySql;
            // Only {0} exists in the template, so othersql is the sole argument. Its contents are
            // inserted literally even if they contain braces.
            SQL = string.Format(SQL, othersql);
            return SQL;
        }


        /// <summary>
        /// 获取物资类型流向来源
        /// </summary>
        /// <param name="RetString"></param>
        /// <param name="Pid"></param>
        /// <param name="obscureName"></param>
        /// <param name="isValid"></param>
        /// <param name="_SearchDataTable"></param>
        public static void GetMaterialFlow(ref string RetString, string Pid, string obscureName, bool isValid, DataTable _SearchDataTable = null)
        {
            // The dictionary is loaded once, at the outermost call, and handed to every recursive
            // call, so a deep tree still costs a single query. That query runs on its own new
            // Transaction, not on any caller's.
            if (_SearchDataTable == null)
            {
                _SearchDataTable = GetMaterialFlowDataSource();
            }

            // The filter is a DataTable.Select expression, not database SQL. Pid goes in unquoted
            // and must therefore be a bare numeric id. The optional name match is a contains-style
            // LIKE, with quotes doubled so a name holding a quote still parses.
            string filter = "FIELDENUM_PID = " + Pid + (obscureName == "" ? "" : " AND FIELDENUM_NAME LIKE '%" + EscapeSqlLiteral(obscureName) + "%'");
            // When isValid is true, only entries with FIELDENUM_STATUS 1 are kept. Because this
            // applies at every level, an excluded entry also hides its whole subtree.
            filter += isValid ? " AND FIELDENUM_STATUS = 1" : "";
            // Select returns the direct children of Pid that pass the name and status filters.
            DataRow[] drs = _SearchDataTable.Select(filter);
            // No matching child ends this branch of the recursion, leaving RetString unchanged.
            if (drs.Length == 0)
            {
                return;
            }
            else
            {
                // The walk is depth-first, pre-order: each child's value is added, then all of its
                // descendants, then its next sibling. The dictionary must form a tree, because an
                // entry that leads back to an ancestor would recurse until the stack overflows.
                foreach (DataRow item in drs)
                {
                    // The first value is written without a comma. For example, "" becomes "5", and
                    // then "5,7" after the next value.
                    RetString += (RetString == "" ? item["FIELDENUM_VALUE"].ToString() : "," + item["FIELDENUM_VALUE"].ToString());
                    // The child's FIELDENUM_ID becomes the parent id for the next level. The same
                    // name filter, status flag and preloaded table are passed down.
                    GetMaterialFlow(ref RetString, item["FIELDENUM_ID"].ToString(), obscureName, isValid, _SearchDataTable);
                }
            }
        }

        /// <summary>
        /// 获取物资类型数据源
        /// </summary>
        /// <returns></returns>
        private static DataTable GetMaterialFlowDataSource()
        {
            // All MATERIALFLOW dictionary entries are loaded, sorted by parent, index and value.
            string SQL = @"select B.* from PLATFORM_DICTIONARY.T_FIELDEXPLAIN A,PLATFORM_DICTIONARY.T_FIELDENUM B 
                    where A.FIELDEXPLAIN_ID = B.FIELDEXPLAIN_ID AND A.FIELDEXPLAIN_FIELD = 'MATERIALFLOW' 
                    order by B.FIELDENUM_PID,B.FIELDENUM_INDEX,B.FIELDENUM_VALUE";
            // A new Transaction is created here on every load, independent of any transaction the
            // caller holds.
            Transaction _Transaction = new Transaction();
            return new SERVERPART(_Transaction).ExecuteDataTable(SQL, null);
        }

        /// <summary>
        /// 统一出库明细表格Sql
        /// </summary>
        public static string GetUnifiedDeliverTableSql(string DataField, string WhereSql, string OtherSql)
        {
            // Delivery report rows are split into _A and _B columns by SHOPREGION. Values below 30
            // fill the _A columns, and values above 20 fill the _B columns. So a region of 25
            // appears in both, 15 only in A, and 35 only in B. A null region fills neither, since
            // the CASE has no ELSE. The unsplit totals are also returned. WhereSql follows the
            // type join directly and must start with AND or be empty.
            string Sql = DataField + @"SELECT D.SELLERCOMMODITYTYPE_ID,D.TYPE_NAME,A.GOODSDELIVER_CODE,
                    A.DELIVER_DATE,A.AVERAGE_PRICE,A.AVERAGE_SELLPRICE,A.SERVERPART_ID,A.SERVERPARTSHOP_ID,
                    A.SHOPSHORTNAME  AS SHOPNAME,
                    A.SERVERPART_NAME,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.DELIVER_UNIT,A.COMMODITY_RULE,
	                CASE WHEN A.SHOPREGION < 30 THEN A.SERVERPARTSHOP_ID END SERVERPARTSHOP_ID_A,
	                CASE WHEN A.SHOPREGION > 20 THEN A.SERVERPARTSHOP_ID END SERVERPARTSHOP_ID_B,
	                CASE WHEN A.SHOPREGION < 30 THEN A.UNIT_COUNT END UNIT_COUNT_A,
                    CASE WHEN A.SHOPREGION > 20 THEN A.UNIT_COUNT END UNIT_COUNT_B,
	                CASE WHEN A.SHOPREGION < 30 THEN A.DELIVER_COUNT END DELIVER_COUNT_A,
                    CASE WHEN A.SHOPREGION > 20 THEN A.DELIVER_COUNT END DELIVER_COUNT_B,
	                CASE WHEN A.SHOPREGION < 30 THEN A.DELIVER_TOTALCOUNT END DELIVER_TOTALCOUNT_A,
                    CASE WHEN A.SHOPREGION > 20 THEN A.DELIVER_TOTALCOUNT END DELIVER_TOTALCOUNT_B,
	                CASE WHEN A.SHOPREGION < 30 THEN A.DELIVER_PRICE END DELIVER_PRICE_A,
                    CASE WHEN A.SHOPREGION > 20 THEN A.DELIVER_PRICE END DELIVER_PRICE_B,
	                CASE WHEN A.SHOPREGION < 30 THEN A.DELIVER_SELLPRICE END DELIVER_SELLPRICE_A,
                    CASE WHEN A.SHOPREGION > 20 THEN A.DELIVER_SELLPRICE END DELIVER_SELLPRICE_B,
                    A.SERVERPART_INDEX,D.TYPE_INDEX,A.WAREHOUSE_ID,A.WAREHOUSE_NAME,A.UNIT_COUNT,
                    A.DELIVER_COUNT,A.DELIVER_TOTALCOUNT,A.DELIVER_PRICE,A.DELIVER_SELLPRICE
                FROM 
	                SELLER_STORAGE.V_GOODSDELIVERDETAIL_REPORT A,
                    SELLER_STORAGE.T_SELLERCOMMODITYTYPE D 
                WHERE 
	               A.SELLERCOMMODITYTYPE_ID = D.SELLERCOMMODITYTYPE_ID  " + WhereSql + OtherSql;
            // The text is returned for the caller to run; it carries no date filter of its own.
            return Sql;
        }

        /// <summary>
        /// 各商品统计报表
        /// </summary>
        public static string GetSELLERCOMMODITYSalesTableSql(string DataField, string WhereSql, string OtherSql)
        {
            // One row per delivery detail, with no aggregation. Gross profit is price minus cost
            // on both the tax-inclusive and plain figures; for example, DELIVER_PRICE 100 and
            // DELIVER_TAXCOST 80 give GROSS_TAXPROFIT 20. Any date or warehouse limits must come
            // through WhereSql.
            string Sql = DataField + @"SELECT A.SELLERCOMMODITY_ID,B.COMMODITY_NAME,B.COMMODITY_CODE,
                    B.COMMODITY_RULE,C.SELLERCOMMODITYTYPE_ID,C.TYPE_INDEX,C.TYPE_NAME,A.SELLER_ID,
	                A.DELIVER_TOTALCOUNT AS DELIVER_COUNT,A.DELIVER_PRICE,
                    A.DELIVER_SELLPRICE,A.DELIVER_TAXCOST,A.DELIVER_COST,
	                A.DELIVER_PRICE - A.DELIVER_TAXCOST AS GROSS_TAXPROFIT,
	                A.DELIVER_SELLPRICE - A.DELIVER_COST AS GROSS_PROFIT,
                    A.WAREHOUSE_ID,A.WAREHOUSE_NAME

                FROM
	                SELLER_STORAGE.V_GOODSDELIVERDETAIL A,
	                SELLER_STORAGE.T_SELLERCOMMODITY B,
	                SELLER_STORAGE.T_SELLERCOMMODITYTYPE C
                WHERE
	                A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SELLERCOMMODITYTYPE_ID = C.SELLERCOMMODITYTYPE_ID "
                        + WhereSql + OtherSql;
            // The query is returned as text; grouping or totals, if wanted, come from DataField
            // and OtherSql.
            return Sql;
        }

        /// <summary>
        /// 供应商统计报表
        /// </summary>
        public static string GetSupplerSalesTableSql(string DataField, string WhereSql, string OtherSql)
        {
            // Each delivery detail is tied to its supplier through T_GOODSSTOCK: commodity to
            // stock, stock to delivery, stock to supplier. Rows are not aggregated, and all
            // filtering, dates included, is left to WhereSql.
            string Sql = DataField + @"SELECT  
	                A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
	                D.DELIVER_TOTALCOUNT,D.DELIVER_PRICE,D.DELIVER_SELLPRICE,D.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,
	                B.SUPPLIER_TYPE,B.SUPPLIER_CODE,D.DELIVER_COST,D.DELIVER_TAXCOST,C.WAREHOUSE_ID,C.WAREHOUSE_NAME 
                FROM 
                    SELLER_STORAGE.T_SELLERCOMMODITY A,
                    SELLER_STORAGE.T_SUPPLIER B,
	                SELLER_STORAGE.T_GOODSSTOCK C,
	                SELLER_STORAGE.V_GOODSDELIVERDETAIL D 
                WHERE 
	                A.SELLERCOMMODITY_ID = C.SELLERCOMMODITY_ID AND C.GOODSSTOCK_ID = D.GOODSSTOCK_ID AND 
                    B.SUPPLIER_ID = C.SUPPLIER_ID" + WhereSql + OtherSql;
            // Returned unexecuted; DataField and OtherSql decide how rows are shaped and ordered.
            return Sql;
        }

        #region 赠品统计明细
        /// <summary>
        /// 赠品统计明细
        /// </summary>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="othersql"></param>
        /// <returns></returns>
        public static string GetGiftStatisticSQL(string StartDate, string EndDate,  string othersql)
        {
            // WhereSql here is built internally from the dates. It fills {0}, while the caller's
            // othersql fills {1}.
            string WhereSql = string.Empty;
            if (StartDate != "")
            {
                // STORAGE_DATE is the column name of the inner union, whose second branch supplies
                // DELIVER_DATE in that position. So this bound limits receipts by their receipt
                // date and deliveries by their delivery date.
                WhereSql += " AND STORAGE_DATE  >= TO_DATE('" + EscapeSqlLiteral(StartDate) + "','YYYY-MM-DD HH24:MI:SS') ";
            }
            if (EndDate != "")
            {
                // The + 1 widens the end bound by one day, so a bare end date includes that whole
                // day.
                WhereSql += " AND STORAGE_DATE  < TO_DATE('" + EscapeSqlLiteral(EndDate) + "','YYYY-MM-DD HH24:MI:SS') + 1 ";
            }
            // Only receipts and deliveries with AVERAGE_PRICE = 0 are counted. Receipt rows carry
            // zero delivery counts and delivery rows carry zero receipt counts, so the SUMs merge
            // both per commodity, supplier and warehouse, ordered by commodity code.
            string SQL = @"SELECT A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                A.COMMODITY_BARCODE,A.COMMODITY_RULE,A.SUPPLIER_ID,A.SUPPLIER_NAME,
	            SUM(B.STORAGE_COUNT) AS STORAGE_COUNT,SUM(B.TOTAL_COUNT) AS TOTAL_COUNT,
	            SUM(B.DELIVER_COUNT) AS DELIVER_COUNT,SUM(B.DELIVER_TOTALCOUNT) AS DELIVER_TOTALCOUNT,
                B.WAREHOUSE_ID,B.WAREHOUSE_NAME
            FROM
		        SELLER_STORAGE.V_SELLERCOMMODITY A,
                ( 
			        SELECT 
		                SELLERCOMMODITY_ID,STORAGE_COUNT,TOTAL_COUNT,STORAGE_DATE,
			        	0 AS DELIVER_COUNT,0 AS DELIVER_TOTALCOUNT,WAREHOUSE_ID,WAREHOUSE_NAME 
                    FROM SELLER_STORAGE.V_RECEIVEDETAIL 
                    WHERE AVERAGE_PRICE = 0 
	            UNION ALL 
	                SELECT 
		                SELLERCOMMODITY_ID,0,0,DELIVER_DATE,
		                DELIVER_COUNT,DELIVER_TOTALCOUNT,WAREHOUSE_ID,WAREHOUSE_NAME 
	                    FROM SELLER_STORAGE.V_GOODSDELIVERDETAIL 
	                    WHERE AVERAGE_PRICE = 0 
                )B
            WHERE 
                A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID {0} {1}
            GROUP BY
	            A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_BARCODE,A.COMMODITY_RULE,
                A.SUPPLIER_ID,A.SUPPLIER_NAME,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
            ORDER BY A.COMMODITY_CODE";
            // The two fragments are format arguments, not format text, so braces inside them are
            // inserted literally.
            SQL = string.Format(SQL, WhereSql, othersql);
            return SQL;
        }
        #endregion

        #region 商品供应商对比统计（每日累计）
        /// <summary>
        /// 商品供应商对比统计（每日累计）
        /// </summary>
        /// <param name="StartDay"></param>
        /// <param name="EndDay"></param>
        /// <param name="SellerID"></param>
        /// <param name="sqlWhere"></param>
        /// <param name="WAREHOUSE_ID"></param>
        /// <returns></returns>
        public static string GetCompareStorageProductAndSupplier(string StartDay, string EndDay, string SellerID, string sqlWhere, string WAREHOUSE_ID)
        {
            // Date handling matches GetDatableSql. The start is read with a full date-and-time
            // mask; the end uses a date-only mask unless it contains a space. Empty bounds stay
            // empty and are inserted as-is into every range test.
            if (StartDay != "")
            {
                StartDay = "TO_DATE('" + EscapeSqlLiteral(StartDay) + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (EndDay != "")
            {
                EndDay = "TO_DATE('" + EscapeSqlLiteral(EndDay) + "','YYYY/MM/DD" + (EndDay.Contains(" ") ? " HH24:MI:SS')" : "')");
            }
            // Seller and warehouse become quoted literals. Each is used in several places below
            // through {2} and {3}.
            SellerID = ToSqlLiteral(SellerID);
            WAREHOUSE_ID = ToSqlLiteral(WAREHOUSE_ID);
            // This is the supplier-side half. The same four movement kinds are reached through
            // supplier and stock joins, and each branch fills only the SUPPLIER columns while
            // zeroing the PRODUCT columns. Rows are grouped by the untruncated CommonDate,
            // filtered to one seller and warehouse, and ordered by that date. The text is meant to
            // be appended after a UNION ALL and is never run alone.
            string SQL1 = string.Format(@"
                SELECT 
                    COMMONDATE,  
                    0 AS PRODUCTINCOUNT,
			        0 AS PRODUCTINAMOUNT,
			        0 AS PRODUCTINPURCHASEAMOUNT,
			        0 AS PRODUCTOUTCOUNT,
			        0 AS PRODUCTOUTTAXCOST,
			        0 AS PRODUCTOUTCOST,
                    NVL(SUM(TOTAL_COUNT),0) AS SUPPLIERINCOUNT,
                    NVL(SUM(STORAGE_PRICE),0) AS SUPPLIERINAMOUNT,
                    NVL(SUM(STORAGE_PURCHASEPRICE),0) AS  SUPPLIERINPURCHASEAMOUNT,
                    NVL(SUM(DELIVER_TOTALCOUNT),0) AS SUPPLIEROUTCOUNT ,
                    --NVL(SUM(DELIVER_PRICE),0) AS DELIVER_PRICE,
                    --NVL(SUM(DELIVER_SELLPRICE),0) AS DELIVER_SELLPRICE ,
		            NVL(SUM(DELIVER_COST),0) AS SUPPLIEROUTCOST,
		            NVL(SUM(DELIVER_TAXCOST),0) AS SUPPLIEROUTTAXCOST,
                    WAREHOUSE_ID,WAREHOUSE_NAME 
                FROM (  
                    SELECT 
                        B.PROINST_ENDDATE AS CommonDate,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                        A.COMMODITY_UNIT,A.COMMODITY_RULE,SUM(B.TOTAL_COUNT) AS TOTAL_COUNT,SUM(B.STORAGE_PRICE) AS STORAGE_PRICE,
                        SUM(B.STORAGE_PURCHASEPRICE) AS STORAGE_PURCHASEPRICE,0 AS DELIVER_TOTALCOUNT,0 AS DELIVER_PRICE,
                        0 AS DELIVER_SELLPRICE,B.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,
		                0 AS DELIVER_COST,0 AS DELIVER_TAXCOST,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_RECEIVEDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.PROINST_ENDDATE >= {0} AND 
                        PROINST_ENDDATE < {1} AND C.SUPPLIER_ID = B.SUPPLIER_ID AND B.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        B.PROINST_ENDDATE,
                        A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        B.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,B.WAREHOUSE_ID,B.WAREHOUSE_NAME  
                    UNION ALL 
                    SELECT 
                        D.DELIVER_DATE  AS CommonDate,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                        A.COMMODITY_UNIT,A.COMMODITY_RULE,0,0,0,SUM(D.DELIVER_TOTALCOUNT) AS DELIVER_TOTALCOUNT,
		                SUM(D.DELIVER_PRICE) AS DELIVER_PRICE,SUM(D.DELIVER_SELLPRICE) AS DELIVER_SELLPRICE,
                        C.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,
		                SUM(D.DELIVER_COST) AS DELIVER_COST,SUM(D.DELIVER_TAXCOST) AS DELIVER_TAXCOST,
                        C.WAREHOUSE_ID,C.WAREHOUSE_NAME  
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.T_SUPPLIER B,
		                SELLER_STORAGE.T_GOODSSTOCK C,
		                SELLER_STORAGE.V_GOODSDELIVERDETAIL D 
                    WHERE 
                        C.GOODSSTOCK_ID = D.GOODSSTOCK_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        DELIVER_DATE >= {0} AND DELIVER_DATE < {1} AND 
                        A.SELLERCOMMODITY_ID = C.SELLERCOMMODITY_ID AND C.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        D.DELIVER_DATE,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        C.SELLER_ID,B.SUPPLIER_ID,B.SUPPLIER_NAME,B.SUPPLIER_TYPE,B.SUPPLIER_CODE,C.WAREHOUSE_ID,C.WAREHOUSE_NAME  
                    UNION ALL 
                    SELECT 
                        PROINST_ENDDATE  AS CommonDate,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,
                        A.COMMODITY_RULE,SUM(B.BACK_TOTALCOUNT * -1),SUM(B.BACK_PRICE * -1),SUM(B.BACK_PURCHASEPRICE * -1),
                        0,0,0,B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,0,0,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME  
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_BACKGOODSDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        BACKGOODSDETAIL_TYPE = 1000 AND BACKGOODS_STATE >= 9000 AND PROINST_ENDDATE >= {0} AND 
                        PROINST_ENDDATE < {1} AND B.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        PROINST_ENDDATE,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        PROINST_ENDDATE  AS CommonDate,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,
                        A.COMMODITY_RULE,0,0,0,SUM(B.BACK_TOTALCOUNT) AS OUT_COUNT,0 AS OUT_AMOUNT,0 AS OUT_SELLAMOUNT,
                        B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,
	                    SUM(B.BACK_PURCHASEPRICE) AS DELIVER_COST,SUM(B.BACK_PRICE) AS DELIVER_TAXCOST,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME  
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_BACKGOODSDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        BACKGOODSDETAIL_TYPE <> 1000 AND BACKGOODS_STATE >= 9000 AND PROINST_ENDDATE >= {0} AND 
                        PROINST_ENDDATE < {1} AND B.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        PROINST_ENDDATE,A.SELLERCOMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        B.SELLER_ID,C.SUPPLIER_ID,C.SUPPLIER_NAME,C.SUPPLIER_TYPE,C.SUPPLIER_CODE,B.WAREHOUSE_ID,B.WAREHOUSE_NAME ) 
                WHERE SELLER_ID ={2} AND WAREHOUSE_ID ={3} GROUP BY CommonDate,WAREHOUSE_ID,WAREHOUSE_NAME ORDER BY CommonDate", StartDay, EndDay, SellerID, WAREHOUSE_ID);

            // This is the product-side half. PRODUCTIN nets receipts against type-1000 returns,
            // and PRODUCTOUT adds other returns to deliveries, both per raw timestamp. The UNION
            // of their dates forms A, and each side is outer-joined to A on date, so a timestamp
            // present on only one side still yields a row with 0 on the other. The text
            // deliberately ends inside an open FROM ( after UNION ALL, waiting for SQL1.
            string Sql = string.Format(@"
                WITH PRODUCTIN AS (
                    SELECT 
                        COMMONDATE,NVL(SUM(STORAGE_COUNT),0) AS STORAGE_COUNT,
	                    NVL(SUM(STORAGE_AMOUNT),0) AS STORAGE_AMOUNT,
	                    NVL(SUM(STORAGE_PURCHASEAMOUNT),0) AS STORAGE_PURCHASEAMOUNT,
                        WAREHOUSE_ID,WAREHOUSE_NAME 
                    FROM 
                        (SELECT  
                            SUM(TOTAL_COUNT) AS STORAGE_COUNT,SUM(STORAGE_PRICE) AS STORAGE_AMOUNT,
                            SUM(STORAGE_PURCHASEPRICE) AS STORAGE_PURCHASEAMOUNT, PROINST_ENDDATE AS COMMONDATE,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
                        FROM 
                            SELLER_STORAGE.V_RECEIVEDETAIL 
                        WHERE 
                            PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                            SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                        GROUP BY PROINST_ENDDATE,WAREHOUSE_ID,WAREHOUSE_NAME 
                        UNION ALL 
                        SELECT 
	                        SUM(-BACK_TOTALCOUNT) AS BACK_TOTALCOUNT,SUM(-BACK_PRICE) AS BACK_PRICE ,
	                        SUM(-BACK_PURCHASEPRICE) AS BACK_PURCHASEPRICE,PROINST_ENDDATE AS COMMONDATE,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
                        FROM 
	                        SELLER_STORAGE.V_BACKGOODSDETAIL 
                        WHERE 
	                        BACKGOODS_STATE >= 9000 AND BACKGOODSDETAIL_TYPE = 1000 AND 
                            PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                            SELLER_ID = {2} AND WAREHOUSE_ID = {3}
                        GROUP BY PROINST_ENDDATE,WAREHOUSE_ID,WAREHOUSE_NAME) 
                    GROUP BY COMMONDATE,WAREHOUSE_ID,WAREHOUSE_NAME 
                    ) ,
                    PRODUCTOUT AS (
                        SELECT COMMONDATE,SUM(OUT_COUNT) AS OUT_COUNT,
                            SUM(OUT_AMOUNT) AS OUT_AMOUNT,SUM(OUT_SELLAMOUNT) AS OUT_SELLAMOUNT,
			                SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,SUM(DELIVER_COST) AS DELIVER_COST,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
	  	                FROM 
                        (
                            SELECT 
                                SUM(DELIVER_TOTALCOUNT) AS OUT_COUNT,SUM(DELIVER_PRICE) AS OUT_AMOUNT,
                                SUM(DELIVER_SELLPRICE) AS OUT_SELLAMOUNT,SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,
                                SUM(DELIVER_COST) AS DELIVER_COST,DELIVER_DATE AS COMMONDATE,WAREHOUSE_ID,WAREHOUSE_NAME 
                            FROM 
                                SELLER_STORAGE.V_GOODSDELIVERDETAIL 
                            WHERE 
                                DELIVER_DATE >= {0} AND DELIVER_DATE < {1} AND 
                                SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                            GROUP BY DELIVER_DATE,WAREHOUSE_ID,WAREHOUSE_NAME 
                            UNION ALL 
                            SELECT 
                                SUM(BACK_TOTALCOUNT) AS OUT_COUNT,0 AS OUT_AMOUNT,0 AS OUT_SELLAMOUNT,
	                            SUM(BACK_PRICE) AS DELIVER_TAXCOST ,SUM(BACK_PURCHASEPRICE) AS DELIVER_COST,PROINST_ENDDATE AS COMMONDATE,
                                WAREHOUSE_ID,WAREHOUSE_NAME 
                            FROM 
                                SELLER_STORAGE.V_BACKGOODSDETAIL 
                            WHERE 
                                BACKGOODS_STATE >= 9000 AND BACKGOODSDETAIL_TYPE <> 1000 AND 
                                PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                                SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                            GROUP BY PROINST_ENDDATE,WAREHOUSE_ID,WAREHOUSE_NAME 
                        ) 
                        GROUP BY COMMONDATE,WAREHOUSE_ID,WAREHOUSE_NAME 
                    ) 
                    SELECT 
                        TRUNC(COMMONDATE) AS COMMONDATE,
                        NVL(SUM(PRODUCTINCOUNT),0) AS PRODUCTINCOUNT,
                        NVL(SUM(PRODUCTINAMOUNT),0) AS PRODUCTINAMOUNT,
                        NVL(SUM(PRODUCTINPURCHASEAMOUNT),0) AS PRODUCTINPURCHASEAMOUNT,
                        NVL(SUM(PRODUCTOUTCOUNT),0) AS PRODUCTOUTCOUNT,
                        NVL(SUM(PRODUCTOUTTAXCOST),0) AS PRODUCTOUTTAXCOST,
                        NVL(SUM(PRODUCTOUTCOST),0) AS PRODUCTOUTCOST,
                        NVL(SUM(SUPPLIERINCOUNT),0) AS SUPPLIERINCOUNT,
                        NVL(SUM(SUPPLIERINAMOUNT),0) AS SUPPLIERINAMOUNT,
                        NVL(SUM( SUPPLIERINPURCHASEAMOUNT),0) AS  SUPPLIERINPURCHASEAMOUNT,
                        NVL(SUM(SUPPLIEROUTCOUNT),0) AS SUPPLIEROUTCOUNT ,
                        NVL(SUM( SUPPLIEROUTCOST),0) AS SUPPLIEROUTCOST,
                        NVL(SUM(SUPPLIEROUTTAXCOST),0) AS SUPPLIEROUTTAXCOST,
                        WAREHOUSE_ID,WAREHOUSE_NAME 
                    FROM (
                        SELECT 
                           A.COMMONDATE, 
                           NVL(SUM(PRODUCTIN.STORAGE_COUNT),0) AS PRODUCTINCOUNT,
                           NVL(SUM(PRODUCTIN.STORAGE_AMOUNT),0) AS PRODUCTINAMOUNT,
                           NVL(SUM(PRODUCTIN.STORAGE_PURCHASEAMOUNT),0) AS PRODUCTINPURCHASEAMOUNT,
                           NVL(SUM(PRODUCTOUT.OUT_COUNT),0) AS PRODUCTOUTCOUNT,
                           NVL(SUM(PRODUCTOUT.DELIVER_TAXCOST),0) AS PRODUCTOUTTAXCOST,
                           NVL(SUM( PRODUCTOUT.DELIVER_COST),0) AS PRODUCTOUTCOST,
                           0 AS SUPPLIERINCOUNT,
                           0 AS SUPPLIERINAMOUNT,
                           0 AS  SUPPLIERINPURCHASEAMOUNT,
                           0 AS SUPPLIEROUTCOUNT ,
                           0 AS SUPPLIEROUTCOST,
                           0 AS SUPPLIEROUTTAXCOST,
                           A.WAREHOUSE_ID,A.WAREHOUSE_NAME 
                        FROM 
                            (SELECT COMMONDATE,WAREHOUSE_ID,WAREHOUSE_NAME FROM PRODUCTIN 
                            UNION  
                            SELECT COMMONDATE,WAREHOUSE_ID,WAREHOUSE_NAME FROM PRODUCTOUT ) A,
                            PRODUCTIN,PRODUCTOUT 
                        WHERE 
                            A.COMMONDATE = PRODUCTIN.COMMONDATE(+) AND 
                            A.COMMONDATE = PRODUCTOUT.COMMONDATE(+) 
                        GROUP BY A.COMMONDATE,A.WAREHOUSE_ID,A.WAREHOUSE_NAME 
                        UNION ALL ", StartDay, EndDay, SellerID, WAREHOUSE_ID);
            // SQL1 completes the union and the parenthesis is closed. Grouping by
            // TRUNC(COMMONDATE) then folds every timestamp of a day into one row, and because each
            // half zero-fills the other's columns, the SUMs place product and supplier totals side
            // by side. For example, 10 received by the product path and 10 by the supplier path
            // give one row with 10 in both.
            Sql += SQL1 + ") GROUP BY TRUNC(COMMONDATE),WAREHOUSE_ID,WAREHOUSE_NAME ORDER BY COMMONDATE";
            // The returned statement is complete and yields one row per day for the given seller
            // and warehouse.
            return Sql;
        }
        #endregion

        #region 商品供应商对比统计（单日统计）
        /// <summary>
        /// 商品供应商对比统计（单日统计）
        /// </summary>
        /// <param name="startDay"></param>
        /// <param name="endDay"></param>
        /// <param name="SellerID"></param>
        /// <param name="WAREHOUSE_ID"></param>
        /// <returns></returns>
        public static string GetCompareStorageProductAndSupplierByOneDay(string startDay, string endDay, string SellerID, string WAREHOUSE_ID)
        {
            // Start bound handling is the same as in the cumulative variant; an empty value is
            // kept empty and inserted unchanged.
            if (startDay != "")
            {
                startDay = "TO_DATE('" + EscapeSqlLiteral(startDay) + "','YYYY-MM-DD HH24:MI:SS')";
            }
            if (endDay != "")
            {
                // The end mask again depends on a space. A bare date means midnight, so with the <
                // tests below that day is left out.
                endDay = "TO_DATE('" + EscapeSqlLiteral(endDay) + "','YYYY/MM/DD" + (endDay.Contains(" ") ? " HH24:MI:SS')" : "')");
            }
            // Quoted IDs are reused in both halves and again in the final seller filter.
            SellerID = ToSqlLiteral(SellerID);
            WAREHOUSE_ID = ToSqlLiteral(WAREHOUSE_ID);
            // Supplier-side half, grouped by the truncated day and by commodity, so each row is
            // one commodity on one day. As in the cumulative variant, the text is only valid once
            // placed after the UNION ALL that ends the product half.
            string SQL1 = string.Format(@"
                SELECT 
                    COMMONDATE, 
                    0 AS PRODUCTINCOUNT,
			        0 AS PRODUCTINAMOUNT,
			        0 AS PRODUCTINPURCHASEAMOUNT,
			        0 AS PRODUCTOUTCOUNT,
			        0 AS PRODUCTOUTTAXCOST,
			        0 AS PRODUCTOUTCOST,
                    NVL(SUM(TOTAL_COUNT),0) AS SUPPLIERINCOUNT,
                    NVL(SUM(STORAGE_PRICE),0) AS SUPPLIERINAMOUNT,
                    NVL(SUM(STORAGE_PURCHASEPRICE),0) AS  SUPPLIERINPURCHASEAMOUNT,
                    NVL(SUM(DELIVER_TOTALCOUNT),0) AS SUPPLIEROUTCOUNT ,
                    --NVL(SUM(DELIVER_PRICE),0) AS DELIVER_PRICE,
                    --NVL(SUM(DELIVER_SELLPRICE),0) AS DELIVER_SELLPRICE ,
		            NVL(SUM(DELIVER_COST),0) AS SUPPLIEROUTCOST,
		            NVL(SUM(DELIVER_TAXCOST),0) AS SUPPLIEROUTTAXCOST,
                    SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME 
                FROM (
                    SELECT 
                        TRUNC(B.PROINST_ENDDATE) AS COMMONDATE,A.SELLERCOMMODITY_ID,
                        SUM(B.TOTAL_COUNT) AS TOTAL_COUNT,SUM(B.STORAGE_PRICE) AS STORAGE_PRICE,
                        SUM(B.STORAGE_PURCHASEPRICE) AS STORAGE_PURCHASEPRICE,0 AS DELIVER_TOTALCOUNT,0 AS DELIVER_PRICE,
                        0 AS DELIVER_SELLPRICE,0 AS DELIVER_COST,0 AS DELIVER_TAXCOST,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_RECEIVEDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.PROINST_ENDDATE >= {0} AND 
                        B.PROINST_ENDDATE < {1} AND C.SUPPLIER_ID = B.SUPPLIER_ID AND 
                        B.SELLER_ID = {2} AND B.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        TRUNC(B.PROINST_ENDDATE),A.SELLERCOMMODITY_ID,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        TRUNC(D.DELIVER_DATE)  AS COMMONDATE,A.SELLERCOMMODITY_ID,0,0,0,
                        SUM(D.DELIVER_TOTALCOUNT) AS DELIVER_TOTALCOUNT,SUM(D.DELIVER_PRICE) AS DELIVER_PRICE,
		                SUM(D.DELIVER_SELLPRICE) AS DELIVER_SELLPRICE,SUM(D.DELIVER_COST) AS DELIVER_COST,
		                SUM(D.DELIVER_TAXCOST) AS DELIVER_TAXCOST,C.WAREHOUSE_ID,C.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.T_SUPPLIER B,
		                SELLER_STORAGE.T_GOODSSTOCK C,
		                SELLER_STORAGE.V_GOODSDELIVERDETAIL D 
                    WHERE 
                        A.SELLERCOMMODITY_ID = C.SELLERCOMMODITY_ID AND C.GOODSSTOCK_ID = D.GOODSSTOCK_ID AND 
                        B.SUPPLIER_ID = C.SUPPLIER_ID AND DELIVER_DATE >= {0} AND DELIVER_DATE < {1} AND 
                        C.SELLER_ID = {2} AND C.WAREHOUSE_ID = {3}
                    GROUP BY 
                        TRUNC(D.DELIVER_DATE),A.SELLERCOMMODITY_ID,C.WAREHOUSE_ID,C.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        TRUNC(PROINST_ENDDATE)  AS COMMONDATE,A.SELLERCOMMODITY_ID,
                        SUM(B.BACK_TOTALCOUNT * -1),SUM(B.BACK_PRICE * -1),SUM(B.BACK_PURCHASEPRICE * -1),
                        0,0,0,0,0,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_BACKGOODSDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        BACKGOODSDETAIL_TYPE = 1000 AND PROINST_ENDDATE >= {0} AND PROINST_ENDDATE <{1} AND 
                        BACKGOODS_STATE >= 9000 AND B.SELLER_ID = {2} AND B.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        TRUNC(PROINST_ENDDATE),A.SELLERCOMMODITY_ID,B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    UNION ALL 
                    SELECT 
                        TRUNC(PROINST_ENDDATE)  AS COMMONDATE,A.SELLERCOMMODITY_ID,
                        0,0,0,SUM(B.BACK_TOTALCOUNT) AS OUT_COUNT,0 AS OUT_AMOUNT,0 AS OUT_SELLAMOUNT,
	                    SUM(B.BACK_PURCHASEPRICE) AS DELIVER_COST,SUM(B.BACK_PRICE) AS DELIVER_TAXCOST,
                        B.WAREHOUSE_ID,B.WAREHOUSE_NAME 
                    FROM 
                        SELLER_STORAGE.T_SELLERCOMMODITY A,
                        SELLER_STORAGE.V_BACKGOODSDETAIL B,
                        SELLER_STORAGE.T_SUPPLIER C 
                    WHERE 
                        A.SELLERCOMMODITY_ID = B.SELLERCOMMODITY_ID AND B.SUPPLIER_ID = C.SUPPLIER_ID AND 
                        BACKGOODSDETAIL_TYPE <> 1000 AND PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                        BACKGOODS_STATE >= 9000 AND B.SELLER_ID ={2} AND B.WAREHOUSE_ID = {3} 
                    GROUP BY 
                        TRUNC(PROINST_ENDDATE),A.SELLERCOMMODITY_ID,B.WAREHOUSE_ID,B.WAREHOUSE_NAME
                    )
                GROUP BY  COMMONDATE,SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME  ORDER BY COMMONDATE", startDay, endDay, SellerID, WAREHOUSE_ID);

            // Product-side half keyed by day and commodity. The type-1000 return branch of
            // PRODUCTIN groups by the raw PROINST_ENDDATE and extra descriptive columns while
            // selecting the truncated day. The outer GROUP BY COMMONDATE re-sums those rows into
            // one per day. Like the cumulative variant, the text ends with UNION ALL inside the
            // open X subquery.
            string SQL = string.Format(@"
                WITH PRODUCTIN AS (
                    SELECT 
                        COMMONDATE,NVL(SUM(STORAGE_COUNT),0) AS STORAGE_COUNT,
	                    NVL(SUM(STORAGE_AMOUNT),0) AS STORAGE_AMOUNT,
	                    NVL(SUM(STORAGE_PURCHASEAMOUNT),0) AS STORAGE_PURCHASEAMOUNT,SELLERCOMMODITY_ID,
                        WAREHOUSE_ID,WAREHOUSE_NAME 
                    FROM 
                        (SELECT  
                            SUM(TOTAL_COUNT) AS STORAGE_COUNT,SUM(STORAGE_PRICE) AS STORAGE_AMOUNT,
                            SUM(STORAGE_PURCHASEPRICE) AS STORAGE_PURCHASEAMOUNT,
                            TRUNC(PROINST_ENDDATE) AS COMMONDATE,SELLERCOMMODITY_ID,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
                        FROM 
                            SELLER_STORAGE.V_RECEIVEDETAIL 
                        WHERE 
                            PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                            SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                        GROUP BY TRUNC(PROINST_ENDDATE),SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME 
                        UNION ALL 
                        SELECT 
	                        SUM(-BACK_TOTALCOUNT) AS BACK_TOTALCOUNT,SUM(-BACK_PRICE) AS BACK_PRICE ,
	                        SUM(-BACK_PURCHASEPRICE) AS BACK_PURCHASEPRICE,
                            TRUNC(PROINST_ENDDATE) AS COMMONDATE,SELLERCOMMODITY_ID,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
                        FROM 
	                        SELLER_STORAGE.V_BACKGOODSDETAIL 
                        WHERE 
	                        BACKGOODS_STATE >= 9000 AND BACKGOODSDETAIL_TYPE = 1000 AND
                            PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                            SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                        GROUP BY PROINST_ENDDATE,SELLERCOMMODITY_ID,COMMODITY_CODE,COMMODITY_NAME,
                            BACK_UNIT,COMMODITY_RULE,WAREHOUSE_ID,WAREHOUSE_NAME 
                        ) 
                    GROUP BY COMMONDATE,SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME) ,
                PRODUCTOUT AS (
                   SELECT   
                        COMMONDATE,SUM(OUT_COUNT) AS OUT_COUNT,
                        SUM(OUT_AMOUNT) AS OUT_AMOUNT,SUM(OUT_SELLAMOUNT) AS OUT_SELLAMOUNT,
			            SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,
                        SUM(DELIVER_COST) AS DELIVER_COST,SELLERCOMMODITY_ID,
                        WAREHOUSE_ID,WAREHOUSE_NAME 
	  	            FROM 
                        (SELECT 
                            SUM(DELIVER_TOTALCOUNT) AS OUT_COUNT,SUM(DELIVER_PRICE) AS OUT_AMOUNT,
                            SUM(DELIVER_SELLPRICE) AS OUT_SELLAMOUNT,SUM(DELIVER_TAXCOST) AS DELIVER_TAXCOST,
                            SUM(DELIVER_COST) AS DELIVER_COST,TRUNC(DELIVER_DATE) AS COMMONDATE ,SELLERCOMMODITY_ID,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
                        FROM 
                            SELLER_STORAGE.V_GOODSDELIVERDETAIL 
                        WHERE 
                            DELIVER_DATE >= {0} AND DELIVER_DATE < {1} AND 
                            SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                        GROUP BY TRUNC(DELIVER_DATE),SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME 
                        UNION ALL 
                        SELECT 
                            SUM(BACK_TOTALCOUNT) AS OUT_COUNT,0 AS OUT_AMOUNT,0 AS OUT_SELLAMOUNT,
	                        SUM(BACK_PRICE) AS DELIVER_TAXCOST ,SUM(BACK_PURCHASEPRICE) AS DELIVER_COST,
                            TRUNC(PROINST_ENDDATE) AS COMMONDATE,SELLERCOMMODITY_ID,
                            WAREHOUSE_ID,WAREHOUSE_NAME 
                        FROM 
                            SELLER_STORAGE.V_BACKGOODSDETAIL 
                        WHERE 
                            BACKGOODS_STATE >= 9000 AND BACKGOODSDETAIL_TYPE <> 1000 AND 
                            PROINST_ENDDATE >= {0} AND PROINST_ENDDATE < {1} AND 
                            SELLER_ID = {2} AND WAREHOUSE_ID = {3} 
                        GROUP BY TRUNC(PROINST_ENDDATE),SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME) 
                    GROUP BY COMMONDATE,SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME 
                    ) 
                SELECT 
                    COMMONDATE,
                    NVL(SUM(PRODUCTINCOUNT),0) AS PRODUCTINCOUNT,
                    NVL(SUM(PRODUCTINAMOUNT),0) AS PRODUCTINAMOUNT,
                    NVL(SUM(PRODUCTINPURCHASEAMOUNT),0) AS PRODUCTINPURCHASEAMOUNT,
                    NVL(SUM(PRODUCTOUTCOUNT),0) AS PRODUCTOUTCOUNT,
                    NVL(SUM(PRODUCTOUTTAXCOST),0) AS PRODUCTOUTTAXCOST,
                    NVL(SUM(PRODUCTOUTCOST),0) AS PRODUCTOUTCOST,
                    NVL(SUM(SUPPLIERINCOUNT),0) AS SUPPLIERINCOUNT,
                    NVL(SUM(SUPPLIERINAMOUNT),0) AS SUPPLIERINAMOUNT,
                    NVL(SUM( SUPPLIERINPURCHASEAMOUNT),0) AS  SUPPLIERINPURCHASEAMOUNT,
                    NVL(SUM(SUPPLIEROUTCOUNT),0) AS SUPPLIEROUTCOUNT ,
                    NVL(SUM( SUPPLIEROUTCOST),0) AS SUPPLIEROUTCOST,
                    NVL(SUM(SUPPLIEROUTTAXCOST),0) AS SUPPLIEROUTTAXCOST,
                    Y.SELLERCOMMODITY_ID,Y.COMMODITY_CODE,Y.COMMODITY_NAME,Y.COMMODITY_UNIT,Y.COMMODITY_RULE
                FROM (
                    --商品入库
                    SELECT 
                        PRODUCTIN.COMMONDATE, 
                        NVL(SUM( PRODUCTIN.STORAGE_COUNT),0) AS PRODUCTINCOUNT,
                        NVL(SUM(PRODUCTIN.STORAGE_AMOUNT),0) AS PRODUCTINAMOUNT,
                        NVL(SUM(PRODUCTIN.STORAGE_PURCHASEAMOUNT),0) AS PRODUCTINPURCHASEAMOUNT,
                        0 AS PRODUCTOUTCOUNT,
                        0 AS PRODUCTOUTTAXCOST,
                        0 AS PRODUCTOUTCOST,
                        0 AS SUPPLIERINCOUNT,
                        0 AS SUPPLIERINAMOUNT,
                        0 AS  SUPPLIERINPURCHASEAMOUNT,
                        0 AS SUPPLIEROUTCOUNT ,
                        0 AS SUPPLIEROUTCOST,
                        0 AS SUPPLIEROUTTAXCOST,
                        SELLERCOMMODITY_ID,
                        WAREHOUSE_ID,WAREHOUSE_NAME 
                    FROM PRODUCTIN 
                    GROUP BY COMMONDATE,SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME 
                    UNION ALL 
                    --商品出库
                    SELECT 
                        COMMONDATE, 
                        0 AS PRODUCTINCOUNT,
                        0 AS PRODUCTINAMOUNT,
                        0 AS PRODUCTINPURCHASEAMOUNT,
                        NVL(SUM(PRODUCTOUT.OUT_COUNT),0) AS PRODUCTOUTCOUNT,
                        NVL(SUM(PRODUCTOUT.DELIVER_TAXCOST),0) AS PRODUCTOUTTAXCOST,
                        NVL(SUM( PRODUCTOUT.DELIVER_COST),0) AS PRODUCTOUTCOST,
                        0 AS SUPPLIERINCOUNT,
                        0 AS SUPPLIERINAMOUNT,
                        0 AS  SUPPLIERINPURCHASEAMOUNT,
                        0 AS SUPPLIEROUTCOUNT ,
                        0 AS SUPPLIEROUTCOST,
                        0 AS SUPPLIEROUTTAXCOST,
                        SELLERCOMMODITY_ID,
                        WAREHOUSE_ID,WAREHOUSE_NAME 
                    FROM PRODUCTOUT 
                    GROUP BY COMMONDATE,SELLERCOMMODITY_ID,WAREHOUSE_ID,WAREHOUSE_NAME 
                    UNION ALL ", startDay, endDay, SellerID, WAREHOUSE_ID);
            // This closes X and attaches commodity code, name, unit and spec from
            // T_SELLERCOMMODITY. Although written as a LEFT JOIN, the WHERE on Y.SELLER_ID drops
            // rows with no matching commodity or a different seller. SellerID is already quoted,
            // so it is inserted without extra quoting. The final grouping sums product and
            // supplier figures per day and commodity.
            return SQL + SQL1 + string.Format(@" ) X
                LEFT JOIN SELLER_STORAGE.T_SELLERCOMMODITY Y ON X.SELLERCOMMODITY_ID = Y.SELLERCOMMODITY_ID
                WHERE Y.SELLER_ID = {0}
                GROUP BY COMMONDATE,Y.SELLERCOMMODITY_ID,Y.COMMODITY_CODE,Y.COMMODITY_NAME,Y.COMMODITY_UNIT,
                    Y.COMMODITY_RULE,WAREHOUSE_ID,WAREHOUSE_NAME ORDER BY COMMONDATE",SellerID);
        }
        #endregion

        /// <summary>
        /// 转义单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Each single quote is doubled so the value can sit inside a quoted literal; for
            // example, a'b becomes a''b. Null is returned as null instead of throwing.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 转为带引号的SQL字符串常量
        /// </summary>
        private static string ToSqlLiteral(string value)
        {
            // The escaped value is wrapped in single quotes. Because concatenating null yields an
            // empty string, a null input becomes two adjacent quotes.
            return "'" + EscapeSqlLiteral(value) + "'";
        }
    }
}
