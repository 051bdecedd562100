/*
 * Extends the References SERVERPARTSHOP class with pass-through constructors and a FillCollection
 * helper that maps the rows of a where-clause query to model objects.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SERVERPARTSHOP:Business
    /// </summary>
    public partial class SERVERPARTSHOP : SuperMap.RealEstate.Seller.Storage.References.SERVERPARTSHOP
    {
        public SERVERPARTSHOP() { }
        public SERVERPARTSHOP(IBusinessModel outer)
            : base(outer)
        { }
        public SERVERPARTSHOP(Transaction transaction)
            : base(transaction)
        { }
        public SERVERPARTSHOP(DataRow dataRow)
            : base(dataRow)
        { }
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SERVERPARTSHOP(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Runs FillDataTable with the where text and optional parameters and builds one
        /// SERVERPARTSHOP per row, with this instance as outer; no rows gives an empty list.
        /// </summary>
        public List<SERVERPARTSHOP> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
        {
            List<SERVERPARTSHOP> list = new List<SERVERPARTSHOP>();
            DataTable dataTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using(SERVERPARTSHOP model = new SERVERPARTSHOP(row,this)){
                    list.Add(model);
                }
            }
            return list;
        }
    }
}
