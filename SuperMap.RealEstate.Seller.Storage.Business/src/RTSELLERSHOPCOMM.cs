using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Business RTSELLERSHOPCOMM
    /// </summary>
    public class RTSELLERSHOPCOMM : Seller.Storage.References.RTSELLERSHOPCOMM
    {
        #region  AUTOGENERATE - DO NOT EDIT THESE BLOCK CODES

        #region Constructor

        public RTSELLERSHOPCOMM() : base()
        {
            ////自动生成的方法存根
        }


        public RTSELLERSHOPCOMM(IBusinessModel outer) : base(outer)
        {
            ////自动生成的方法存根
        }


        public RTSELLERSHOPCOMM(Transaction transaction) : base(transaction)
        {
            ////自动生成的方法存根
        }


        public RTSELLERSHOPCOMM(DataRow dataRow) : base(dataRow)
        {
            ////自动生成的方法存根
        }


        public RTSELLERSHOPCOMM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
            ////自动生成的方法存根
        }


        public RTSELLERSHOPCOMM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
            ////自动生成的方法存根
        }
        #endregion



        #region CollectionFill Members

        public List<RTSELLERSHOPCOMM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTSELLERSHOPCOMM> iCollection = new List<RTSELLERSHOPCOMM>();

            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0); // 针对目标数据源（关系型数据库/内存数据库等等）
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (RTSELLERSHOPCOMM bm = new RTSELLERSHOPCOMM(dataRow, this))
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
