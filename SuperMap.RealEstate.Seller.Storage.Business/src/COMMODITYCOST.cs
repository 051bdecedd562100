/*
 * Business-layer COMMODITYCOST, built on the References type of the same name, adds no fields. Its
 * constructors forward straight to the base. FillCollection maps the rows of the inherited
 * FillDataTable to a list of entities, passing this instance to each as outer.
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
    /// COMMODITYCOST 的摘要说明
    /// </summary>
    public class COMMODITYCOST : SuperMap.RealEstate.Seller.Storage.References.COMMODITYCOST
    {
        #region 构造函数

        /// <summary>
        /// Nothing is set here; the base constructor does all the work.
        /// </summary>
        public COMMODITYCOST()
            : base()
        { }

        public COMMODITYCOST(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// Passes the caller's transaction on to the base type unchanged.
        /// </summary>
        public COMMODITYCOST(Transaction transaction)
            : base(transaction)
        { }


        public COMMODITYCOST(DataRow dataRow)
            : base(dataRow)
        { }

        /// <summary>
        /// This is the overload FillCollection uses for each row it reads.
        /// </summary>
        public COMMODITYCOST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public COMMODITYCOST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        #endregion 构造函数

        #region 功能函数
        /// <summary>
        /// 裹入 COMMODITYCOST 集合
        /// </summary>
        /// <param name="whereSQLString"></param>
        /// <param name="Parameters"></param>
        /// <returns></returns>
        public List<COMMODITYCOST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // 初始化 COMMODITYCOST 集合
            List<COMMODITYCOST> collection = new List<COMMODITYCOST>();

            // The WHERE fragment and the optional parameters are handed as they are to
            // FillDataTable.
            DataTable subDataTable = this.FillDataTable(whereSQLString, Parameters);

            foreach (DataRow dr in subDataTable.Rows)
            {
                // One entity per row, created in the table's row order, so the list mirrors the
                // query's order.
                using (COMMODITYCOST entity = new COMMODITYCOST(dr, this))
                {
                    collection.Add(entity);
                }
            }

            // With zero matching rows the list is empty, never null.
            return collection;
        }

        #endregion 功能函数
    }
}
