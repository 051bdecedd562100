/*
 * Business wrapper for delivery detail lines: its constructors forward unchanged to the References
 * base, and FillCollection turns the rows matching a filter into a list of entities.
 * GOODSDELIVER.Delete creates one on its own Transaction, reads a delivery's lines through
 * FillCollection and then deletes them one at a time.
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
    /// It adds no fields; all column values come from the generated base class.
    /// </summary>
    public class GOODSDELIVERDETAIL : SuperMap.RealEstate.Seller.Storage.References.GOODSDELIVERDETAIL
	{
		#region 构造函数
        /// <summary>
        /// 构造函数(无实体承载，无事物)
        /// </summary>
		public GOODSDELIVERDETAIL():base()
        { 
        }

        /// <summary>
        /// 构造函数(指定实体承载，无事物)
        /// </summary>
		public GOODSDELIVERDETAIL(IBusinessModel outer):base(outer)
        { 
        }

        /// <summary>
        /// 构造函数(指定事物，无实体承载)
        /// </summary>
		public GOODSDELIVERDETAIL(Transaction transaction):base(transaction)
        { 
        }

		/// <summary>
        /// 构造函数
        /// </summary>
		public GOODSDELIVERDETAIL(DataRow dataRow):base(dataRow)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public GOODSDELIVERDETAIL(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public GOODSDELIVERDETAIL(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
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
        public List<GOODSDELIVERDETAIL> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<GOODSDELIVERDETAIL> ret = new List<GOODSDELIVERDETAIL>();

            // The filter and parameters go straight to the base FillDataTable, and Parameters
            // stays null when omitted.
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes an entity through the DataRow and IBusinessModel constructor,
                // with this instance passed as outer.
                using (GOODSDELIVERDETAIL tmpGoodSdeliverDetail = new GOODSDELIVERDETAIL(dr, this))
                {
                    ret.Add(tmpGoodSdeliverDetail);
                }
            }

            // An empty result gives an empty list, never null, and rows keep the order of the
            // DataTable.
            return ret;
        }

		#endregion
    }
}
