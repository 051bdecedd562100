/*
 * Extends the References SHOPGRADES class with constructors that forward to the base and
 * FillCollection, which turns the rows of a filtered query into model objects.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SHOPGRADES:Business
    /// </summary>
    public partial class SHOPGRADES : SuperMap.RealEstate.Seller.Storage.References.SHOPGRADES
    {
        public SHOPGRADES() { }
        public SHOPGRADES(IBusinessModel outer)
            : base(outer)
        { }
        public SHOPGRADES(Transaction transaction)
            : base(transaction)
        { }
        public SHOPGRADES(DataRow dataRow)
            : base(dataRow)
        { }
        public SHOPGRADES(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SHOPGRADES(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Each row from FillDataTable becomes a new SHOPGRADES with this instance as outer, in row
        /// order; the returned list is empty when no rows match.
        /// </summary>
        public List<SHOPGRADES> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
        {
            List<SHOPGRADES> list = new List<SHOPGRADES>();
            DataTable dataTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using(SHOPGRADES model = new SHOPGRADES(row,this)){
                    list.Add(model);
                }
            }
            return list;
        }
    }
}
