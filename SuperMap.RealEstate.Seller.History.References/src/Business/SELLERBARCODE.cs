/*
 * Makes the History barcode record concrete: every constructor forwards to the base record, and
 * FillCollection turns the rows of a filtered query into a list of records bound to the calling
 * instance as their outer model.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.Seller.History.Business
{
	/// <summary>
	/// Barcode kept in History when its Storage row is deleted (Storage.Business SELLERBARCODE.Delete copies it here).
	/// </summary>
	public class SELLERBARCODE : SuperMap.RealEstate.Seller.History.References.SELLERBARCODE
	{
		#region 构造函数

		public SELLERBARCODE()
			: base()
		{
		}

		public SELLERBARCODE(IBusinessModel outer)
			: base(outer)
		{
		}

		public SELLERBARCODE(Transaction transaction)
			: base(transaction)
		{
		}

		public SELLERBARCODE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SELLERBARCODE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SELLERBARCODE(DataRow dataRow, Transaction transaction)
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
		public List<SELLERBARCODE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
		{
			List<SELLERBARCODE> Collection = new List<SELLERBARCODE>();

			foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				// Passing this as the outer model ties each loaded barcode to the instance that
				// ran the query.
				using (SELLERBARCODE model = new SELLERBARCODE(row, this))
				{
					Collection.Add(model);
				}
			}
			// No matching rows yields an empty list rather than null, and the list keeps the order
			// of the returned table's rows.
			return Collection;
		}

		#endregion 模型操作
	}
}
