/*
 * Makes the History price record concrete: its constructors only forward to the base record, and
 * FillCollection runs a filtered query through the inherited FillDataTable and wraps each returned
 * row as a record tied to the calling instance.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.History.Business
{
	/// <summary>
	/// Price entry kept in History when its Storage row is deleted (Storage.Business ROLEPRICE.Delete copies it here).
	/// </summary>
	public class ROLEPRICE : SuperMap.RealEstate.Seller.History.References.ROLEPRICE
	{
		#region 构造函数

		public ROLEPRICE()
			: base()
		{
		}

		public ROLEPRICE(IBusinessModel outer)
			: base(outer)
		{
		}

		public ROLEPRICE(Transaction transaction)
			: base(transaction)
		{
		}

		public ROLEPRICE(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// FillCollection uses this form, so each loaded record is bound to the instance that
		/// queried it.
		/// </summary>
		public ROLEPRICE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public ROLEPRICE(DataRow dataRow, Transaction transaction)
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
		public List<ROLEPRICE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<ROLEPRICE> Collection = new List<ROLEPRICE>();

			// Parameters may stay null; it is passed on unchanged along with the where clause.
			foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (ROLEPRICE model = new ROLEPRICE(row, this))
				{
					Collection.Add(model);
				}
			}
			// An empty result gives an empty list, never null.
			return Collection;
		}

		#endregion 模型操作
	}
}
