/*
 * Makes the History commodity record concrete: its constructors pass straight to the base record,
 * and FillCollection queries with the given where clause and parameters, then builds one record
 * per returned row, each bound to the calling instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.History.Business
{
	/// <summary>
	/// Commodity kept in History when its Storage row is deleted (Storage.Business SELLERCOMMODITY.Delete copies it here).
	/// </summary>
	public class SELLERCOMMODITY : SuperMap.RealEstate.Seller.History.References.SELLERCOMMODITY
	{
		#region 构造函数

		public SELLERCOMMODITY()
			: base()
		{
		}

		public SELLERCOMMODITY(IBusinessModel outer)
			: base(outer)
		{
		}

		public SELLERCOMMODITY(Transaction transaction)
			: base(transaction)
		{
		}

		public SELLERCOMMODITY(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SELLERCOMMODITY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SELLERCOMMODITY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion 构造函数

		#region 模型操作

		/// <summary>
		/// 从数据库中获得完整的对象集合
		/// </summary>
		/// <param name="whereSQLString">查询语句</param>
		/// <param name="Parameters">存储过程参数</param>
		/// <returns></returns>
		public List<SELLERCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<SELLERCOMMODITY> Collection = new List<SELLERCOMMODITY>();

			// The where clause and the optional parameters go unchanged to the inherited
			// FillDataTable, whose table rows drive the loop.
			foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (SELLERCOMMODITY model = new SELLERCOMMODITY(row, this))
				{
					Collection.Add(model);
				}
			}
			// An empty table leaves the list empty, not null.
			return Collection;
		}

		#endregion 模型操作
	}
}
