/*
 * Extends the stock-check header record with a row loader, insert and delete overrides that move
 * this seller's goods-stock rows in one warehouse between states 1000 and 2000, and
 * WeightedAverage, which writes one INSALES_STATISTIC row per check detail. WeightedAverage loads
 * the header by id, then, for each detail, reads the previous closing balance and sums receipts,
 * transfers out, deliveries and three kinds of BACKGOODS rows for the period. It combines these
 * with the detail's counted quantity and the moving-average cost and inserts the result. Each
 * helper object is built on this.Transaction, so every read and insert in one run uses the same
 * transaction. Insert and Delete concatenate this instance's SELLER_ID and WAREHOUSE_ID into SQL
 * before calling the base method, so those fields must already be set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Model;
using SuperMap.RealEstate.Seller.History.References;
using SuperMap.RealEstate.Seller.Storage.Model;
using GARNETO.Common;

namespace SuperMap.RealEstate.Seller.Storage.Business
{ 	
	///<summary>
	///实体类CHECKCOMMODITY。(属性说明自动提取数据库字段的描述信息)
	///</summary>
    public class CHECKCOMMODITY : SuperMap.RealEstate.Seller.Storage.References.CHECKCOMMODITY
    {    
        /// <summary>
        /// CHECKCOMMODITY
        /// </summary>
        public CHECKCOMMODITY()
            : base()
        {
        }

        /// <summary>
        /// CHECKCOMMODITY
        /// </summary>
        /// <param name="outer">Parent ServiceModel object</param>
        public CHECKCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// CHECKCOMMODITY
        /// </summary>
        /// <param name="transaction">Transaction</param>
        public CHECKCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// CHECKCOMMODITY
        /// </summary>
        /// <param name="dataRow">Database record</param>
        public CHECKCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// CHECKCOMMODITY
        /// </summary>
        /// <param name="dataRow">Database record</param>
        /// <param name="outer">Parent ServiceModel object</param>
        public CHECKCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// CHECKCOMMODITY
        /// </summary>
        /// <param name="dataRow">Database record</param>
        /// <param name="transaction">Transaction</param>
        public CHECKCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
    }

    /// <summary>
    /// Runs the where clause through FillDataTable and wraps each returned DataRow in a new
    /// CHECKCOMMODITY, passing this instance as its outer business model. The list is created up
    /// front, so a query with no rows returns an empty list rather than null; Parameters may be
    /// left null.
    /// </summary>
    public System.Collections.Generic.List<CHECKCOMMODITY> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, Object> Parameters = null)
    {
        System.Collections.Generic.List<CHECKCOMMODITY> lst = new System.Collections.Generic.List<CHECKCOMMODITY>();
        System.Data.DataTable dt = FillDataTable(whereSQLString, Parameters, 0, 0);
        foreach (System.Data.DataRow dr in dt.Rows)
        {
            using (CHECKCOMMODITY model = new CHECKCOMMODITY(dr, this))
            {
                lst.Add(model);
            }
        }
        return lst;
    }

    /// <summary>
    /// Before the base delete, two statements run on this instance's loaded SELLER_ID, WAREHOUSE_ID
    /// and CHECKCOMMODITY_ID, not on keyValue, so the record must be selected first. Otherwise
    /// these statements target whatever ids the fields hold.
    /// </summary>
    public override void Delete(System.ValueType keyValue)
    {
        // Moves stock rows for this seller and warehouse from state 2000 back to 1000. This
        // reverses the update that Insert makes before it creates a header.
        ExecuteNonQuery("UPDATE SELLER_STORAGE.T_GOODSSTOCK SET GOODSSTOCK_STATE = 1000 WHERE SELLER_ID = " + this.SELLER_ID + " AND GOODSSTOCK_STATE = 2000 AND WAREHOUSE_ID = " + this.WAREHOUSE_ID, null);
        // Removes every detail row of this check before the header itself is removed by the base
        // call.
        ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_CHECKCOMMODITYDETAIL WHERE CHECKCOMMODITY_ID = " + this.CHECKCOMMODITY_ID, null);
        base.Delete(keyValue);
    }

    /// <summary>
    /// Moves this seller's stock rows in this warehouse from state 1000 to 2000, then inserts the
    /// header; Delete performs the reverse update.
    /// </summary>
    public override void Insert()
    {
        ExecuteNonQuery("UPDATE SELLER_STORAGE.T_GOODSSTOCK SET GOODSSTOCK_STATE = 2000 WHERE SELLER_ID = " + this.SELLER_ID + " AND GOODSSTOCK_STATE = 1000 AND WAREHOUSE_ID = " + this.WAREHOUSE_ID, null);
        base.Insert();
    }

    /// <summary>
    /// 加权平均法计算库存移动表的数据
    /// </summary>
    /// <param name="Seller_ID">商家ID</param>
    /// <param name="CheckCommodity_ID">盘点表ID</param>
    /// <returns></returns>
    public bool WeightedAverage(int Seller_ID, int CheckCommodity_ID)
    {
        // Stays true unless the header cannot be selected or a detail's commodity cannot be
        // selected. A detail whose statistic row already exists is skipped without changing it.
        bool result = true;
        // Select loads the header by this id; its CHECKDATE and SELLER_ID are copied onto every
        // statistic row inserted below.
        this.CHECKCOMMODITY_ID = CheckCommodity_ID;
        // One table variable is reused for every query result in the loop, so each block reads
        // only the query just run.
        DataTable dt = null;
        if (this.Select())
        {
            //盘点详细表
            foreach (CHECKCOMMODITYDETAIL checkdetail in new CHECKCOMMODITYDETAIL(this.Transaction).FillCollection("WHERE CHECKCOMMODITY_ID = " + CheckCommodity_ID + " ORDER BY CHECKCOMMODITYDETAIL_ID",null))
            {
                // A second header object is loaded for each detail; its WAREHOUSE_ID selects the
                // existing-row search and filters every aggregate query below.
                CHECKCOMMODITY checkCommodity = new CHECKCOMMODITY(this.Transaction);
                checkCommodity.CHECKCOMMODITY_ID = CheckCommodity_ID;
                if (checkCommodity.Select())
                {
                    // Three search keys (check id, commodity id and warehouse id) identify one
                    // statistic row per detail and warehouse.
                    INSALES_STATISTIC InsalesStatistic = new INSALES_STATISTIC(this.Transaction);
                    InsalesStatistic.AddSearchParameter("CHECKCOMMODITY_ID", checkdetail.CHECKCOMMODITY_ID);
                    InsalesStatistic.AddSearchParameter("SELLERCOMMODITY_ID", checkdetail.SELLERCOMMODITY_ID);

                    InsalesStatistic.AddSearchParameter("WAREHOUSE_ID", checkCommodity.WAREHOUSE_ID);
                    // When Search finds a matching row, the detail is skipped. Running the method
                    // again for the same check therefore inserts rows only for details not yet
                    // processed.
                    if (!InsalesStatistic.Search())
                    {
                        // The commodity master supplies descriptive fields and fallback unit
                        // prices used when a period has no purchases or deliveries.
                        SELLERCOMMODITY sellerCommodity = new SELLERCOMMODITY(this.Transaction);
                        sellerCommodity.SELLERCOMMODITY_ID = checkdetail.SELLERCOMMODITY_ID;
                        // A missing commodity sets result to false for the whole call, but the
                        // loop goes on to the remaining details.
                        if (sellerCommodity.Select())
                        {
                            // ResetProperty is called before the fields are filled for a new row,
                            // so the values written come from the assignments below.
                            InsalesStatistic.ResetProperty();
                            InsalesStatistic.WAREHOUSE_ID = checkCommodity.WAREHOUSE_ID;
                            InsalesStatistic.WAREHOUSE_NAME = checkCommodity.WAREHOUSE_NAME;
							InsalesStatistic.SELLERBUSINESSTYPE = sellerCommodity.SELLERBUSINESSTYPE;
                            InsalesStatistic.SELLERCOMMODITY_ID = sellerCommodity.SELLERCOMMODITY_ID;
                            InsalesStatistic.COMMODITY_CODE = sellerCommodity.COMMODITY_CODE;
                            InsalesStatistic.COMMODITY_NAME = sellerCommodity.COMMODITY_NAME;
                            InsalesStatistic.COMMODITY_BARCODE = sellerCommodity.COMMODITY_BARCODE;
                            InsalesStatistic.COMMODITY_RULE = sellerCommodity.COMMODITY_RULE;
                            InsalesStatistic.COMMODITY_UNIT = sellerCommodity.COMMODITY_UNIT;
                            InsalesStatistic.COMMODITY_RETAILPRICE = sellerCommodity.SELLPRICE;//零售价
                            InsalesStatistic.COMMODITY_PURCHASEPRICE = sellerCommodity.COMMODITY_PURCHASEPRICE;//结算价


                            //将移动均价作为商品结存期初数量单价
                            COMMODITYCOST commoditycost = new COMMODITYCOST(this.Transaction);
                            // The cost row is looked up by warehouse and commodity, and its prices
                            // value the stock-check difference further down.
                            commoditycost.AddSearchParameter("WAREHOUSE_ID", checkCommodity.WAREHOUSE_ID);
                            commoditycost.AddSearchParameter("SELLERCOMMODITY_ID", sellerCommodity.SELLERCOMMODITY_ID);
                            if (commoditycost.Search())
                            {
                                // Null prices become 0. If no cost row is found,
                                // MOVING_AVERAGEPRICE and MOVING_PURCHASEPRICE are not assigned
                                // here.
                                InsalesStatistic.MOVING_AVERAGEPRICE = commoditycost.PURCHASETAXPRICE == null ? 0 : commoditycost.PURCHASETAXPRICE;
                                InsalesStatistic.MOVING_PURCHASEPRICE = commoditycost.PURCHASEPRICE == null ? 0 : commoditycost.PURCHASEPRICE;
                                
                            }
                            // TYPE_NAME is filled only when the commodity type record exists;
                            // SELLERCOMMODITYTYPE_ID is copied either way.
                            InsalesStatistic.SELLERCOMMODITYTYPE_ID = sellerCommodity.SELLERCOMMODITYTYPE_ID;
                            SELLERCOMMODITYTYPE sellercommoditytype = new SELLERCOMMODITYTYPE(this.Transaction);
                            sellercommoditytype.SELLERCOMMODITYTYPE_ID = sellerCommodity.SELLERCOMMODITYTYPE_ID;
                            if (sellercommoditytype.Select())
                            {
                                InsalesStatistic.TYPE_NAME = sellercommoditytype.TYPE_NAME;
                            }

                            //加权平均方式
                            dt = checkdetail.ExecuteDataTable(@"SELECT 
                                        OVERPLUSCOUNT,OVERPLUS_TAXAMOUNT,OVERPLUS_AMOUNT,CHECKDATE 
                                    FROM 
                                        SELLER_STORAGE.T_INSALES_STATISTIC 
                                    WHERE 
                                        SELLERCOMMODITY_ID = " + sellerCommodity.SELLERCOMMODITY_ID + " AND WAREHOUSE_ID=" + InsalesStatistic.WAREHOUSE_ID + " ORDER BY CHECKDATE DESC", null, 0, 0);
                            // dtime is the start of the purchase window. It is the CHECKDATE of
                            // the most recent earlier statistic row for this commodity and
                            // warehouse, or a fixed default when there is none.
                            DateTime dtime;
                            // With no earlier statistic row, the opening count and amounts are
                            // zero and the fixed default start date is used.
                            if (dt.Rows.Count == 0) 
                            { 
                                InsalesStatistic.LAST_OVERPLUSCOUNT = 0;
                                InsalesStatistic.LAST_OVERPLUSTAXAMOUNT = 0;
                                InsalesStatistic.LAST_OVERPLUSAMOUNT = 0;
                                dtime = DateTime.Parse("2016/01/01");
                            }
                            else 
                            { 
                                // Because the query orders by CHECKDATE descending, row 0 is the
                                // latest balance. Columns are read by position (count, tax amount,
                                // amount) and rounded to 2 decimals.
                                InsalesStatistic.LAST_OVERPLUSCOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][0].ToString()), 2)); 
                                InsalesStatistic.LAST_OVERPLUSTAXAMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][1].ToString()), 2)); 
                                InsalesStatistic.LAST_OVERPLUSAMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][2].ToString()), 2));
                                // The parsed date is later concatenated as text into the TO_DATE
                                // calls of the purchase query.
                                dtime = DateTime.Parse(dt.Rows[0][3].ToString());
                            }
                            //单据汇总（采购进货、库存调出、配送出库、配送退货、报损、报溢）
                            //采购进货的加权
                            dt = checkdetail.ExecuteDataTable(@"SELECT SUM(TOTAL_COUNT),
                                        ROUND(SUM(STORAGE_PRICE),2),ROUND(NVL(SUM(STORAGE_PURCHASEPRICE),0),2) 
                                    FROM SELLER_STORAGE.V_RECEIVEDETAIL WHERE SELLERCOMMODITY_ID = " + sellerCommodity.SELLERCOMMODITY_ID+
                                        @" AND PROINST_ENDDATE >= TO_DATE('"+dtime+@"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE <= TO_DATE('"+checkdetail.END_DATE+
                                        @"','YYYY-MM-DD HH24:MI:SS') AND WAREHOUSE_ID=" + InsalesStatistic.WAREHOUSE_ID +
                                        @" AND NVL(RECEIVEDETAIL_DESC,'0') <> '此数据为调拨时生成'", null, 0, 0);
                            // SUM over no matching rows yields one row whose first column is
                            // DBNull, and its ToString is empty. So an empty count means no
                            // receipts: totals are zero and unit prices fall back to the
                            // commodity's current and purchase prices.
                            if (dt.Rows.Count>0 && dt.Rows[0][0].ToString()=="")
                            {
                                InsalesStatistic.PURCHASE_COUNT = 0;
                                InsalesStatistic.PURCHASE_TAXPRICE = sellerCommodity.COMMODITY_CURRPRICE;
                                InsalesStatistic.PURCHASE_PRICE = sellerCommodity.COMMODITY_PURCHASEPRICE;
                                InsalesStatistic.PURCHASE_TOTALTAXPRICE = 0;
                                InsalesStatistic.PURCHASE_TOTALPRICE = 0;
                            }
                            else 
                            {
                                // Receipt totals are rounded to 2 decimals. This window starts at
                                // dtime, while the other queries start at the detail's START_DATE.
                                InsalesStatistic.PURCHASE_COUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][0].ToString()), 2));
                                InsalesStatistic.PURCHASE_TOTALTAXPRICE = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][1].ToString()), 2));//含税进货总价
                                InsalesStatistic.PURCHASE_TOTALPRICE = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][2].ToString()), 2));

                                // The count check prevents a division by zero. Otherwise the unit
                                // price is the total divided by the count, rounded to 6 decimals;
                                // for example, a tax total of 105.00 over a count of 10 gives
                                // 10.5.
                                if (InsalesStatistic.PURCHASE_COUNT != 0)
                                {
                                    InsalesStatistic.PURCHASE_TAXPRICE = (double)(RealEstate_Extend.Round((InsalesStatistic.PURCHASE_TOTALTAXPRICE / InsalesStatistic.PURCHASE_COUNT).Value,6));
                                    InsalesStatistic.PURCHASE_PRICE = (double)(RealEstate_Extend.Round((InsalesStatistic.PURCHASE_TOTALPRICE / InsalesStatistic.PURCHASE_COUNT).Value, 6)); 
                                }
                                else
                                {
                                    InsalesStatistic.PURCHASE_TAXPRICE = sellerCommodity.COMMODITY_CURRPRICE;
                                    InsalesStatistic.PURCHASE_PRICE = sellerCommodity.COMMODITY_PURCHASEPRICE;
                                }
                            }
                            

                            //库存调出的加权
                            dt = checkdetail.ExecuteDataTable(@"SELECT SUM(TRANSFER_TOTALCOUNT) 
                                    FROM SELLER_STORAGE.V_TRANSFERGOODSDETAIL A WHERE SELLERCOMMODITY_ID=" + checkdetail.SELLERCOMMODITY_ID +
                                        @" AND PROINST_ENDDATE >= TO_DATE('" + checkdetail.START_DATE +@"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE <= TO_DATE('" + checkdetail.END_DATE +@"','YYYY-MM-DD HH24:MI:SS') AND TRANSFERWAREHOUSE_ID =" + InsalesStatistic.WAREHOUSE_ID +
                                        @" AND NOT EXISTS (SELECT 1 FROM SELLER_STORAGE.T_TRANSFERGOODS B 
                                        WHERE A.TRANSFERGOODS_ID = B.TRANSFERGOODS_ID AND TRANSFERGOODS_TYPE = 2000)", null, 0, 0);
                            // Sums the transfer-out count from this warehouse, excluding transfers
                            // whose header has TRANSFERGOODS_TYPE 2000. Only the count is stored,
                            // and an empty sum becomes 0.
                            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() != "")
                            {
                                InsalesStatistic.TRANSFER_COUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][0].ToString()), 2));
                            }
                            else 
                            {
                                InsalesStatistic.TRANSFER_COUNT = 0;
                            }

                            //配送出库的加权
                            dt = checkdetail.ExecuteDataTable(@"SELECT SUM(DELIVER_TOTALCOUNT),
                                        ROUND(SUM(DELIVER_PRICE),2),ROUND(NVL(SUM(DELIVER_SELLPRICE),0),2),
                                        ROUND(NVL(SUM(DELIVER_TAXCOST),0),2),ROUND(NVL(SUM(DELIVER_COST),0),2) 
                                    FROM SELLER_STORAGE.V_GOODSDELIVERDETAIL WHERE SELLERCOMMODITY_ID = " + checkdetail.SELLERCOMMODITY_ID +
                                        @" AND DELIVER_DATE >= TO_DATE('"+checkdetail.START_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND DELIVER_DATE <= TO_DATE('"+checkdetail.END_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND WAREHOUSE_ID=" + InsalesStatistic.WAREHOUSE_ID, null, 0, 0);
                            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() != "")
                            {
                                // The count is stored unrounded. Columns 1 and 2 were already
                                // rounded to 2 decimals in SQL and become the tax and non-tax
                                // delivery totals.
                                InsalesStatistic.DELIVER_COUNT = (double)(double.Parse(dt.Rows[0][0].ToString()));
                                InsalesStatistic.DELIVER_TOTALTAXPRICE = (double)(double.Parse(dt.Rows[0][1].ToString()));
                                InsalesStatistic.DELIVER_TOTALPRICE = (double)(double.Parse(dt.Rows[0][2].ToString()));
                                // With a nonzero count, unit prices are totals over the count,
                                // rounded to 6 decimals; for example, 200.00 over 8 gives 25.
                                if (InsalesStatistic.DELIVER_COUNT != 0)
                                {
                                    InsalesStatistic.DELIVER_UNITTAXPRICE = (double)(RealEstate_Extend.Round((InsalesStatistic.DELIVER_TOTALTAXPRICE / InsalesStatistic.DELIVER_COUNT).Value , 6)); 
                                    InsalesStatistic.DELIVER_UNITPRICE = (double)(RealEstate_Extend.Round((InsalesStatistic.DELIVER_TOTALPRICE / InsalesStatistic.DELIVER_COUNT).Value, 6));
                                }
                                else
                                {
                                    // A zero count falls back to the commodity's SELLPRICE and
                                    // COMMODITY_SELLPRICE instead of dividing.
                                    InsalesStatistic.DELIVER_UNITTAXPRICE = sellerCommodity.SELLPRICE; 
                                    InsalesStatistic.DELIVER_UNITPRICE = sellerCommodity.COMMODITY_SELLPRICE; 
                                }
                                // Delivery cost columns 3 and 4 feed both the closing amounts and
                                // the gross profit below.
                                InsalesStatistic.DELIVER_TAXCOST = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][3].ToString()), 2));
                                InsalesStatistic.DELIVER_COST = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][4].ToString()), 2));
                            }
                            else 
                            {
                                // With no deliveries, counts, totals and costs are zero, and unit
                                // prices take the same commodity selling-price fallback as the
                                // zero-count case.
                                InsalesStatistic.DELIVER_COUNT = 0;
                                InsalesStatistic.DELIVER_TOTALTAXPRICE = 0;
                                InsalesStatistic.DELIVER_TOTALPRICE = 0;
                                InsalesStatistic.DELIVER_UNITTAXPRICE = sellerCommodity.SELLPRICE;
                                InsalesStatistic.DELIVER_UNITPRICE = sellerCommodity.COMMODITY_SELLPRICE;
                                InsalesStatistic.DELIVER_TAXCOST = 0;
                                InsalesStatistic.DELIVER_COST = 0;
                            }

                            //配送退货的
                            dt = checkdetail.ExecuteDataTable(@"SELECT SUM(BACK_TOTALCOUNT),
                                        ROUND(SUM(BACK_PRICE),2),ROUND(NVL(SUM(BACK_PURCHASEPRICE),0),2) 
                                    FROM SELLER_STORAGE.V_BACKGOODS WHERE BACKGOODS_TYPE = 1000 AND SELLERCOMMODITY_ID = " + checkdetail.SELLERCOMMODITY_ID +
                                        @" AND PROINST_ENDDATE >= TO_DATE('"+checkdetail.START_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE <= TO_DATE('"+checkdetail.END_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND WAREHOUSE_ID =" + InsalesStatistic.WAREHOUSE_ID, null, 0, 0);
                            // Unlike the transfer and delivery blocks, this test checks for an
                            // empty sum: empty gives zeros, and anything else is parsed.
                            // BACKGOODS_TYPE 1000 totals go to the BACK_ fields.
                            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() == "")
                            {
                                InsalesStatistic.BACK_COUNT = 0;
                                InsalesStatistic.BACK_TAXAMOUNT = 0;
                                InsalesStatistic.BACK_AMOUNT = 0;
                            }
                            else 
                            {
                                InsalesStatistic.BACK_COUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][0].ToString()), 2));
                                InsalesStatistic.BACK_TAXAMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][1].ToString()), 2));
                                InsalesStatistic.BACK_AMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][2].ToString()), 2));
                            }

                            //报损的
                            dt = checkdetail.ExecuteDataTable(@"SELECT SUM(BACK_TOTALCOUNT),
                                        ROUND(SUM(BACK_PRICE),2),ROUND(NVL(SUM(BACK_PURCHASEPRICE),0),2) 
                                    FROM SELLER_STORAGE.V_BACKGOODS WHERE BACKGOODS_TYPE = 4000 AND SELLERCOMMODITY_ID = " + checkdetail.SELLERCOMMODITY_ID +
                                        @" AND PROINST_ENDDATE >= TO_DATE('"+checkdetail.START_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE <= TO_DATE('"+checkdetail.END_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND WAREHOUSE_ID=" + InsalesStatistic.WAREHOUSE_ID, null, 0, 0);
                            // BACKGOODS_TYPE 4000 totals, over the same START_DATE to END_DATE
                            // window, fill the LOSSPROFIT_ count and amounts; an empty sum gives
                            // zeros.
                            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() == "")
                            {
                                InsalesStatistic.LOSSPROFIT_COUNT = 0;
                                InsalesStatistic.LOSSPROFIT_TAXAMOUNT = 0;
                                InsalesStatistic.LOSSPROFIT_AMOUNT = 0;
                            }
                            else 
                            {
                                InsalesStatistic.LOSSPROFIT_COUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][0].ToString()), 2));
                                InsalesStatistic.LOSSPROFIT_TAXAMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][1].ToString()), 2));
                                InsalesStatistic.LOSSPROFIT_AMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][2].ToString()), 2));
                            }

                            //报溢的
                            dt = checkdetail.ExecuteDataTable(@"SELECT SUM(BACK_TOTALCOUNT),
                                        ROUND(SUM(BACK_PRICE),2),ROUND(NVL(SUM(BACK_PURCHASEPRICE),0),2) 
                                    FROM SELLER_STORAGE.V_BACKGOODS WHERE BACKGOODS_TYPE = 5000 AND SELLERCOMMODITY_ID = " + checkdetail.SELLERCOMMODITY_ID +
                                        @" AND PROINST_ENDDATE >= TO_DATE('"+checkdetail.START_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND PROINST_ENDDATE <= TO_DATE('"+checkdetail.END_DATE+@"','YYYY-MM-DD HH24:MI:SS') AND WAREHOUSE_ID=" + InsalesStatistic.WAREHOUSE_ID, null, 0, 0);
                            // BACKGOODS_TYPE 5000 totals fill the RECEIVE_ fields. These amounts
                            // are subtracted in the closing balance just like the other two
                            // BACKGOODS types.
                            if (dt.Rows.Count > 0 && dt.Rows[0][0].ToString() == "")
                            {
                                InsalesStatistic.RECEIVE_COUNT = 0;
                                InsalesStatistic.RECEIVE_TAXAMOUNT = 0;
                                InsalesStatistic.RECEIVE_AMOUNT = 0;

                            }
                            else 
                            {
                                InsalesStatistic.RECEIVE_COUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][0].ToString()), 2));
                                InsalesStatistic.RECEIVE_TAXAMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][1].ToString()), 2));
                                InsalesStatistic.RECEIVE_AMOUNT = (double)(RealEstate_Extend.Round(double.Parse(dt.Rows[0][2].ToString()), 2));
                            }

                            // The check difference is the detail's CUROVERPLUSCOUNT minus
                            // OVERPLUSCOUNT, rounded to 2 decimals. It is valued at the
                            // moving-average prices: counts of 12 and 10 give 2, and at a moving
                            // tax price of 3.5 that is 7.00.
                            InsalesStatistic.LOSSPROFIT_CHECKCOUNT = (double)(RealEstate_Extend.Round((checkdetail.CUROVERPLUSCOUNT - checkdetail.OVERPLUSCOUNT).Value, 2));
                            InsalesStatistic.LOSSPROFIT_TAXCHECKAMOUNT = (double)(RealEstate_Extend.Round((InsalesStatistic.LOSSPROFIT_CHECKCOUNT * InsalesStatistic.MOVING_AVERAGEPRICE).Value , 2));
                            InsalesStatistic.LOSSPROFIT_CHECKAMOUNT = (double)(RealEstate_Extend.Round((InsalesStatistic.LOSSPROFIT_CHECKCOUNT * InsalesStatistic.MOVING_PURCHASEPRICE).Value , 2));

                            // The closing count is taken directly from the detail's counted
                            // quantity. The closing amounts are rebuilt from the flows: previous
                            // balance plus purchases, minus delivery cost and the three BACKGOODS
                            // amounts, plus the check difference value. For example, 100 + 50 − 30
                            // − 5 − 0 − 2 + 7 = 120.
                            InsalesStatistic.OVERPLUSCOUNT = checkdetail.CUROVERPLUSCOUNT;
                            InsalesStatistic.OVERPLUS_TAXAMOUNT = (double)(RealEstate_Extend.Round((((((InsalesStatistic.LAST_OVERPLUSTAXAMOUNT + InsalesStatistic.PURCHASE_TOTALTAXPRICE) - InsalesStatistic.DELIVER_TAXCOST) - InsalesStatistic.BACK_TAXAMOUNT - InsalesStatistic.RECEIVE_TAXAMOUNT - InsalesStatistic.LOSSPROFIT_TAXAMOUNT + InsalesStatistic.LOSSPROFIT_TAXCHECKAMOUNT))).Value, 2));
                            InsalesStatistic.OVERPLUS_AMOUNT = (double)(RealEstate_Extend.Round((((((InsalesStatistic.LAST_OVERPLUSAMOUNT + InsalesStatistic.PURCHASE_TOTALPRICE) - InsalesStatistic.DELIVER_COST) - InsalesStatistic.BACK_AMOUNT - InsalesStatistic.RECEIVE_AMOUNT - InsalesStatistic.LOSSPROFIT_AMOUNT + InsalesStatistic.LOSSPROFIT_CHECKAMOUNT))).Value, 2));

                            // Gross profit is the delivery revenue total minus the delivery cost,
                            // rounded to 2 decimals; for example, 200.00 − 150.00 gives 50.00.
                            InsalesStatistic.GROSS_TAXPROFIT = (double)(RealEstate_Extend.Round(((InsalesStatistic.DELIVER_TOTALTAXPRICE - InsalesStatistic.DELIVER_TAXCOST)).Value, 2));
                            InsalesStatistic.GROSS_PROFIT = (double)(RealEstate_Extend.Round(((InsalesStatistic.DELIVER_TOTALPRICE - InsalesStatistic.DELIVER_COST)).Value, 2));

                            // The row is tied to this header's id and CHECKDATE, so the next run
                            // picks up this CHECKDATE as its dtime through the descending-date
                            // query.
                            InsalesStatistic.CHECKCOMMODITY_ID = this.CHECKCOMMODITY_ID;
                            InsalesStatistic.CHECKDATE = this.CHECKDATE;
                            InsalesStatistic.SELLER_ID = this.SELLER_ID;
                            InsalesStatistic.INSALES_STATISTIC_DESC = checkdetail.CHECKCOMMODITYDETAIL_DESC;//备注
                            // The insert uses the shared transaction, so it takes effect only as
                            // that transaction does.
                            InsalesStatistic.Insert();
                        }
                        else result = false;
                    }
                }
            }
        }
        else result = false;
        // Returns false if the header was missing or any detail's commodity was missing; details
        // that were skipped because their row already existed do not affect the result.
        return result;
    }

    }
}
