using System.Collections.Generic;
using System.Data;

using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// Business ROLEPRICE
    /// </summary>
    public class ROLEPRICE_OLD : Seller.Storage.References.ROLEPRICE_OLD
    {
        #region  AUTOGENERATE - DO NOT EDIT THESE BLOCK CODES

        #region Constructor

        public ROLEPRICE_OLD() : base()
        {
            ////自动生成的方法存根
        }


        public ROLEPRICE_OLD(IBusinessModel outer) : base(outer)
        {
            ////自动生成的方法存根
        }


        public ROLEPRICE_OLD(Transaction transaction) : base(transaction)
        {
            ////自动生成的方法存根
        }


        public ROLEPRICE_OLD(DataRow dataRow) : base(dataRow)
        {
            ////自动生成的方法存根
        }


        public ROLEPRICE_OLD(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        {
            ////自动生成的方法存根
        }


        public ROLEPRICE_OLD(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        {
            ////自动生成的方法存根
        }
        #endregion



        #region CollectionFill Members

        public List<ROLEPRICE_OLD> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<ROLEPRICE_OLD> iCollection = new List<ROLEPRICE_OLD>();

            DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0); // 针对目标数据源（关系型数据库/内存数据库等等）
            foreach (DataRow dataRow in dataTable.Rows)
            {
                using (ROLEPRICE_OLD bm = new ROLEPRICE_OLD(dataRow, this))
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
