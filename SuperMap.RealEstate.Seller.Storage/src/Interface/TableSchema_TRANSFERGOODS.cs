namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_TRANSFERGOODS
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_transfergoods";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_TRANSFERGOODS";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"商品调拨";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "TRANSFERGOODS_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(TRANSFERGOODS_CODE)
        /// </summary>
        public const string TRANSFERGOODS_CODE = @"TRANSFERGOODS_CODE";
		/// <summary>
        /// 列名(TRANSFERGOODS_TYPE)
        /// </summary>
        public const string TRANSFERGOODS_TYPE = @"TRANSFERGOODS_TYPE";
		/// <summary>
        /// 列名(TRANSFERGOODS_PERSON)
        /// </summary>
        public const string TRANSFERGOODS_PERSON = @"TRANSFERGOODS_PERSON";
		/// <summary>
        /// 列名(TRANSFERGOODS_PERSONTEL)
        /// </summary>
        public const string TRANSFERGOODS_PERSONTEL = @"TRANSFERGOODS_PERSONTEL";
		/// <summary>
        /// 列名(RECORD_COUNT)
        /// </summary>
        public const string RECORD_COUNT = @"RECORD_COUNT";
		/// <summary>
        /// 列名(TRANSFERDATE)
        /// </summary>
        public const string TRANSFERDATE = @"TRANSFERDATE";
		/// <summary>
        /// 列名(TRANSFERCOUNT)
        /// </summary>
        public const string TRANSFERCOUNT = @"TRANSFERCOUNT";
		/// <summary>
        /// 列名(TRANSFERWAREHOUSE_ID)
        /// </summary>
        public const string TRANSFERWAREHOUSE_ID = @"TRANSFERWAREHOUSE_ID";
		/// <summary>
        /// 列名(TRANSFERWAREHOUSE_NAME)
        /// </summary>
        public const string TRANSFERWAREHOUSE_NAME = @"TRANSFERWAREHOUSE_NAME";
		/// <summary>
        /// 列名(TARGETWAREHOUSE_ID)
        /// </summary>
        public const string TARGETWAREHOUSE_ID = @"TARGETWAREHOUSE_ID";
		/// <summary>
        /// 列名(TARGETWAREHOUSE_NAME)
        /// </summary>
        public const string TARGETWAREHOUSE_NAME = @"TARGETWAREHOUSE_NAME";
		/// <summary>
        /// 列名(PROINST_ENDDATE)
        /// </summary>
        public const string PROINST_ENDDATE = @"PROINST_ENDDATE";
		/// <summary>
        /// 列名(SUPPLIER_ID)
        /// </summary>
        public const string SUPPLIER_ID = @"SUPPLIER_ID";
		/// <summary>
        /// 列名(SUPPLIER_NAME)
        /// </summary>
        public const string SUPPLIER_NAME = @"SUPPLIER_NAME";
		/// <summary>
        /// 列名(TRANSFERTAXPRICE)
        /// </summary>
        public const string TRANSFERTAXPRICE = @"TRANSFERTAXPRICE";
		/// <summary>
        /// 列名(TRANSFERPRICE)
        /// </summary>
        public const string TRANSFERPRICE = @"TRANSFERPRICE";
		/// <summary>
        /// 列名(TRANSFER_SELLTAXPRICE)
        /// </summary>
        public const string TRANSFER_SELLTAXPRICE = @"TRANSFER_SELLTAXPRICE";
		/// <summary>
        /// 列名(TRANSFER_SELLPRICE)
        /// </summary>
        public const string TRANSFER_SELLPRICE = @"TRANSFER_SELLPRICE";
		/// <summary>
        /// 列名(TRANSFER_STATE)
        /// </summary>
        public const string TRANSFER_STATE = @"TRANSFER_STATE";
		/// <summary>
        /// 列名(BILL_STATE)
        /// </summary>
        public const string BILL_STATE = @"BILL_STATE";
		/// <summary>
        /// 列名(TRANSFER_DESC)
        /// </summary>
        public const string TRANSFER_DESC = @"TRANSFER_DESC";
		/// <summary>
        /// 列名(TRANSFERGOODS_ID)
        /// </summary>
        public const string TRANSFERGOODS_ID = @"TRANSFERGOODS_ID";
		
			
        /// <summary>
        /// 列名(TRANSFERGOODS_CODE)注释
        /// </summary>
        public const string Comment_TRANSFERGOODS_CODE = "调拨编号";
        /// <summary>
        /// 列名(TRANSFERGOODS_TYPE)注释
        /// </summary>
        public const string Comment_TRANSFERGOODS_TYPE = "调拨类型";
        /// <summary>
        /// 列名(TRANSFERGOODS_PERSON)注释
        /// </summary>
        public const string Comment_TRANSFERGOODS_PERSON = "调拨人员";
        /// <summary>
        /// 列名(TRANSFERGOODS_PERSONTEL)注释
        /// </summary>
        public const string Comment_TRANSFERGOODS_PERSONTEL = "联系电话";
        /// <summary>
        /// 列名(RECORD_COUNT)注释
        /// </summary>
        public const string Comment_RECORD_COUNT = "总记录条数";
        /// <summary>
        /// 列名(TRANSFERDATE)注释
        /// </summary>
        public const string Comment_TRANSFERDATE = "调货时间";
        /// <summary>
        /// 列名(TRANSFERCOUNT)注释
        /// </summary>
        public const string Comment_TRANSFERCOUNT = "调货数量";
        /// <summary>
        /// 列名(TRANSFERWAREHOUSE_ID)注释
        /// </summary>
        public const string Comment_TRANSFERWAREHOUSE_ID = "调拨仓库内码";
        /// <summary>
        /// 列名(TRANSFERWAREHOUSE_NAME)注释
        /// </summary>
        public const string Comment_TRANSFERWAREHOUSE_NAME = "调拨仓库名称";
        /// <summary>
        /// 列名(TARGETWAREHOUSE_ID)注释
        /// </summary>
        public const string Comment_TARGETWAREHOUSE_ID = "目标仓库";
        /// <summary>
        /// 列名(TARGETWAREHOUSE_NAME)注释
        /// </summary>
        public const string Comment_TARGETWAREHOUSE_NAME = "目标仓库名称";
        /// <summary>
        /// 列名(PROINST_ENDDATE)注释
        /// </summary>
        public const string Comment_PROINST_ENDDATE = "审结时间";
        /// <summary>
        /// 列名(SUPPLIER_ID)注释
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 列名(SUPPLIER_NAME)注释
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 列名(TRANSFERTAXPRICE)注释
        /// </summary>
        public const string Comment_TRANSFERTAXPRICE = "含税金额";
        /// <summary>
        /// 列名(TRANSFERPRICE)注释
        /// </summary>
        public const string Comment_TRANSFERPRICE = "除税金额";
        /// <summary>
        /// 列名(TRANSFER_SELLTAXPRICE)注释
        /// </summary>
        public const string Comment_TRANSFER_SELLTAXPRICE = "含税售价金额";
        /// <summary>
        /// 列名(TRANSFER_SELLPRICE)注释
        /// </summary>
        public const string Comment_TRANSFER_SELLPRICE = "除税售价金额";
        /// <summary>
        /// 列名(TRANSFER_STATE)注释
        /// </summary>
        public const string Comment_TRANSFER_STATE = "调拨单状态";
        /// <summary>
        /// 列名(BILL_STATE)注释
        /// </summary>
        public const string Comment_BILL_STATE = "开票状态";
        /// <summary>
        /// 列名(TRANSFER_DESC)注释
        /// </summary>
        public const string Comment_TRANSFER_DESC = "备注";
        /// <summary>
        /// 列名(TRANSFERGOODS_ID)注释
        /// </summary>
        public const string Comment_TRANSFERGOODS_ID = "内码";
		
		
	}
}
