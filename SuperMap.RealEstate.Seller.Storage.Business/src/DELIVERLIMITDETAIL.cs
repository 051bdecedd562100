/*
 * Business-layer DELIVERLIMITDETAIL, built on the References type of the same name, carries no
 * extra state. Constructors pass their arguments straight to the base. FillCollection turns the
 * rows from the inherited FillDataTable into a list of entities, passing this instance to each as
 * outer.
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
    /// DELIVERLIMITDETAIL 的摘要说明
    /// </summary>
    public class DELIVERLIMITDETAIL : SuperMap.RealEstate.Seller.Storage.References.DELIVERLIMITDETAIL
    {
        #region 构造函数

        /// <summary>
        /// Calls the base constructor and nothing else.
        /// </summary>
        public DELIVERLIMITDETAIL()
            : base()
        { }

        public DELIVERLIMITDETAIL(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// Hands the given transaction on to the base type unchanged.
        /// </summary>
        public DELIVERLIMITDETAIL(Transaction transaction)
            : base(transaction)
        { }


        public DELIVERLIMITDETAIL(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// The overload FillCollection uses for each row.
        /// </summary>
        public DELIVERLIMITDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public DELIVERLIMITDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数
        #region 功能函数

        public List<DELIVERLIMITDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERLIMITDETAIL> collection = new List<DELIVERLIMITDETAIL>();

            // No filter is added; the caller's WHERE fragment and Parameters decide the rows.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // Rows become entities in table order, each receiving this instance as outer.
                using (DELIVERLIMITDETAIL entity = new DELIVERLIMITDETAIL(dr, this))
                {
                    collection.Add(entity);
                }
            }

            // With no matching rows, an empty list is returned rather than null.
            return collection;
        }

        #endregion 功能函数
    }
}
