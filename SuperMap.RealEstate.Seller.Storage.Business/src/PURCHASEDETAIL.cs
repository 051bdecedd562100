/*
 * Extends the References PURCHASEDETAIL entity with a loader that maps every row matching a WHERE
 * clause to a PURCHASEDETAIL object. The constructors add nothing and forward their arguments to
 * the base class, which supplies loading, saving and transaction handling. FillCollection pulls a
 * DataTable through the inherited FillDataTable and wraps each row with the row-plus-model
 * constructor, passing itself as the model.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.References;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// PURCHASEDETAIL Business Class.<br />
    /// 表[PURCHASEDETAIL]实体类Business。该类声明了常用的访问方法。<br />
    /// </summary>
    public class PURCHASEDETAIL : SuperMap.RealEstate.Seller.Storage.References.PURCHASEDETAIL
    {
        #region "Constructor"

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public PURCHASEDETAIL()
            : base()
        { }
        /// <summary>
        /// 构造函数，该方法利用传入的实体类Model初始化当前Business类
        /// </summary>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public PURCHASEDETAIL(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// 构造函数。已经在事务中
        /// </summary>
        /// <param name="transaction">实例化所需的事务对象</param>
        public PURCHASEDETAIL(Transaction transaction)
            : base(transaction)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行初始化
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public PURCHASEDETAIL(DataRow dataRow)
            : base(dataRow)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和实体类Model初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">IBusinessModel实体类数据</param>
        public PURCHASEDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        /// <summary>
        /// 构造函数。该方法用数据行和事务对象初始化实体类
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">实例化所需的事务对象</param>
        public PURCHASEDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region Public Members
        /// <summary>
        /// 得到进货明细记录列表。
        /// </summary>
        /// <param name="whereSQLString">WHERE语句</param>
        /// <param name="Parameters">查询条件</param>
        /// <returns></returns>
        public List<PURCHASEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The result list is made first, so a query with no matches returns an empty list and
            // not null.
            List<PURCHASEDETAIL> pURCHASEDETAILList = new List<PURCHASEDETAIL>();
            // whereSQLString and Parameters reach FillDataTable unchanged, Parameters being null
            // when the caller omits it, followed by two zero arguments.
            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // Every row of the table is visited once, keeping the order FillDataTable returned.
            foreach (DataRow row in dataTable.Rows)
            {
                // The detail entity is built from the row with this instance passed as its
                // IBusinessModel argument.
                using (PURCHASEDETAIL pURCHASEDETAIL = new PURCHASEDETAIL(row, this))
                {
                    pURCHASEDETAILList.Add(pURCHASEDETAIL);
                }
            }
            // Holds one PURCHASEDETAIL per returned row, so two matching rows give a list of two.
            return pURCHASEDETAILList;
        }

        #endregion

        #region Private Members

        #endregion
    }
}
