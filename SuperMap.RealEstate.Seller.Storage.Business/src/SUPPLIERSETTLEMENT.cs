/*
 * Wraps T_SUPPLIERSETTLEMENT rows as business objects and extends the referenced base type with
 * constructor overloads plus a single filtered query. A caller creates one SUPPLIERSETTLEMENT,
 * then calls FillCollection with a parameterised condition. That method hands the condition to the
 * inherited FillDataTable and converts each resulting DataRow into its own SUPPLIERSETTLEMENT,
 * built with the calling instance as the second argument.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;


namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>商品厂商结算表(T_SUPPLIERSETTLEMENT)业务对象</summary>
    public class SUPPLIERSETTLEMENT : SuperMap.RealEstate.Seller.Storage.References.SUPPLIERSETTLEMENT
    {
        /// <summary>创建 SUPPLIERSETTLEMENT 实例</summary>
        public SUPPLIERSETTLEMENT() : base() { }

        /// <summary>通过外部依赖服务接口来创建 SUPPLIERSETTLEMENT 实例</summary>
        public SUPPLIERSETTLEMENT(IBusinessModel outer) : base(outer) { }

        /// <summary>通过事务对象来创建 SUPPLIERSETTLEMENT 实例</summary>
        public SUPPLIERSETTLEMENT(Transaction transaction) : base(transaction) { }

        /// <summary>通过数据行创建业务对象 SUPPLIERSETTLEMENT 实例</summary>
        public SUPPLIERSETTLEMENT(DataRow dataRow) : base(dataRow) { }

        /// <summary>通过数据行及外部服务创建业务对象 SUPPLIERSETTLEMENT 实例</summary>
        public SUPPLIERSETTLEMENT(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>通过数据行及事务对象来创建 SUPPLIERSETTLEMENT 实例</summary>
        public SUPPLIERSETTLEMENT(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        /// <summary>按条件郑重地填充业务对象集合</summary>
        /// <param name="whereSQLString">包含参数的WHERE条件字符串，例如 "SUPPLIERSETTLEMENT_ID=:SUPPLIERSETTLEMENT_ID"，注意不需要包含'WHERE'关键词</param>
        /// <param name="Parameters">参数名和参数值的字典集合，如：new Dictionary&lt;string,object&gt;() {{"SUPPLIERSETTLEMENT_ID", 0}}</param>
        public List<SUPPLIERSETTLEMENT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The empty list is made up front, so a query that returns no rows still gives the
            // caller a usable, empty result.
            List<SUPPLIERSETTLEMENT> collection = new List<SUPPLIERSETTLEMENT>();
            // Parameters defaults to null and is forwarded as is, so a condition without
            // placeholders needs no dictionary.
            foreach (DataRow dataRow in FillDataTable(whereSQLString, Parameters).Rows)
            {
                // Each row becomes a separate object that receives this, the instance that issued
                // the query.
                using (var obj = new SUPPLIERSETTLEMENT(dataRow, this))
                {
                    collection.Add(obj);
                }
            }

            // Result order follows the table's row order, so the first row returned becomes
            // element zero.
            return collection;
        }
    }
}
