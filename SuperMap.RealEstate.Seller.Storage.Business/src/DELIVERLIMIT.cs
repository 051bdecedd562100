/*
 * Business-layer DELIVERLIMIT, built on the References type of the same name. Its constructors
 * forward to the base, and FillCollection wraps each row of the inherited FillDataTable in an
 * entity that receives this instance as outer. Delete first removes the limit's rows in
 * T_DELIVERLIMITDETAIL, then the limit itself.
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
    /// DELIVERLIMIT 的摘要说明
    /// </summary>
    public class DELIVERLIMIT : SuperMap.RealEstate.Seller.Storage.References.DELIVERLIMIT
    {
        #region 构造函数

        /// <summary>
        /// Adds no behaviour; the base constructor does the setup.
        /// </summary>
        public DELIVERLIMIT()
            : base()
        { }

        public DELIVERLIMIT(IBusinessModel outer)
            : base(outer)
        { }

        public DELIVERLIMIT(Transaction transaction)
            : base(transaction)
        { }


        public DELIVERLIMIT(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// FillCollection builds each entity through this overload.
        /// </summary>
        public DELIVERLIMIT(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public DELIVERLIMIT(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数
        #region 功能函数

        public List<DELIVERLIMIT> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERLIMIT> collection = new List<DELIVERLIMIT>();

            // WHERE text and parameters are passed unchanged to FillDataTable; an empty result
            // gives an empty list.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // One entity per row, in the order the table holds them.
                using (DELIVERLIMIT entity = new DELIVERLIMIT(dr, this))
                {
                    collection.Add(entity);
                }
            }

            return collection;
        }
        public override void Delete()
        {
            // The detail rows carrying this DELIVERLIMIT_ID are deleted before base.Delete removes
            // the limit row.
            this.ExecuteNonQuery("DELETE FROM SELLER_STORAGE.T_DELIVERLIMITDETAIL WHERE DELIVERLIMIT_ID = " + this.DELIVERLIMIT_ID);
            base.Delete();
        }
        #endregion 功能函数
    }
}
