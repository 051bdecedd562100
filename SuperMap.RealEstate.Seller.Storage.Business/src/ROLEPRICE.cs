/*
 * Extends the References ROLEPRICE entity so that saving or removing a role price whose
 * ROLEPRICE_NAME is "2000" keeps T_AUTOGOODSTYPE in step for the same commodity and supplier.
 * Insert and Update add an AUTOGOODSTYPE row for that pair when none exists, using the entity's
 * Transaction; Delete first records the current state in the History ROLEPRICE table and clears
 * the pair's AUTOGOODSTYPE rows. FillCollection loads matching rows as ROLEPRICE objects.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Business;
using SuperMap.RealEstate.Seller.Storage.Business;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// ROLEPRICE Business Class.<br />
    /// 表[ROLEPRICE]实体类Business。该类声明了常用的访问方法。<br />
    /// </summary>
    public class ROLEPRICE : SuperMap.RealEstate.Seller.Storage.References.ROLEPRICE
    {
        #region "Constructor"

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ROLEPRICE()
            : base()
        { }
        /// <summary>
        /// 构造函数，该方法利用传入的实体类Model初始化当前Business类
        /// </summary>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public ROLEPRICE(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数。已经在事务中
        /// </summary>
        /// <param name="transaction">实例化所需的事务对象</param>
        public ROLEPRICE(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行初始化
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public ROLEPRICE(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和实体类Model初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public ROLEPRICE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和事务对象初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">实例化所需的事务对象</param>
        public ROLEPRICE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region Public Members

        /// <summary>
        /// 得到商品角色和价格关系记录列表。
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">查询条件</param>
        /// <returns></returns>
        public List<ROLEPRICE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Created before the query, so no matches give an empty list, not null.
            List<ROLEPRICE> rOLEPRICEList = new List<ROLEPRICE>();
            // The WHERE text and optional parameters go unchanged to FillDataTable with two zero
            // arguments.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in dataTable.Rows)
            {
                // Each row becomes a ROLEPRICE with this instance as its IBusinessModel argument.
                using (ROLEPRICE rOLEPRICE = new ROLEPRICE(row, this))
                {
                    rOLEPRICEList.Add(rOLEPRICE);
                }
            }
            return rOLEPRICEList;
        }

        /// <summary>
        /// ROLEPRICE Insert
        /// </summary>
        public override void Insert()
        {
            // The role price row is written first; the AUTOGOODSTYPE step below runs after it in
            // the same transaction.
            base.Insert();
            // Only a ROLEPRICE_NAME exactly equal to the string "2000" triggers the AUTOGOODSTYPE
            // step; other names just insert.
            if (this.ROLEPRICE_NAME == "2000")
            {
                AUTOGOODSTYPE auto = new AUTOGOODSTYPE(this.Transaction);
                // Looks for a row with this SELLERCOMMODITY_ID and SUPPLIER_ID whose type, warning
                // and stock ids are all null; one is inserted only when the count is 0, so
                // repeated saves do not add duplicates.
                if (auto.GetCount("WHERE SELLERCOMMODITYTYPE_ID IS NULL AND SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID + " AND SUPPLIER_ID = " + this.SUPPLIER_ID + " AND COMMODITYWARNING_ID IS NULL AND GOODSSTOCK_ID IS NULL") == 0)
                {
                    auto.SUPPLIER_ID = this.SUPPLIER_ID;
                    auto.SELLERCOMMODITY_ID = this.SELLERCOMMODITY_ID;
                    auto.Insert();
                }
            }
        }

        /// <summary>
        /// ROLEPRICE Update
        /// </summary>
        public override bool Update()
        {
            // Same AUTOGOODSTYPE check as Insert, but here it runs before the base update.
            if (this.ROLEPRICE_NAME == "2000")
            {
                AUTOGOODSTYPE auto = new AUTOGOODSTYPE(this.Transaction);
                if (auto.GetCount("WHERE SELLERCOMMODITYTYPE_ID IS NULL AND SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID + " AND SUPPLIER_ID = " + this.SUPPLIER_ID + " AND COMMODITYWARNING_ID IS NULL AND GOODSSTOCK_ID IS NULL") == 0)
                {
                    auto.SUPPLIER_ID = this.SUPPLIER_ID;
                    auto.SELLERCOMMODITY_ID = this.SELLERCOMMODITY_ID;
                    auto.Insert();
                }
            }
            // Returns the base update's result; an AUTOGOODSTYPE row inserted above stays whatever
            // that result is.
            return base.Update();
        }

        /// <summary>
        /// ROLEPRICE Delete
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // A History ROLEPRICE is filled from this instance and inserted in the same
            // transaction before anything is deleted.
            SuperMap.RealEstate.Seller.History.Business.ROLEPRICE history = new SuperMap.RealEstate.Seller.History.Business.ROLEPRICE(this.Transaction);
            history.CopyFrom(this, true);
            history.Insert();
            if (this.ROLEPRICE_NAME == "2000")
            {
                // For "2000" every T_AUTOGOODSTYPE row with this commodity and supplier is
                // removed, a wider match than the Insert check, which also requires the three null
                // ids.
                base.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_AUTOGOODSTYPE WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID + " AND SUPPLIER_ID = " + this.SUPPLIER_ID);
            }
            // The role price row itself is deleted last, through keyValue.
            base.Delete(keyValue);
        }
        #endregion

        #region Private Members

        #endregion
    }
}
