/*
 * Business-layer COMMODITYSUPPLIER, built on the References type of the same name, keeps no extra
 * state. Every constructor passes its arguments to the matching base constructor. FillCollection
 * reads rows through the inherited FillDataTable and wraps each one in an entity that receives
 * this instance as outer.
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
    /// COMMODITYSUPPLIER 的摘要说明
    /// </summary>
    public class COMMODITYSUPPLIER : SuperMap.RealEstate.Seller.Storage.References.COMMODITYSUPPLIER
    {
        #region 构造函数

        /// <summary>
        /// An empty constructor; any initialisation happens in the base type.
        /// </summary>
        public COMMODITYSUPPLIER()
            : base()
        { }

        public COMMODITYSUPPLIER(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// The given transaction is forwarded to the base type as is.
        /// </summary>
        public COMMODITYSUPPLIER(Transaction transaction)
            : base(transaction)
        { }


        public COMMODITYSUPPLIER(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// Used by FillCollection to build one entity per row.
        /// </summary>
        public COMMODITYSUPPLIER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public COMMODITYSUPPLIER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数
        #region 功能函数
        /// <summary>
        /// 裹入 COMMODITYSUPPLIER 集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COMMODITYSUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // 初始化 COMMODITYSUPPLIER 集合
            List<COMMODITYSUPPLIER> collection = new List<COMMODITYSUPPLIER>();

            // No condition is added here; the caller's whereSQLString and Parameters decide which
            // rows come back.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // Each row becomes its own entity with this instance as outer, visited in table
                // order.
                using (COMMODITYSUPPLIER entity = new COMMODITYSUPPLIER(dr, this))
                {
                    collection.Add(entity);
                }
            }

            // An empty table yields an empty list, not null.
            return collection;
        }

        #endregion 功能函数
    }
}
