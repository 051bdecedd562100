/*
 * Wraps one detail row of an abnormal return on the generated base entity and adds a loader that
 * turns a filtered query into a list of detail entities. ABNORMALBACK.Delete removes these rows by
 * ABNORMALBACK_ID before deleting its header.
 */
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public partial class ABNORMALBACKDETAIL : Storage.References.ABNORMALBACKDETAIL
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACKDETAIL() : base() { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACKDETAIL(IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACKDETAIL(Transaction transaction) : base(transaction) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACKDETAIL(System.Data.DataRow dataRow) : base(dataRow) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACKDETAIL(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        /// <summary>
        /// 构造函数
        /// </summary>
        public ABNORMALBACKDETAIL(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region 常用方法 FillCollection()
        /// <summary>
        /// 常用方法: 以Where语句段方式装填列表
        /// </summary>
        /// <param name="whereSQLString">(可选) Where子句(不包括where关键词)</param>
        /// <param name="Parameters">(可选) 向SQL语句插入的参数</param>
        public List<ABNORMALBACKDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The filter string and parameters go unchanged to FillDataTable. Each returned row
            // becomes an entity with this instance as its outer model, and no rows gives an empty
            // list.
            var collection = new List<ABNORMALBACKDETAIL>();
            System.Data.DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                using (var entity = new ABNORMALBACKDETAIL(row, this))
                {
                    collection.Add(entity);
                }
            }
            return collection;
        }
        #endregion
    }
}
