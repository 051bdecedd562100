/*
 * Extends the References SELLWORKER class with constructors that hand their arguments to the base
 * and a FillCollection helper that turns query rows into model objects.
 */
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// T_SELLWORKER:Business
    /// </summary>
    public partial class SELLWORKER : SuperMap.RealEstate.Seller.Storage.References.SELLWORKER
    {
        public SELLWORKER() { }
        public SELLWORKER(IBusinessModel outer)
            : base(outer)
        { }
        public SELLWORKER(Transaction transaction)
            : base(transaction)
        { }
        public SELLWORKER(DataRow dataRow)
            : base(dataRow)
        { }
        public SELLWORKER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public SELLWORKER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Wraps each row from FillDataTable in a new SELLWORKER with this instance as outer; an
        /// empty result gives an empty list.
        /// </summary>
        public List<SELLWORKER> FillCollection(string whereSQLString,Dictionary<string,object> Parameters = null)
        {
            List<SELLWORKER> list = new List<SELLWORKER>();
            DataTable dataTable = FillDataTable(whereSQLString,Parameters);
            foreach (DataRow row in dataTable.Rows)
            {
                using(SELLWORKER model = new SELLWORKER(row,this)){
                    list.Add(model);
                }
            }
            return list;
        }
    }
}
