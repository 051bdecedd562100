/*
 * Adds row-to-object loading to the generated tail difference record type. The six constructors
 * only forward to the base class. FillCollection runs FillDataTable with the caller's where clause
 * and optional parameters, then wraps each returned row in a new TAILDIFFERENCE whose outer model
 * is this instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class TAILDIFFERENCE : SuperMap.RealEstate.Seller.Storage.References.TAILDIFFERENCE
    {
        #region ========构造函数========

        public TAILDIFFERENCE()
            : base()
        {
        }

        public TAILDIFFERENCE(IBusinessModel outer)
            : base(outer)
        {
        }

        public TAILDIFFERENCE(Transaction transaction)
            : base(transaction)
        {
        }

        public TAILDIFFERENCE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TAILDIFFERENCE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TAILDIFFERENCE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// 根据条件，填充几个对象到集合中
        /// </summary>
        /// <param name="whereSQLString">可以包含where及where以后的自定义条件</param>
        /// <param name="Parameters">条件参数</param>
        /// <returns></returns>
        public List<TAILDIFFERENCE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TAILDIFFERENCE> resultList = new List<TAILDIFFERENCE>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Passing this as the outer model ties every loaded item to the instance that ran
                // the query; an empty table yields an empty list, never null.
                using (TAILDIFFERENCE _TAILDIFFERENCE = new TAILDIFFERENCE(dataRow, this))
                {
                    resultList.Add(_TAILDIFFERENCE);
                }
            }

            return resultList;
        }
    }
}
