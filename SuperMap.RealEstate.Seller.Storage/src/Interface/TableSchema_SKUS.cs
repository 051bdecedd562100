namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_SKUS
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_skus";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_SKUS";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "SKUS_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(SKUS_ID)
        /// </summary>
        public const string SKUS_ID = @"SKUS_ID";
		/// <summary>
        /// 列名(ID)
        /// </summary>
        public const string ID = @"ID";
		/// <summary>
        /// 列名(AUTOID)
        /// </summary>
        public const string AUTOID = @"AUTOID";
		/// <summary>
        /// 列名(PRODUCTID)
        /// </summary>
        public const string PRODUCTID = @"PRODUCTID";
		/// <summary>
        /// 列名(COLOR)
        /// </summary>
        public const string COLOR = @"COLOR";
		/// <summary>
        /// 列名(SIZES)
        /// </summary>
        public const string SIZES = @"SIZES";
		/// <summary>
        /// 列名(VERSION)
        /// </summary>
        public const string VERSION = @"VERSION";
		/// <summary>
        /// 列名(SKU)
        /// </summary>
        public const string SKU = @"SKU";
		/// <summary>
        /// 列名(STOCK)
        /// </summary>
        public const string STOCK = @"STOCK";
		/// <summary>
        /// 列名(COSTPRICE)
        /// </summary>
        public const string COSTPRICE = @"COSTPRICE";
		/// <summary>
        /// 列名(SALEPRICE)
        /// </summary>
        public const string SALEPRICE = @"SALEPRICE";
		/// <summary>
        /// 列名(SHOWPIC)
        /// </summary>
        public const string SHOWPIC = @"SHOWPIC";
		
			
        /// <summary>
        /// 列名(SKUS_ID)注释
        /// </summary>
        public const string Comment_SKUS_ID = "内码";
        /// <summary>
        /// 列名(ID)注释
        /// </summary>
        public const string Comment_ID = "商品ID_颜色规格ID_颜色规格ID_尺寸规格";
        /// <summary>
        /// 列名(AUTOID)注释
        /// </summary>
        public const string Comment_AUTOID = "主键Id";
        /// <summary>
        /// 列名(PRODUCTID)注释
        /// </summary>
        public const string Comment_PRODUCTID = "商品ID";
        /// <summary>
        /// 列名(COLOR)注释
        /// </summary>
        public const string Comment_COLOR = "颜色规格";
        /// <summary>
        /// 列名(SIZES)注释
        /// </summary>
        public const string Comment_SIZES = "尺寸规格";
        /// <summary>
        /// 列名(VERSION)注释
        /// </summary>
        public const string Comment_VERSION = "版本规格";
        /// <summary>
        /// 列名(SKU)注释
        /// </summary>
        public const string Comment_SKU = "SKU";
        /// <summary>
        /// 列名(STOCK)注释
        /// </summary>
        public const string Comment_STOCK = "库存";
        /// <summary>
        /// 列名(COSTPRICE)注释
        /// </summary>
        public const string Comment_COSTPRICE = "成本价";
        /// <summary>
        /// 列名(SALEPRICE)注释
        /// </summary>
        public const string Comment_SALEPRICE = "销售价";
        /// <summary>
        /// 列名(SHOWPIC)注释
        /// </summary>
        public const string Comment_SHOWPIC = "显示图片";
		
		
	}
}
