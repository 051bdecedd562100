/*
 * Adds row-to-object loading to the generated transfer detail record type. The constructors
 * forward to the base, and FillCollection turns the rows from FillDataTable into
 * TRANSFERGOODSDETAIL objects tied to this instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    public class TRANSFERGOODSDETAIL : SuperMap.RealEstate.Seller.Storage.References.TRANSFERGOODSDETAIL
    {
        #region ========构造函数========

        public TRANSFERGOODSDETAIL()
            : base()
        {
        }

        public TRANSFERGOODSDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }

        public TRANSFERGOODSDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public TRANSFERGOODSDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public TRANSFERGOODSDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public TRANSFERGOODSDETAIL(DataRow dataRow, Transaction transaction)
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
        public List<TRANSFERGOODSDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<TRANSFERGOODSDETAIL> resultList = new List<TRANSFERGOODSDETAIL>();

            DataTable dataTable = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Each row is wrapped with this as its outer model. Row order follows whatever
                // ordering the whereSQLString supplies, and an empty result gives an empty list.
                using (TRANSFERGOODSDETAIL _TRANSFERGOODSDETAIL = new TRANSFERGOODSDETAIL(dataRow, this))
                {
                    resultList.Add(_TRANSFERGOODSDETAIL);
                }
            }

            return resultList;
        }
    }
}
