/*
 * Wraps T_GOODSTOTALSTOCK rows as business objects. To its base type it adds only constructor
 * overloads and one query that turns matching rows into a list. FillCollection passes the filter
 * to the inherited FillDataTable and builds one GOODSTOTALSTOCK from each returned DataRow, with
 * the querying instance as the second argument.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>商品总库存表(T_GOODSTOTALSTOCK)业务对象</summary>
    public class GOODSTOTALSTOCK : SuperMap.RealEstate.Seller.Storage.References.GOODSTOTALSTOCK
    {
        /// <summary>创建 GOODSTOTALSTOCK 实例</summary>
        public GOODSTOTALSTOCK() : base() { }

        /// <summary>通过外部依赖服务接口来创建 GOODSTOTALSTOCK 实例</summary>
        public GOODSTOTALSTOCK(IBusinessModel outer) : base(outer) { }

        /// <summary>通过事务对象来创建 GOODSTOTALSTOCK 实例</summary>
        public GOODSTOTALSTOCK(Transaction transaction) : base(transaction) { }

        /// <summary>通过数据行创建业务对象 GOODSTOTALSTOCK 实例</summary>
        public GOODSTOTALSTOCK(DataRow dataRow) : base(dataRow) { }

        /// <summary>通过数据行及外部服务创建业务对象 GOODSTOTALSTOCK 实例</summary>
        public GOODSTOTALSTOCK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>通过数据行及事务对象来创建 GOODSTOTALSTOCK 实例</summary>
        public GOODSTOTALSTOCK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>按条件郑重地填充业务对象集合</summary>
        /// <param name="whereSQLString">包含参数的WHERE条件字符串，例如 "GOODSTOTALSTOCK_ID=:GOODSTOTALSTOCK_ID"，注意不需要包含'WHERE'关键词</param>
        /// <param name="Parameters">参数名和参数值的字典集合，如：new Dictionary&lt;string,object&gt;() {{"GOODSTOTALSTOCK_ID", 0}}</param>
        public List<GOODSTOTALSTOCK> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list exists before the query runs, so a condition that matches no rows yields an
            // empty list, not null.
            List<GOODSTOTALSTOCK> collection = new List<GOODSTOTALSTOCK>();
            // The condition and parameters reach FillDataTable unchanged, including a null
            // Parameters when the caller omits it.
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Passing this gives every new item the instance that ran the query, so callers
                // need not supply one per row.
                using (var obj = new GOODSTOTALSTOCK(dataRow, this))
                {
                    collection.Add(obj);
                }
            }

            // Items keep row order, so three returned rows give a three-item list in the same
            // sequence.
            return collection;
        }
    }
}
