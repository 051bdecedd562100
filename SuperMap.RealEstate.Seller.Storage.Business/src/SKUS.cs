/*
 * Extends the References SKUS class with constructors that pass through to the base and
 * FillCollection, which maps the rows of a where-clause query to models.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SKUS:Business
    /// </summary>
    public partial class SKUS : SuperMap.RealEstate.Seller.Storage.References.SKUS
    {
        public SKUS() { }
        public SKUS(IBusinessModel outer)
            : base(outer)
        { }
        public SKUS(Transaction transaction)
            : base(transaction)
        { }
        public SKUS(DataRow dataRow)
            : base(dataRow)
        { }
        public SKUS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SKUS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Builds one SKUS per row returned by FillDataTable, with this instance as outer, in row
        /// order; an empty result gives an empty list.
        /// </summary>
        public List<SKUS> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
        {
            List<SKUS> list = new List<SKUS>();
            DataTable dataTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using(SKUS model = new SKUS(row,this)){
                    list.Add(model);
                }
            }
            return list;
        }
    }
}
