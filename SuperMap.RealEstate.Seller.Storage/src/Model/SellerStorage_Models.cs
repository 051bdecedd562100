/*
 * Holds one stock-log record as a serializable model and names the database objects for two
 * tables. STOCKLOG keeps each column in a nullable or string backing field. Each value setter
 * compares the new value with the old one, and on a real change sets a matching Modify_ flag, so
 * the record carries its own list of changed columns. The flags are not set while the serializer
 * is filling the object, so a received record keeps the flags it was sent with. The record id also
 * has an encrypted string form, derived from the numeric id on demand and decoded back when
 * assigned. The two TableSchema classes hold only constants: a sequence name, a table name, a key
 * column and one name/label pair per column.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Every value property and every Modify_ flag is a DataMember, so the change flags are
    /// serialized with the data and survive a round trip.
    /// </summary>
    [DataContract]
	public class STOCKLOG:ISTOCKLOG
		,IModifySTOCKLOG
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// With DataContractSerializer, members are read in alphabetical order when no Order is
		/// given, so a flag such as Modify_SELLER_ID is read before SELLER_ID. Without this guard,
		/// the value setter would then overwrite the received flag with true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Clearing the guard after the last member is read means any later assignment by code
		/// marks its column as changed again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		/// <summary>
		/// Cached encrypted form of _STOCKLOG_ID; null or empty means it is computed again from the
		/// id on the next read.
		/// </summary>
		private string _STOCKLOG_ID_Encrypt;
		
		private System.Nullable<System.Int32> _STOCKLOG_ID;
		/// <summary>
		/// The getter fills the cache from the current id. The setter keeps the given string and
		/// decodes it into _STOCKLOG_ID directly, so assigning this property never sets
		/// Modify_STOCKLOG_ID.
		/// </summary>
		[DataMember]
		public string STOCKLOG_ID_Encrypt
		{
			get
			{
				// For example, after STOCKLOG_ID = 5 the cache is null, so the first read calls
				// ToEncrypt on 5 and later reads reuse the result.
				if (string.IsNullOrEmpty(_STOCKLOG_ID_Encrypt))
				{
					_STOCKLOG_ID_Encrypt = _STOCKLOG_ID.ToEncrypt();
				}
				return _STOCKLOG_ID_Encrypt;
			}
			set
			{
				_STOCKLOG_ID_Encrypt = value;
				// A null or empty string clears the id instead of trying to decode it.
				if (!string.IsNullOrEmpty(value))
				{
					_STOCKLOG_ID = value.ToDecryptInt32();
				}
				else
				{
					_STOCKLOG_ID = null;
				}
			}
		}
		[DataMember]
		public System.Nullable<System.Int32> STOCKLOG_ID
		{
			get
			{
				return _STOCKLOG_ID;
			}
			set
			{
				// Lifted nullable comparison: null to null and 5 to 5 count as no change and leave
				// the flag alone, while null to 5 or 5 to null count as a change.
				if (_STOCKLOG_ID != value)
				{
					
					_STOCKLOG_ID = value;
					if (!_Deserializing) _Modify_STOCKLOG_ID = true;
				}
				// The cache is dropped even when the id did not change, so the encrypted form is
				// always re-derived from the id held at the time of the next read. Because
				// STOCKLOG_ID sorts before STOCKLOG_ID_Encrypt, the encrypted setter runs last
				// during deserialization, and its decoded value is what stays in _STOCKLOG_ID.
				_STOCKLOG_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// Starts false. Only the value setter, outside deserialization, turns it on, and only this
		/// flag's own setter can turn it off.
		/// </summary>
		private bool _Modify_STOCKLOG_ID=false;
		/// <summary>
		/// A plain assignment with no checks, so callers can clear or force the flag regardless of
		/// the value.
		/// </summary>
		[DataMember]
		public bool Modify_STOCKLOG_ID
		{
			get{return _Modify_STOCKLOG_ID;}
			set{ _Modify_STOCKLOG_ID=value;}
		}
		
		/// <summary>
		/// This and the properties below follow the same change-check pattern as STOCKLOG_ID, but
		/// they have no encrypted form and so no cache to reset.
		/// </summary>
		private System.Nullable<System.Int32> _BUSINESS_ID;
		[DataMember]
		public System.Nullable<System.Int32> BUSINESS_ID
		{
			get
			{
				return _BUSINESS_ID;
			}
			set
			{
				if (_BUSINESS_ID != value)
				{
					
					_BUSINESS_ID = value;
					if (!_Deserializing) _Modify_BUSINESS_ID = true;
				}
			}
		}
		private bool _Modify_BUSINESS_ID=false;
		[DataMember]
		public bool Modify_BUSINESS_ID
		{
			get{return _Modify_BUSINESS_ID;}
			set{ _Modify_BUSINESS_ID=value;}
		}
		
		private System.Nullable<System.Int32> _WAREHOUSE_ID;
		[DataMember]
		public System.Nullable<System.Int32> WAREHOUSE_ID
		{
			get
			{
				return _WAREHOUSE_ID;
			}
			set
			{
				if (_WAREHOUSE_ID != value)
				{
					
					_WAREHOUSE_ID = value;
					if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
				}
			}
		}
		private bool _Modify_WAREHOUSE_ID=false;
		[DataMember]
		public bool Modify_WAREHOUSE_ID
		{
			get{return _Modify_WAREHOUSE_ID;}
			set{ _Modify_WAREHOUSE_ID=value;}
		}
		
		private System.Nullable<System.Int32> _SELLERCOMMODITY_ID;
		[DataMember]
		public System.Nullable<System.Int32> SELLERCOMMODITY_ID
		{
			get
			{
				return _SELLERCOMMODITY_ID;
			}
			set
			{
				if (_SELLERCOMMODITY_ID != value)
				{
					
					_SELLERCOMMODITY_ID = value;
					if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
				}
			}
		}
		private bool _Modify_SELLERCOMMODITY_ID=false;
		[DataMember]
		public bool Modify_SELLERCOMMODITY_ID
		{
			get{return _Modify_SELLERCOMMODITY_ID;}
			set{ _Modify_SELLERCOMMODITY_ID=value;}
		}
		
		private System.String _COMMODITY_NAME;
		[DataMember]
		public System.String COMMODITY_NAME
		{
			get
			{
				return _COMMODITY_NAME;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source is
				// not a change. Null and the empty string differ, so going from null to "" sets
				// the flag.
				if (_COMMODITY_NAME != value)
				{
					
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				}
			}
		}
		private bool _Modify_COMMODITY_NAME=false;
		[DataMember]
		public bool Modify_COMMODITY_NAME
		{
			get{return _Modify_COMMODITY_NAME;}
			set{ _Modify_COMMODITY_NAME=value;}
		}
		
		private System.String _COMMODITY_BARCODE;
		[DataMember]
		public System.String COMMODITY_BARCODE
		{
			get
			{
				return _COMMODITY_BARCODE;
			}
			set
			{
				if (_COMMODITY_BARCODE != value)
				{
					
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				}
			}
		}
		private bool _Modify_COMMODITY_BARCODE=false;
		[DataMember]
		public bool Modify_COMMODITY_BARCODE
		{
			get{return _Modify_COMMODITY_BARCODE;}
			set{ _Modify_COMMODITY_BARCODE=value;}
		}
		
		/// <summary>
		/// The value is stored as given; the setter checks no range and no allowed set of codes.
		/// </summary>
		private System.Nullable<System.Int32> _OPERATE_TYPE;
		[DataMember]
		public System.Nullable<System.Int32> OPERATE_TYPE
		{
			get
			{
				return _OPERATE_TYPE;
			}
			set
			{
				if (_OPERATE_TYPE != value)
				{
					
					_OPERATE_TYPE = value;
					if (!_Deserializing) _Modify_OPERATE_TYPE = true;
				}
			}
		}
		private bool _Modify_OPERATE_TYPE=false;
		[DataMember]
		public bool Modify_OPERATE_TYPE
		{
			get{return _Modify_OPERATE_TYPE;}
			set{ _Modify_OPERATE_TYPE=value;}
		}
		
		private System.Nullable<System.Double> _OPERATE_COUNT;
		[DataMember]
		public System.Nullable<System.Double> OPERATE_COUNT
		{
			get
			{
				return _OPERATE_COUNT;
			}
			set
			{
				// Double.NaN is never equal to itself, so assigning NaN over a stored NaN passes
				// the check and sets the flag every time.
				if (_OPERATE_COUNT != value)
				{
					
					_OPERATE_COUNT = value;
					if (!_Deserializing) _Modify_OPERATE_COUNT = true;
				}
			}
		}
		private bool _Modify_OPERATE_COUNT=false;
		[DataMember]
		public bool Modify_OPERATE_COUNT
		{
			get{return _Modify_OPERATE_COUNT;}
			set{ _Modify_OPERATE_COUNT=value;}
		}
		
		/// <summary>
		/// ORIGIN_STOCK, CURRENT_STOCK and OPERATE_COUNT are set independently; no setter derives
		/// one from the others.
		/// </summary>
		private System.Nullable<System.Double> _ORIGIN_STOCK;
		[DataMember]
		public System.Nullable<System.Double> ORIGIN_STOCK
		{
			get
			{
				return _ORIGIN_STOCK;
			}
			set
			{
				if (_ORIGIN_STOCK != value)
				{
					
					_ORIGIN_STOCK = value;
					if (!_Deserializing) _Modify_ORIGIN_STOCK = true;
				}
			}
		}
		private bool _Modify_ORIGIN_STOCK=false;
		[DataMember]
		public bool Modify_ORIGIN_STOCK
		{
			get{return _Modify_ORIGIN_STOCK;}
			set{ _Modify_ORIGIN_STOCK=value;}
		}
		
		private System.Nullable<System.Double> _CURRENT_STOCK;
		[DataMember]
		public System.Nullable<System.Double> CURRENT_STOCK
		{
			get
			{
				return _CURRENT_STOCK;
			}
			set
			{
				if (_CURRENT_STOCK != value)
				{
					
					_CURRENT_STOCK = value;
					if (!_Deserializing) _Modify_CURRENT_STOCK = true;
				}
			}
		}
		private bool _Modify_CURRENT_STOCK=false;
		[DataMember]
		public bool Modify_CURRENT_STOCK
		{
			get{return _Modify_CURRENT_STOCK;}
			set{ _Modify_CURRENT_STOCK=value;}
		}
		
		/// <summary>
		/// The amounts with tax and without tax are separate fields with no computed link between
		/// them.
		/// </summary>
		private System.Nullable<System.Double> _OPERATE_TAXAMOUNT;
		[DataMember]
		public System.Nullable<System.Double> OPERATE_TAXAMOUNT
		{
			get
			{
				return _OPERATE_TAXAMOUNT;
			}
			set
			{
				if (_OPERATE_TAXAMOUNT != value)
				{
					
					_OPERATE_TAXAMOUNT = value;
					if (!_Deserializing) _Modify_OPERATE_TAXAMOUNT = true;
				}
			}
		}
		private bool _Modify_OPERATE_TAXAMOUNT=false;
		[DataMember]
		public bool Modify_OPERATE_TAXAMOUNT
		{
			get{return _Modify_OPERATE_TAXAMOUNT;}
			set{ _Modify_OPERATE_TAXAMOUNT=value;}
		}
		
		private System.Nullable<System.Double> _OPERATE_AMOUNT;
		[DataMember]
		public System.Nullable<System.Double> OPERATE_AMOUNT
		{
			get
			{
				return _OPERATE_AMOUNT;
			}
			set
			{
				if (_OPERATE_AMOUNT != value)
				{
					
					_OPERATE_AMOUNT = value;
					if (!_Deserializing) _Modify_OPERATE_AMOUNT = true;
				}
			}
		}
		private bool _Modify_OPERATE_AMOUNT=false;
		[DataMember]
		public bool Modify_OPERATE_AMOUNT
		{
			get{return _Modify_OPERATE_AMOUNT;}
			set{ _Modify_OPERATE_AMOUNT=value;}
		}
		
		private System.Nullable<System.DateTime> _OPERATE_DATE;
		[DataMember]
		public System.Nullable<System.DateTime> OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as unchanged and leaves the flag alone.
				if (_OPERATE_DATE != value)
				{
					
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}
		private bool _Modify_OPERATE_DATE=false;
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get{return _Modify_OPERATE_DATE;}
			set{ _Modify_OPERATE_DATE=value;}
		}
		
		private System.Nullable<System.DateTime> _RECORD_DATE;
		[DataMember]
		public System.Nullable<System.DateTime> RECORD_DATE
		{
			get
			{
				return _RECORD_DATE;
			}
			set
			{
				if (_RECORD_DATE != value)
				{
					
					_RECORD_DATE = value;
					if (!_Deserializing) _Modify_RECORD_DATE = true;
				}
			}
		}
		private bool _Modify_RECORD_DATE=false;
		[DataMember]
		public bool Modify_RECORD_DATE
		{
			get{return _Modify_RECORD_DATE;}
			set{ _Modify_RECORD_DATE=value;}
		}
		
		private System.Nullable<System.Int32> _SELLER_ID;
		[DataMember]
		public System.Nullable<System.Int32> SELLER_ID
		{
			get
			{
				return _SELLER_ID;
			}
			set
			{
				if (_SELLER_ID != value)
				{
					
					_SELLER_ID = value;
					if (!_Deserializing) _Modify_SELLER_ID = true;
				}
			}
		}
		private bool _Modify_SELLER_ID=false;
		[DataMember]
		public bool Modify_SELLER_ID
		{
			get{return _Modify_SELLER_ID;}
			set{ _Modify_SELLER_ID=value;}
		}
	}
}
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    #region Schema

    #region 商品总库存信息表

    /// <summary>
    /// Each column constant's text equals its own name and its property name on the interface, and
    /// each has a Comment_ twin holding the column's label. The interface's
    /// GOODSTOTALSTOCK_ID_Encrypt has no column here.
    /// </summary>
    public class TableSchema_GOODSTOTALSTOCK
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_goodstotalstock";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_GOODSTOTALSTOCK";
        /// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = "商品总库存信息表";
		/// <summary>
        /// Key字段
        /// </summary>
        public const string KeyFieldName = "GOODSTOTALSTOCK_ID";
		
        /// <summary>
        /// The key column named here matches KeyFieldName.
        /// </summary>
        public const string GOODSTOTALSTOCK_ID = "GOODSTOTALSTOCK_ID"; public const string Comment_GOODSTOTALSTOCK_ID = "库存内码";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID"; public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string COMMODITY_CODE = "COMMODITY_CODE"; public const string Comment_COMMODITY_CODE = "商品编码";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE"; public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string COMMODITY_BOXCODE = "COMMODITY_BOXCODE"; public const string Comment_COMMODITY_BOXCODE = "箱条码";
		public const string COMMODITY_NAME = "COMMODITY_NAME"; public const string Comment_COMMODITY_NAME = "商品名称";
		public const string COMMODITY_RULE = "COMMODITY_RULE"; public const string Comment_COMMODITY_RULE = "商品规格";
		public const string TOTAL_COUNT = "TOTAL_COUNT"; public const string Comment_TOTAL_COUNT = "入库总数";
		public const string STORAGE_PRICE = "STORAGE_PRICE"; public const string Comment_STORAGE_PRICE = "入库含税总额";
		public const string STORAGE_PURCHASEPRICE = "STORAGE_PURCHASEPRICE"; public const string Comment_STORAGE_PURCHASEPRICE = "入库除税总额";
		public const string SURPLUS_STOCK = "SURPLUS_STOCK"; public const string Comment_SURPLUS_STOCK = "剩余库存";
		public const string MOVING_AVERAGEPRICE = "MOVING_AVERAGEPRICE"; public const string Comment_MOVING_AVERAGEPRICE = "移动加权平均价(含税)";
		public const string MOVING_PURCHASEPRICE = "MOVING_PURCHASEPRICE"; public const string Comment_MOVING_PURCHASEPRICE = "移动加权平均价(除税)";
		public const string SURPLUS_TAXPRICE = "SURPLUS_TAXPRICE"; public const string Comment_SURPLUS_TAXPRICE = "剩余含税金额";
		public const string SURPLUS_PRICE = "SURPLUS_PRICE"; public const string Comment_SURPLUS_PRICE = "剩余除税金额";
		public const string TRANSFER_COUNT = "TRANSFER_COUNT"; public const string Comment_TRANSFER_COUNT = "调拨数量";
		public const string BACK_COUNT = "BACK_COUNT"; public const string Comment_BACK_COUNT = "退货数量";
		public const string OTHER_COUNT = "OTHER_COUNT"; public const string Comment_OTHER_COUNT = "其他数量";
		public const string FROZEN_STOCK = "FROZEN_STOCK"; public const string Comment_FROZEN_STOCK = "冻结数量";
		public const string STORAGE_DATE = "STORAGE_DATE"; public const string Comment_STORAGE_DATE = "入库时间";
		public const string SUPPLIER_ID = "SUPPLIER_ID"; public const string Comment_SUPPLIER_ID = "供应商内码";
		public const string SUPPLIER_NAME = "SUPPLIER_NAME"; public const string Comment_SUPPLIER_NAME = "供应商名称";
		public const string SELLER_ID = "SELLER_ID"; public const string Comment_SELLER_ID = "商户内码";
		public const string GOODSSTOCK_STATE = "GOODSSTOCK_STATE"; public const string Comment_GOODSSTOCK_STATE = "库存状态";
		public const string WAREHOUSE_ID = "WAREHOUSE_ID"; public const string Comment_WAREHOUSE_ID = "仓库内码";
		public const string WAREHOUSE_NAME = "WAREHOUSE_NAME"; public const string Comment_WAREHOUSE_NAME = "仓库名称";
		public const string GOODSSTOCK_DESC = "GOODSSTOCK_DESC"; public const string Comment_GOODSSTOCK_DESC = "库存备注";
		
	}
    #endregion
    

    #region 库存操作记录表

    /// <summary>
    /// The fifteen column constants match the fifteen value properties of STOCKLOG one for one.
    /// STOCKLOG_ID_Encrypt is derived in the model and has no column.
    /// </summary>
    public class TableSchema_STOCKLOG
    {
        /// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = "seq_stocklog";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_STOCKLOG";
        /// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = "库存操作记录表";
		/// <summary>
        /// Key字段
        /// </summary>
        public const string KeyFieldName = "STOCKLOG_ID";
		
        public const string STOCKLOG_ID = "STOCKLOG_ID"; public const string Comment_STOCKLOG_ID = "内码";
		public const string BUSINESS_ID = "BUSINESS_ID"; public const string Comment_BUSINESS_ID = "业务记录内码";
		/// <summary>
		/// The column name is the same as in the total-stock table, but the label given here
		/// differs from the one given there.
		/// </summary>
		public const string WAREHOUSE_ID = "WAREHOUSE_ID"; public const string Comment_WAREHOUSE_ID = "门店内码";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID"; public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string COMMODITY_NAME = "COMMODITY_NAME"; public const string Comment_COMMODITY_NAME = "商品名称";
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE"; public const string Comment_COMMODITY_BARCODE = "商品条码";
		public const string OPERATE_TYPE = "OPERATE_TYPE"; public const string Comment_OPERATE_TYPE = "业务类型";
		public const string OPERATE_COUNT = "OPERATE_COUNT"; public const string Comment_OPERATE_COUNT = "操作数量";
		public const string ORIGIN_STOCK = "ORIGIN_STOCK"; public const string Comment_ORIGIN_STOCK = "原库存数";
		public const string CURRENT_STOCK = "CURRENT_STOCK"; public const string Comment_CURRENT_STOCK = "剩余库存";
		public const string OPERATE_TAXAMOUNT = "OPERATE_TAXAMOUNT"; public const string Comment_OPERATE_TAXAMOUNT = "含税金额";
		public const string OPERATE_AMOUNT = "OPERATE_AMOUNT"; public const string Comment_OPERATE_AMOUNT = "除税金额";
		public const string OPERATE_DATE = "OPERATE_DATE"; public const string Comment_OPERATE_DATE = "业务发生时间";
		public const string RECORD_DATE = "RECORD_DATE"; public const string Comment_RECORD_DATE = "记录产生时间";
		public const string SELLER_ID = "SELLER_ID"; public const string Comment_SELLER_ID = "商户内码";
		
	}
    #endregion
    #endregion
}
