/*
 * Business-layer DELIVERBILL, built on the References type of the same name, keeps no state of its
 * own. Its constructors hand arguments straight to the base. FillCollection converts the rows of
 * the inherited FillDataTable into entities that receive this instance as outer.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;

using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.Storage.Model;
namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// DELIVERBILL 的摘要说明
    /// </summary>
    public class DELIVERBILL : SuperMap.RealEstate.Seller.Storage.References.DELIVERBILL
    {
        #region 构造函数

        /// <summary>
        /// Empty body; construction is done entirely by the base.
        /// </summary>
        public DELIVERBILL()
            : base()
        { }

        public DELIVERBILL(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// The transaction is given to the base type as received.
        /// </summary>
        public DELIVERBILL(Transaction transaction)
            : base(transaction)
        { }


        public DELIVERBILL(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// Row-plus-outer overload that FillCollection relies on.
        /// </summary>
        public DELIVERBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public DELIVERBILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数

        /// <summary>
        /// Adds no condition of its own; the result holds one entity per row that FillDataTable
        /// returns for the given WHERE text.
        /// </summary>
        public List<DELIVERBILL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERBILL> bills = new List<DELIVERBILL>();

            DataTable dt = this.FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Rows are visited in table order, so the list keeps the query's order.
                using (DELIVERBILL entity = new DELIVERBILL(dr, this))
                {
                    bills.Add(entity);
                }
            }

            // An empty table produces an empty list.
            return bills;
        }
    }
}
