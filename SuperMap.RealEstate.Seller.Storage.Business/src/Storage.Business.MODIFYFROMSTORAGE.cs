/*
 * Business wrapper for the MODIFYFROMSTORAGE entity. The constructors forward each argument
 * combination to the References base unchanged, and FillCollection runs a filtered query through
 * FillDataTable and wraps every returned row as an entity.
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
    /// Apart from FillCollection, the class relies entirely on the base class for its fields and
    /// data operations.
    /// </summary>
    public class MODIFYFROMSTORAGE : SuperMap.RealEstate.Seller.Storage.References.MODIFYFROMSTORAGE
	{
		#region 构造函数
        /// <summary>
        /// 构造函数(无实体承载，无事物)
        /// </summary>
		public MODIFYFROMSTORAGE():base()
        { 
        }

        /// <summary>
        /// 构造函数(指定实体承载，无事物)
        /// </summary>
		public MODIFYFROMSTORAGE(IBusinessModel outer):base(outer)
        { 
        }

        /// <summary>
        /// 构造函数(指定事物，无实体承载)
        /// </summary>
		public MODIFYFROMSTORAGE(Transaction transaction):base(transaction)
        { 
        }

		/// <summary>
        /// 构造函数
        /// </summary>
		public MODIFYFROMSTORAGE(DataRow dataRow):base(dataRow)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public MODIFYFROMSTORAGE(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
        { 
        }

        /// <summary>
        /// 构造函数
        /// </summary>
		public MODIFYFROMSTORAGE(DataRow dataRow,Transaction transaction):base(dataRow,transaction)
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
        public List<MODIFYFROMSTORAGE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<MODIFYFROMSTORAGE> ret = new List<MODIFYFROMSTORAGE>();

            // The filter string and the optional parameter dictionary are passed straight to the
            // base FillDataTable.
            DataTable dt = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dt.Rows)
            {
                // Each row becomes an entity through the constructor that takes the row and this
                // instance as outer.
                using (MODIFYFROMSTORAGE tmpModifyFromStorage = new MODIFYFROMSTORAGE(dr, this))
                {
                    ret.Add(tmpModifyFromStorage);
                }
            }

            // When no rows match, the caller gets an empty list, never null.
            return ret;
        }

		#endregion
    }
}
