using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Business RTPROINST
    /// </summary>
    public class RTPROINST : Seller.Storage.References.RTPROINST
    {
        #region  AUTOGENERATE - DO NOT EDIT THESE BLOCK CODES

        #region Constructor

        public RTPROINST() : base()
        {
            ////自动生成的方法存根
        }


        public RTPROINST(IBusinessModel outer) : base(outer)
        {
            ////自动生成的方法存根
        }


        public RTPROINST(Transaction transaction) : base(transaction)
        {
            ////自动生成的方法存根
        }


        public RTPROINST(DataRow dataRow) : base(dataRow)
        {
            ////自动生成的方法存根
        }


        public RTPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
            ////自动生成的方法存根
        }


        public RTPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
            ////自动生成的方法存根
        }
        #endregion



        #region CollectionFill Members

        public List<RTPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTPROINST> iCollection = new List<RTPROINST>();

            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0); // 针对目标数据源（关系型数据库/内存数据库等等）
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (RTPROINST bm = new RTPROINST(dataRow, this))
                {
                    iCollection.Add(bm);
                }
            }

            return iCollection;
        }
        #endregion
        #endregion
    }
}
