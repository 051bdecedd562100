/*
 * Business-layer DELIVERYCYCLE, built on the References type of the same name, adds no state. Each
 * constructor forwards to the matching base constructor. FillCollection maps rows from the
 * inherited FillDataTable to a list of entities that receive this instance as outer.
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
    /// DELIVERYCYCLE 的摘要说明
    /// </summary>
    public class DELIVERYCYCLE : SuperMap.RealEstate.Seller.Storage.References.DELIVERYCYCLE
    {
        #region 构造函数

        /// <summary>
        /// No setup of its own; everything happens in the base.
        /// </summary>
        public DELIVERYCYCLE()
            : base()
        { }

        public DELIVERYCYCLE(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// The transaction passes through to the base type unchanged.
        /// </summary>
        public DELIVERYCYCLE(Transaction transaction)
            : base(transaction)
        { }


        public DELIVERYCYCLE(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// Used by FillCollection to create one entity per row.
        /// </summary>
        public DELIVERYCYCLE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public DELIVERYCYCLE(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数
        #region 功能函数

        public List<DELIVERYCYCLE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERYCYCLE> collection = new List<DELIVERYCYCLE>();

            // The WHERE text and optional parameters reach FillDataTable exactly as given.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // Rows are wrapped in table order, so the list follows the query's order.
                using (DELIVERYCYCLE entity = new DELIVERYCYCLE(dr, this))
                {
                    collection.Add(entity);
                }
            }

            // An empty query result gives an empty list.
            return collection;
        }

        #endregion 功能函数
    }
}
