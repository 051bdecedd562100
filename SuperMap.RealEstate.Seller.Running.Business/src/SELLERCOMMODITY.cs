/*
 * Adds save and delete rules to the seller commodity record. Insert and Update fill ADDTIME when
 * it is empty. Update also rebuilds COMMODITY_CODE from the record's ROLEPRICE rows, so any code
 * set directly is replaced on every save. Delete removes the barcode and role-price rows for the
 * commodity before the record itself. GetCommodityCode derives an 8-digit code from the commodity
 * type index and the supplier code, continuing the highest matching code in the purchase-price
 * view.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Business;
namespace SuperMap.RealEstate.Seller.Running.Business
{
    /// <summary>
    /// Business Object
    /// </summary>
    public class SELLERCOMMODITY : SuperMap.RealEstate.Seller.Running.References.SELLERCOMMODITY
    {
        #region 构造函数

        public SELLERCOMMODITY()
            : base()
        {
        }

        public SELLERCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        public SELLERCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        public SELLERCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public SELLERCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public SELLERCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion 构造函数

        #region 模型操作
        /// <summary>
        /// 从数据库中获得完整的对象集合
        /// </summary>
        /// <param name="whereSQLString">查询语句</param>
        /// <param name="Parameters">存储过程参数</param>
        /// <returns></returns>
        public List<SELLERCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SELLERCOMMODITY> Collection = new List<SELLERCOMMODITY>();

            foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (SELLERCOMMODITY model = new SELLERCOMMODITY(row, this))
                {
                    Collection.Add(model);
                }
            }
            return Collection;
        }

        public override void Insert()
        {
            // ADDTIME gets the current local time only when it is unset, so an existing value
            // survives every save.
            if (this.ADDTIME == null)
            {
                this.ADDTIME = DateTime.Now;
            }

            base.Insert();
        }

        public override bool Update()
        {
            if (this.ADDTIME == null)
            {
                this.ADDTIME = DateTime.Now;
            }
            string str = "";
            // Collects the non-empty codes of this commodity's role prices in row order; for
            // example, "A1", "" and "B2" become "A1,B2".
            foreach (ROLEPRICE entity in new ROLEPRICE(base.Transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID.ToString()))
            {
                if (!string.IsNullOrEmpty(entity.COMMODITY_CODE))
                {
                    str = str + (string.IsNullOrEmpty(str) ? "" : ",") + entity.COMMODITY_CODE;
                }
            }
            // With no usable rows this sets an empty string, which replaces any earlier value.
            this.COMMODITY_CODE = str;
            return base.Update();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null stays null.
        /// </summary>
        private static string ToSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds a code from a prefix and a three-digit sequence, for example "12045" + "001".
        /// Seller_ID limits the existing codes that are considered, and it defaults to 0.
        /// </summary>
        private string GetCommodityCode(int Seller_ID = 0)
        {
            SUPPLIER SUPPLIER = new SUPPLIER(base.Transaction);
            SELLERCOMMODITYTYPE COMMODITYTYPE = new SELLERCOMMODITYTYPE(base.Transaction);
            COMMODITYTYPE.SELLERCOMMODITYTYPE_ID = this.SELLERCOMMODITYTYPE_ID;
            SUPPLIER.SUPPLIER_ID = this.SUPPLIER_ID;
            // If the supplier or the commodity type cannot be loaded, control falls through and
            // the current COMMODITY_CODE is returned unchanged.
            if (SUPPLIER.Select() && COMMODITYTYPE.Select())
            {
                int MAXCode;
                #region 受让商类别
                // For indexes of 10 or more, the prefix is the first two digits of the index plus
                // the supplier code; for example, index 123 with supplier "045" gives "12045".
                if (COMMODITYTYPE.TYPE_INDEX >= 10)
                {
                    // A current code that already contains the prefix is kept and no query runs.
                    if (this.COMMODITY_CODE != null && this.COMMODITY_CODE.Contains(COMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + SUPPLIER.SUPPLIER_CODE))
                    {
                        return this.COMMODITY_CODE;
                    }
                    if (this.ExecuteDataTable("SELECT COMMODITY_CODE FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + COMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + ToSqlLiteral(SUPPLIER.SUPPLIER_CODE) + "%'").Rows.Count == 0)
                    {
                        return COMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + SUPPLIER.SUPPLIER_CODE + "001";
                    }
                    else
                    {
                        // Takes the highest matching code and adds one, then pads to 8 digits
                        // because int.Parse drops leading zeros; for example, "12045007" becomes
                        // "12045008".
                        MAXCode = int.Parse(this.ExecuteDataTable("SELECT MAX(COMMODITY_CODE) FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + COMMODITYTYPE.TYPE_INDEX.ToString().Substring(0, 2) + ToSqlLiteral(SUPPLIER.SUPPLIER_CODE) + "%'").Rows[0][0].ToString()) + 1;
                        return MAXCode.ToString().PadLeft(8, '0');
                    }
                }
                #endregion
                #region 非受让商类别
                else
                {
                    // For indexes below 10, the prefix is the index, then "0", then the supplier
                    // code; for example, index 3 with "045" gives "30045" and a first code of
                    // "30045001".
                    if (this.COMMODITY_CODE != null && this.COMMODITY_CODE.Contains(COMMODITYTYPE.TYPE_INDEX.ToString() + "0" + SUPPLIER.SUPPLIER_CODE))
                    {
                        return this.COMMODITY_CODE;
                    }
                    if (this.ExecuteDataTable("SELECT COMMODITY_CODE FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + COMMODITYTYPE.TYPE_INDEX + "0" + ToSqlLiteral(SUPPLIER.SUPPLIER_CODE) + "%'").Rows.Count == 0)
                    {
                        return COMMODITYTYPE.TYPE_INDEX + "0" + SUPPLIER.SUPPLIER_CODE + "001";
                    }
                    else
                    {
                        MAXCode = int.Parse(this.ExecuteDataTable("SELECT MAX(COMMODITY_CODE) FROM SELLER_STORAGE.V_ALLPURCHASEPRICE WHERE SELLER_ID = " + Seller_ID + " AND COMMODITY_CODE LIKE '" + COMMODITYTYPE.TYPE_INDEX + "0" + ToSqlLiteral(SUPPLIER.SUPPLIER_CODE) + "%'").Rows[0][0].ToString()) + 1;
                        return MAXCode.ToString().PadLeft(8, '0');
                    }
                }
                #endregion
            }
            return this.COMMODITY_CODE;
        }

        public override void Delete(ValueType keyValue)
        {
            // Child rows are removed first, keyed by this object's SELLERCOMMODITY_ID property
            // rather than by keyValue.
            this.ExecuteNonQuery("DELETE FROM SELLER_RUNNING.T_SELLERBARCODE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID.ToString());            
            this.ExecuteNonQuery("DELETE FROM SELLER_RUNNING.T_ROLEPRICE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID.ToString());   
            base.Delete(keyValue);  
        }
        #endregion
    }
}
