/*
 * Extends the generated MODIFYFROMSTORAGE record with pass-through constructors and
 * FillCollection. FillCollection maps the rows of a filtered query to MODIFYFROMSTORAGE objects,
 * each tied to this instance as its outer model.
 */
using System.Collections.Generic;

namespace SuperMap.RealEstate.Seller.Running.Business
{
	public class MODIFYFROMSTORAGE:SuperMap.RealEstate.Seller.Running.References.MODIFYFROMSTORAGE
	{
		public MODIFYFROMSTORAGE() { }
        /// <summary>
        ///  带参构造函数
        /// </summary>
        /// <param name="outer">外部对象的引用指针, 例如：IBusinessModel</param>
        public MODIFYFROMSTORAGE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public MODIFYFROMSTORAGE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction) { }
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        { }
		
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer) { }
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction) { }
		/// <summary>
		/// Hands the WHERE text and optional parameters to FillDataTable, with 0 and 0 as its last
		/// two arguments. It wraps each row in order and returns an empty list, not null, when
		/// nothing matches.
		/// </summary>
		public System.Collections.Generic.List<MODIFYFROMSTORAGE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
		{
			System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
			System.Collections.Generic.List<MODIFYFROMSTORAGE> Result = new System.Collections.Generic.List<MODIFYFROMSTORAGE>();
			foreach (System.Data.DataRow dr in dt.Rows)
			{
				using (SuperMap.RealEstate.Seller.Running.Business.MODIFYFROMSTORAGE business = new MODIFYFROMSTORAGE(dr, this))
				{
					Result.Add(business);
				}
			}
			return Result;
		}
	}
}
