/*
 * Business wrapper for order item rows. The constructors pass a row, an outer model, a Transaction
 * or a combination of these to the References base, and FillCollection converts the result of a
 * filtered query into a list of entities.
 */
using System.Data;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.References;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    /// <summary>
    /// The class declares only FillCollection; everything else is inherited from the generated base
    /// class.
    /// </summary>
    public class ORDERITEMS : SuperMap.RealEstate.Seller.Storage.References.ORDERITEMS
	{
		#region 构造函数
        /// <summary>
        /// 构造函数(无实体承载，无事物)
        /// </summary>
		public ORDERITEMS():base()
        { 
        }

        /// <summary>
        /// 构造函数(指定实体承载，无事物)
        /// </summary>
		public ORDERITEMS(IBusinessModel outer):base(outer)
        { 
        }

        /// <summary>
        /// 构造函数(指定事物，无实体承载)
        /// </summary>
		public ORDERITEMS(Transaction transaction):base(transaction)
        { 
        }

		/// <summary>
        /// 构造函数
        /// </summary>
		public ORDERITEMS(DataRow dataRow):base(dataRow)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public ORDERITEMS(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public ORDERITEMS(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
        { 
        }
		#endregion

		#region 序列化列表

        /// <summary>
		/// 序列化列表
        /// </summary>
		/// <param name="whereSQLString">WHERE字句,不包含关键字WHERE</param>
		/// <param name="Parameters">参数字典表</param>
		/// <returns></returns>
        public List<ORDERITEMS> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<ORDERITEMS> ret = new List<ORDERITEMS>();

            // The base FillDataTable runs the query with the caller's filter and optional
            // parameters.
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each DataRow is wrapped through the DataRow and IBusinessModel constructor, with
                // this instance passed as outer.
                using (ORDERITEMS tmpOrderitems = new ORDERITEMS(dr, this))
                {
                    ret.Add(tmpOrderitems);
                }
            }

            // Items keep the row order of the table, and a query with no match returns an empty
            // list.
            return ret;
        }

		#endregion
    }
}
