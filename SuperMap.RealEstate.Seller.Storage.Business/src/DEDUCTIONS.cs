/*
 * Business-layer DEDUCTIONS, built on the References type of the same name, adds no state. Its
 * constructors pass their arguments directly to the base. FillCollection gathers the rows from the
 * inherited FillDataTable into a list of entities, each receiving this instance as outer.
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
    /// DEDUCTIONS 的摘要说明
    /// </summary>
    public class DEDUCTIONS : SuperMap.RealEstate.Seller.Storage.References.DEDUCTIONS
    {
        #region 构造函数

        /// <summary>
        /// Does nothing beyond calling the base constructor.
        /// </summary>
        public DEDUCTIONS()
            : base()
        { }

        public DEDUCTIONS(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// Forwards the transaction to the base type unchanged.
        /// </summary>
        public DEDUCTIONS(Transaction transaction)
            : base(transaction)
        { }

        public DEDUCTIONS(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// Called by FillCollection once for every row it reads.
        /// </summary>
        public DEDUCTIONS(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public DEDUCTIONS(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数
        #region 功能函数
        /// <summary>
        /// 裹入 DEDUCTIONS 集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<DEDUCTIONS> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // 初始化 DEDUCTIONS 集合
            List<DEDUCTIONS> collection = new List<DEDUCTIONS>();

            // The caller's WHERE text and optional parameters go through to FillDataTable without
            // change.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // Rows are wrapped one by one in table order, so the list follows the query's
                // ordering.
                using (DEDUCTIONS entity = new DEDUCTIONS(dr, this))
                {
                    collection.Add(entity);
                }
            }

            // If nothing matches, the returned list is empty rather than null.
            return collection;
        }
        #endregion 功能函数
    }
}
