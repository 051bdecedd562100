/*
 * Business-layer CHECKCOMMODITYDETAIL, built on the References type of the same name, adds no
 * state of its own. Each constructor hands its arguments unchanged to the matching base
 * constructor. FillCollection turns the rows picked by the inherited FillDataTable into a list of
 * entities, passing this instance to each as outer.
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
    /// CHECKCOMMODITYDETAIL 的摘要说明
    /// </summary>
    public class CHECKCOMMODITYDETAIL : SuperMap.RealEstate.Seller.Storage.References.CHECKCOMMODITYDETAIL
    {
        #region 构造函数

        /// <summary>
        /// Takes no arguments and does no work; all setup is left to the base constructor.
        /// </summary>
        public CHECKCOMMODITYDETAIL()
            : base()
        { }

        public CHECKCOMMODITYDETAIL(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// The transaction goes to the base type exactly as received.
        /// </summary>
        public CHECKCOMMODITYDETAIL(Transaction transaction)
            : base(transaction)
        { }

        public CHECKCOMMODITYDETAIL(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// FillCollection builds every entity through this row-plus-outer overload.
        /// </summary>
        public CHECKCOMMODITYDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public CHECKCOMMODITYDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数

        #region 功能函数
        /// <summary>
        /// 裹入 CHECKCOMMODITYDETAIL 集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<CHECKCOMMODITYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // 初始化 CHECKCOMMODITYDETAIL 集合
            List<CHECKCOMMODITYDETAIL> collection = new List<CHECKCOMMODITYDETAIL>();

            // whereSQLString and Parameters reach FillDataTable untouched; no filtering is added
            // here.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // Rows are read in table order, so the list keeps the order the query returned.
                using (CHECKCOMMODITYDETAIL entity = new CHECKCOMMODITYDETAIL(dr, this))
                {
                    collection.Add(entity);
                }
            }

            // A query that matches no rows gives an empty list rather than null.
            return collection;
        }
        #endregion 功能函数
    }
}
