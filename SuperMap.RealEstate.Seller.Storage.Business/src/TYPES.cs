/*
 * Adds row-to-object loading to the generated TYPES record type. The constructors only forward to
 * the base class, and FillCollection turns FillDataTable rows into TYPES objects tied to this
 * instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class TYPES : SuperMap.RealEstate.Seller.Storage.References.TYPES
    {
        #region ========构造函数========

        public TYPES()
            : base()
        {
        }

        public TYPES(IBusinessModel outer)
            : base(outer)
        {
        }

        public TYPES(Transaction transaction)
            : base(transaction)
        {
        }

        public TYPES(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TYPES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TYPES(DataRow dataRow, Transaction transaction)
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
        public List<TYPES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TYPES> resultList = new List<TYPES>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes a TYPES linked to this instance as its outer model; an empty
                // result gives an empty list.
                using (TYPES _TYPES = new TYPES(dataRow, this))
                {
                    resultList.Add(_TYPES);
                }
            }

            return resultList;
        }
    }
}
