/*
 * Extends the References PRODUCTS entity with one query helper that turns rows matching a WHERE
 * clause into a list of PRODUCTS objects. Every constructor passes its arguments to the base class
 * unchanged, so loading, saving and transaction handling come from there. FillCollection reads a
 * DataTable through the inherited FillDataTable and builds one entity per row with the
 * row-plus-model constructor, passing itself as the model.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Business;
using SuperMap.RealEstate.Seller.Storage.Business;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// PRODUCTS Business Class.<br />
    /// 表[PRODUCTS]实体类Business。该类声明了常用的访问方法。<br />
    /// </summary>
    public class PRODUCTS : SuperMap.RealEstate.Seller.Storage.References.PRODUCTS
    {
        #region "Constructor"

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public PRODUCTS()
            : base()
        { }
        /// <summary>
        /// 构造函数，该方法利用传入的实体类Model初始化当前Business类
        /// </summary>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public PRODUCTS(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数。已经在事务中
        /// </summary>
        /// <param name="transaction">实例化所需的事务对象</param>
        public PRODUCTS(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行初始化
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PRODUCTS(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和实体类Model初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public PRODUCTS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和事务对象初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">实例化所需的事务对象</param>
        public PRODUCTS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region Public Members
        /// <summary>
        /// 得到产品记录列表。
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">查询条件</param>
        /// <returns></returns>
        public List<PRODUCTS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is created before the query runs, so a WHERE clause that matches nothing
            // returns an empty list, never null.
            List<PRODUCTS> pRODUCTSList = new List<PRODUCTS>();
            // whereSQLString and Parameters go to the inherited FillDataTable as given, with
            // Parameters null when the caller leaves it out; the two trailing zeros are passed
            // through unchanged.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // One PRODUCTS object is built for each returned row, in the order FillDataTable
            // yields them, with this instance as the IBusinessModel argument of each new entity.
            foreach (DataRow row in dataTable.Rows)
            {
                using (PRODUCTS pRODUCTS = new PRODUCTS(row, this))
                {
                    pRODUCTSList.Add(pRODUCTS);
                }
            }
            // There is one entry per row, so three matching rows give a list of three PRODUCTS.
            return pRODUCTSList;
        }

        #endregion

        #region Private Members

        #endregion
    }
}
