/*
 * Extends the References SHOPS class with forwarding constructors and a FillCollection helper that
 * converts query rows into model objects.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SHOPS:Business
    /// </summary>
    public partial class SHOPS : SuperMap.RealEstate.Seller.Storage.References.SHOPS
    {
        public SHOPS() { }
        public SHOPS(IBusinessModel outer)
            : base(outer)
        { }
        public SHOPS(Transaction transaction)
            : base(transaction)
        { }
        public SHOPS(DataRow dataRow)
            : base(dataRow)
        { }
        public SHOPS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SHOPS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Runs FillDataTable with the given where text and parameters, then wraps each row in a
        /// new SHOPS with this instance as outer; zero rows gives an empty list.
        /// </summary>
        public List<SHOPS> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
        {
            List<SHOPS> list = new List<SHOPS>();
            DataTable dataTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using(SHOPS model = new SHOPS(row,this)){
                    list.Add(model);
                }
            }
            return list;
        }
    }
}
