using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Business RTPOSITION
    /// </summary>
    public class RTPOSITION : Seller.Storage.References.RTPOSITION
    {
        #region  AUTOGENERATE - DO NOT EDIT THESE BLOCK CODES

        #region Constructor

        public RTPOSITION() : base()
        {
            ////自动生成的方法存根
        }


        public RTPOSITION(IBusinessModel outer) : base(outer)
        {
            ////自动生成的方法存根
        }


        public RTPOSITION(Transaction transaction) : base(transaction)
        {
            ////自动生成的方法存根
        }


        public RTPOSITION(DataRow dataRow) : base(dataRow)
        {
            ////自动生成的方法存根
        }


        public RTPOSITION(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
            ////自动生成的方法存根
        }


        public RTPOSITION(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
            ////自动生成的方法存根
        }
        #endregion



        #region CollectionFill Members

        public List<RTPOSITION> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTPOSITION> iCollection = new List<RTPOSITION>();

            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0); // 针对目标数据源（关系型数据库/内存数据库等等）
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (RTPOSITION bm = new RTPOSITION(dataRow, this))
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
