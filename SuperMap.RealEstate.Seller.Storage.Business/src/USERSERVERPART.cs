/*
 * Adds row-to-object loading to the generated user and service-area record type. The constructors
 * forward to the base, and FillCollection runs FillDataTable with the caller's where clause and
 * parameters, wrapping each row in a USERSERVERPART tied to this instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class USERSERVERPART : SuperMap.RealEstate.Seller.Storage.References.USERSERVERPART
    {
        #region ========构造函数========

        public USERSERVERPART()
            : base()
        {
        }

        public USERSERVERPART(IBusinessModel outer)
            : base(outer)
        {
        }

        public USERSERVERPART(Transaction transaction)
            : base(transaction)
        {
        }

        public USERSERVERPART(DataRow dataRow)
            : base(dataRow)
        {
        }

        public USERSERVERPART(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public USERSERVERPART(DataRow dataRow, Transaction transaction)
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
        public List<USERSERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<USERSERVERPART> resultList = new List<USERSERVERPART>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Passing this as the outer model links each loaded item to the querying instance;
                // no rows gives an empty list rather than null.
                using (USERSERVERPART _USERSERVERPART = new USERSERVERPART(dataRow, this))
                {
                    resultList.Add(_USERSERVERPART);
                }
            }

            return resultList;
        }
    }
}
