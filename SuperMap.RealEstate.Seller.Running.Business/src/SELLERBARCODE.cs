/*
 * Keeps each commodity's comma-joined barcode list in step with its barcode rows. After a barcode
 * row is inserted or updated, every barcode with the same SELLERCOMMODITY_ID is reloaded in the
 * same transaction, joined in row order, and written to the parent SELLERCOMMODITY's
 * COMMODITY_BARCODE. Saving the parent goes through SELLERCOMMODITY.Update, which also rebuilds
 * that record's COMMODITY_CODE.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.Seller.Running.Business
{
	/// <summary>
	/// Business Object
	/// <DESIGNID>f47fc33d-de79-40e2-a8f2-655589ed7f9b</DESIGNID>
	/// </summary>
	public class SELLERBARCODE : SuperMap.RealEstate.Seller.Running.References.SELLERBARCODE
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

			// Runs the WHERE clause through FillDataTable and wraps each returned row in a model
			// whose outer object is this instance, keeping row order.
			foreach (DataRow row in this.FillDataTable(whereSQLString, Parameters).Rows)
			{
				using (SELLERBARCODE model = new SELLERBARCODE(row, this))
				{
					Collection.Add(model);
				}
			}
			return Collection;
		}

		public override void Insert()
		{
			string str = "";
			// The row is saved first so the reload below already contains the new barcode.
			base.Insert();
			// Joins with commas and no leading separator; for example, rows 111 and 222 give
			// "111,222".
			foreach (SELLERBARCODE entity in new SELLERBARCODE(base.Transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID.ToString()))
			{
				str = str + ((str == "") ? "" : ",") + entity.BARCODE;
			}
			SELLERCOMMODITY sellerCommodity = new SELLERCOMMODITY(base.Transaction);
			// If no commodity with that ID exists, the joined list is discarded and nothing else
			// is written.
			if (sellerCommodity.Select(this.SELLERCOMMODITY_ID))
			{
				sellerCommodity.COMMODITY_BARCODE = str;
				sellerCommodity.Update();
			}
		}

		public override bool Update()
		{
			string str = "";
			try
			{
				// A failed base update returns before the parent is touched, and any exception in
				// this block also ends in false.
				if (!base.Update())
				{
					return false;
				}
				foreach (SELLERBARCODE entity in new SELLERBARCODE(base.Transaction).FillCollection("WHERE SELLERCOMMODITY_ID = " + this.SELLERCOMMODITY_ID.ToString()))
				{
					str = str + ((str == "") ? "" : ",") + entity.BARCODE;
				}
				SELLERCOMMODITY sellerCommodity = new SELLERCOMMODITY(base.Transaction);
				if (sellerCommodity.Select(this.SELLERCOMMODITY_ID))
				{
					sellerCommodity.COMMODITY_BARCODE = str;
					sellerCommodity.Update();
				}            
				return true;
			}
			catch
			{
				return false;
			}
		}

		#endregion 模型操作
	}
}
