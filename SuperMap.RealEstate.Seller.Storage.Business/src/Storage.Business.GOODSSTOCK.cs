/*
 * Business wrapper for stock rows: its constructors pass through to the References base, and
 * FillCollection lists the rows matching a filter. GOODSDELIVER.Delete builds one on its
 * Transaction, sets GOODSSTOCK_ID, calls Select and then Update to return delivered quantities.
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
    /// Members such as SURPLUS_STOCK and OTHER_COUNT come from the base class; nothing here
    /// overrides them.
    /// </summary>
    public class GOODSSTOCK : SuperMap.RealEstate.Seller.Storage.References.GOODSSTOCK
	{
		#region 构造函数
        /// <summary>
        /// 构造函数(无实体承载，无事物)
        /// </summary>
		public GOODSSTOCK():base()
        { 
        }

        /// <summary>
        /// 构造函数(指定实体承载，无事物)
        /// </summary>
		public GOODSSTOCK(IBusinessModel outer):base(outer)
        { 
        }

        /// <summary>
        /// 构造函数(指定事物，无实体承载)
        /// </summary>
		public GOODSSTOCK(Transaction transaction):base(transaction)
        { 
        }

		/// <summary>
        /// 构造函数
        /// </summary>
		public GOODSSTOCK(DataRow dataRow):base(dataRow)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public GOODSSTOCK(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public GOODSSTOCK(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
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
        public List<GOODSSTOCK> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<GOODSSTOCK> ret = new List<GOODSSTOCK>();

            // The filter and optional parameters are handed unchanged to the base FillDataTable.
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each DataRow is wrapped through the constructor that takes this instance as
                // outer.
                using (GOODSSTOCK tmpGoodsStock = new GOODSSTOCK(dr, this))
                {
                    ret.Add(tmpGoodsStock);
                }
            }

            // The list has one entry per returned row, in table order, and is empty when nothing
            // matches.
            return ret;
        }

		#endregion
    }
}
