/*
 * Business model for SELLERCOMMODITY_OLD rows. The constructors only forward to the References
 * base class, starting from nothing, an outer business model, a transaction or a data row.
 * FillCollection turns a where-clause query into a list of entities, and the class adds no queries
 * or state of its own beyond that.
 */
namespace SuperMap.RealEstate.Seller.Storage.Business
{
    #region 系统引用
    using SuperMap.RealEstate;
    using System.Collections.Generic;
    using System.Data;
    #endregion


    /// <summary>
    /// 实体类:SELLERCOMMODITY_OLD 的业务实现类
    /// </summary>
    public class SELLERCOMMODITY_OLD : SuperMap.RealEstate.Seller.Storage.References.SELLERCOMMODITY_OLD
    {
        #region 构造函数
        public SELLERCOMMODITY_OLD()
            : base()
        {
        }

        /// <summary>
        /// 用外部业务模型初始化该业务模型。
        /// </summary>
        /// <remarks>
        /// 如果外部业务模型为空，则创建至新的 Transaction。
        /// </remarks>
        public SELLERCOMMODITY_OLD(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        public SELLERCOMMODITY_OLD(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }


        /// <summary>
        /// Builds the model from a data row alone, with no outer model or transaction passed.
        /// </summary>
        public SELLERCOMMODITY_OLD(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 通过用数据行创建该业务模型，并用外部业务模型初始化该业务模型。
        /// </summary>
        public SELLERCOMMODITY_OLD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 通过用数据行创建该业务模型，并用事务初始化该业务模型。
        /// </summary>
        public SELLERCOMMODITY_OLD(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 添加了FillCollection<T>方法，简化填充集合操作。
        /// <summary>
        /// 查询对象集合
        /// <remarks>用户可以显式设置集合类的键</remarks>
        /// </summary>
        /// <param name="whereSQLString">where子句构成的字符串</param>
        /// <param name="Parameters">实体类值集</param>
        /// <returns>业务实体集合类</returns>
        public List<SELLERCOMMODITY_OLD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // Runs whereSQLString with Parameters through FillDataTable and creates one entity per
            // row, passing this model as the outer model so each entity is tied to it. No rows
            // give an empty list.
            List<SELLERCOMMODITY_OLD> collection = new List<SELLERCOMMODITY_OLD>();
            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (SELLERCOMMODITY_OLD Entity = new SELLERCOMMODITY_OLD(dataRow, this))
                {
                    collection.Add(Entity);
                }
            }
            return collection;
        }
        #endregion
    }
}
