/*
 * Wraps the generated APPROVED record type with pass-through constructors and one query helper.
 * FillCollection turns the rows of a filtered query into APPROVED objects, each built from one row
 * with this instance as its outer model.
 */
using System.Collections.Generic;

namespace SuperMap.RealEstate.Seller.Running.Business
{
	public class APPROVED:SuperMap.RealEstate.Seller.Running.References.APPROVED
	{
		public APPROVED() { }
        /// <summary>
        ///  带参构造函数
        /// </summary>
        /// <param name="outer">外部对象的引用指针, 例如：IBusinessModel</param>
        public APPROVED(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public APPROVED(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public APPROVED(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
		
        public APPROVED(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public APPROVED(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }
		/// <summary>
		/// Calls FillDataTable with the caller's WHERE text, the optional parameters, and 0 and 0
		/// for the last two arguments. It then wraps each returned row in order, so an empty result
		/// gives an empty list rather than null.
		/// </summary>
		public System.Collections.Generic.List<APPROVED> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
		{
			System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
			System.Collections.Generic.List<APPROVED> Result = new System.Collections.Generic.List<APPROVED>();
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				using (SuperMap.RealEstate.Seller.Running.Business.APPROVED business = new APPROVED(dr, this))
				{
					Result.Add(business);
				}
			}
			return Result;
		}
	}
}
