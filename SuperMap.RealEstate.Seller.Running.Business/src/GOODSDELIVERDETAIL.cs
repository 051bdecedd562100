/*
 * Extends the generated goods-delivery detail record with pass-through constructors and
 * FillCollection. FillCollection maps the rows of a filtered query to GOODSDELIVERDETAIL objects,
 * each tied to this instance as its outer model.
 */
using System.Collections.Generic;

namespace SuperMap.RealEstate.Seller.Running.Business
{
	public class GOODSDELIVERDETAIL:SuperMap.RealEstate.Seller.Running.References.GOODSDELIVERDETAIL
	{
		public GOODSDELIVERDETAIL() { }
        /// <summary>
        ///  带参构造函数
        /// </summary>
        /// <param name="outer">外部对象的引用指针, 例如：IBusinessModel</param>
        public GOODSDELIVERDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public GOODSDELIVERDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public GOODSDELIVERDETAIL(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
		
        public GOODSDELIVERDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public GOODSDELIVERDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }
		/// <summary>
		/// Passes the WHERE text and optional parameters to FillDataTable, with 0 and 0 as its last
		/// two arguments. Each row becomes one object, added in row order; no rows gives an empty
		/// list, never null.
		/// </summary>
		public System.Collections.Generic.List<GOODSDELIVERDETAIL> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
		{
			System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
			System.Collections.Generic.List<GOODSDELIVERDETAIL> Result = new System.Collections.Generic.List<GOODSDELIVERDETAIL>();
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				using (SuperMap.RealEstate.Seller.Running.Business.GOODSDELIVERDETAIL business = new GOODSDELIVERDETAIL(dr, this))
				{
					Result.Add(business);
				}
			}
			return Result;
		}
	}
}
