/*
 * Holds one return-order detail row as a data contract in which each column property except the
 * encrypted ID is paired with a Modify_ flag. The flag records whether code changed that column
 * since the instance was created or since the flag was last cleared. Each column setter writes its
 * backing field and raises its flag only when the new value differs from the stored one, so
 * re-assigning an equal value leaves the column clean. The two deserialization callbacks bracket
 * the serializer's pass over the members and switch tracking off, so the flags arrive exactly as
 * the sender serialized them. The detail ID also has an encrypted text form kept in step with it.
 * Either form can be assigned, and the text is computed on first read and cached until the ID is
 * set again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.Model
{
	/// <summary>
	/// 退货单明细表
	/// </summary>
	[DataContract]
	public class BACKGOODSDETAIL : IBACKGOODSDETAIL, IModifyBACKGOODSDETAIL
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before the serializer assigns any member, so column setters called while the record
		/// is read see the guard set and raise no flags. The Modify_ members are then filled from
		/// the stream as plain values.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Runs after all members have been read. From here on, any assignment that changes a
		/// column raises its flag again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		#region Model
		/// <summary>
		/// Null is a distinct state from 0, so an unset price can be told apart from a zero price.
		/// </summary>
		private System.Nullable<double> _AVERAGE_PRICE;
		/// <summary>
		/// 平均售价
		/// </summary>
		[DataMember]
		public System.Nullable<double> AVERAGE_PRICE
		{
			set
			{
				// Uses the lifted != on Nullable<double>: null against null counts as equal and
				// does not flag, while null against 0 counts as different and flags. NaN compares
				// unequal to itself, so assigning NaN over NaN still flags.
				if( _AVERAGE_PRICE != value )
				{
					_AVERAGE_PRICE = value;
					// The setter only ever sets the flag to true and never clears it, so a value
					// changed and then changed back still reads as modified. Example: 5.0 then 6.0
					// then 5.0 leaves Modify_AVERAGE_PRICE true.
					if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
				}
			}
			get{ return _AVERAGE_PRICE; }
		}
		private bool _Modify_AVERAGE_PRICE;
		/// <summary>
		/// 判断字段 'AVERAGE_PRICE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_AVERAGE_PRICE
		{
			// Writing false here is the only way the class offers to clear the flag. Writing true
			// marks the column as changed without altering its value.
			set { _Modify_AVERAGE_PRICE = value; }
			get { return _Modify_AVERAGE_PRICE; }
		}

		private System.Nullable<double> _AVERAGE_PURCHASEPRICE;
		/// <summary>
		/// 平均进价
		/// </summary>
		[DataMember]
		public System.Nullable<double> AVERAGE_PURCHASEPRICE
		{
			set
			{
				// Same compare-then-flag pattern as AVERAGE_PRICE, so the same null and NaN cases
				// apply.
				if( _AVERAGE_PURCHASEPRICE != value )
				{
					_AVERAGE_PURCHASEPRICE = value;
					if (!_Deserializing) _Modify_AVERAGE_PURCHASEPRICE = true;
				}
			}
			get{ return _AVERAGE_PURCHASEPRICE; }
		}
		private bool _Modify_AVERAGE_PURCHASEPRICE;
		/// <summary>
		/// 判断字段 'AVERAGE_PURCHASEPRICE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_AVERAGE_PURCHASEPRICE
		{
			set { _Modify_AVERAGE_PURCHASEPRICE = value; }
			get { return _Modify_AVERAGE_PURCHASEPRICE; }
		}

		private System.Nullable<double> _BACK_PRICE;
		/// <summary>
		/// 退货售价
		/// </summary>
		[DataMember]
		public System.Nullable<double> BACK_PRICE
		{
			set
			{
				// Compared exactly as a double, so 10.0 assigned over 10.0 leaves the flag as it
				// was, while 10.000001 raises it.
				if( _BACK_PRICE != value )
				{
					_BACK_PRICE = value;
					if (!_Deserializing) _Modify_BACK_PRICE = true;
				}
			}
			get{ return _BACK_PRICE; }
		}
		private bool _Modify_BACK_PRICE;
		/// <summary>
		/// 判断字段 'BACK_PRICE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACK_PRICE
		{
			set { _Modify_BACK_PRICE = value; }
			get { return _Modify_BACK_PRICE; }
		}

		private System.Nullable<double> _BACK_PURCHASEPRICE;
		/// <summary>
		/// 退货进价
		/// </summary>
		[DataMember]
		public System.Nullable<double> BACK_PURCHASEPRICE
		{
			set
			{
				if( _BACK_PURCHASEPRICE != value )
				{
					_BACK_PURCHASEPRICE = value;
					if (!_Deserializing) _Modify_BACK_PURCHASEPRICE = true;
				}
			}
			get{ return _BACK_PURCHASEPRICE; }
		}
		private bool _Modify_BACK_PURCHASEPRICE;
		/// <summary>
		/// 判断字段 'BACK_PURCHASEPRICE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACK_PURCHASEPRICE
		{
			set { _Modify_BACK_PURCHASEPRICE = value; }
			get { return _Modify_BACK_PURCHASEPRICE; }
		}

		private System.Nullable<int> _MATERIALFLOW;
		/// <summary>
		/// 实物流
		/// </summary>
		[DataMember]
		public System.Nullable<int> MATERIALFLOW
		{
			set
			{
				// For int? there is no NaN case, so equality is exact and only a different number
				// or a switch to or from null flags.
				if( _MATERIALFLOW != value )
				{
					_MATERIALFLOW = value;
					if (!_Deserializing) _Modify_MATERIALFLOW = true;
				}
			}
			get{ return _MATERIALFLOW; }
		}
		private bool _Modify_MATERIALFLOW;
		/// <summary>
		/// 判断字段 'MATERIALFLOW' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_MATERIALFLOW
		{
			set { _Modify_MATERIALFLOW = value; }
			get { return _Modify_MATERIALFLOW; }
		}

		private System.Nullable<int> _SELLER_ID;
		/// <summary>
		/// 商户ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> SELLER_ID
		{
			set
			{
				if( _SELLER_ID != value )
				{
					_SELLER_ID = value;
					// Outside deserialization the flag is raised. A record just read keeps
					// Modify_SELLER_ID as it was serialized, even though this setter ran during
					// the read.
					if (!_Deserializing) _Modify_SELLER_ID = true;
				}
			}
			get{ return _SELLER_ID; }
		}
		private bool _Modify_SELLER_ID;
		/// <summary>
		/// 判断字段 'SELLER_ID' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_ID
		{
			// Each Modify_ member is a DataMember, so it travels with the record and a receiver
			// sees which columns the sender changed.
			set { _Modify_SELLER_ID = value; }
			get { return _Modify_SELLER_ID; }
		}

		private string _BACKGOODSDETAIL_DESC;
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string BACKGOODSDETAIL_DESC
		{
			set
			{
				// String != compares contents ordinally, not references, so an equal string built
				// elsewhere does not flag. Null and the empty string count as different, so
				// replacing null with "" does flag.
				if( _BACKGOODSDETAIL_DESC != value )
				{
					_BACKGOODSDETAIL_DESC = value;
					if (!_Deserializing) _Modify_BACKGOODSDETAIL_DESC = true;
				}
			}
			get{ return _BACKGOODSDETAIL_DESC; }
		}
		private bool _Modify_BACKGOODSDETAIL_DESC;
		/// <summary>
		/// 判断字段 'BACKGOODSDETAIL_DESC' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACKGOODSDETAIL_DESC
		{
			set { _Modify_BACKGOODSDETAIL_DESC = value; }
			get { return _Modify_BACKGOODSDETAIL_DESC; }
		}

		/// <summary>
		/// Cached encrypted text of the detail ID. Null or empty means it has not been computed yet
		/// or was cleared by the ID setter.
		/// </summary>
		private string _BACKGOODSDETAIL_ID_Encrypt;
		/// <summary>
		/// 加密字段 BACKGOODSDETAIL_ID 的加密值 - 退货单明细ID
		/// </summary>
		[DataMember]
		public string BACKGOODSDETAIL_ID_Encrypt
		{
			set
			{ 
				// Stored as given with no compare, so every assignment replaces the cache, even
				// with the same text.
				_BACKGOODSDETAIL_ID_Encrypt = value;

                // Null or empty text clears the ID instead of decrypting, so assigning "" leaves
                // BACKGOODSDETAIL_ID null.
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly instead of going through the ID property.
                    // This keeps the text just assigned, which the ID setter would null, and
                    // leaves Modify_BACKGOODSDETAIL_ID untouched, so setting the ID through its
                    // encrypted form is never tracked as a change.
                    _BACKGOODSDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    _BACKGOODSDETAIL_ID = null;
                }
			}
			get{ 
                    // The encrypted form is computed from the current ID only when the cache is
                    // empty, then reused on later reads until the ID setter clears it.
                    if (string.IsNullOrEmpty(_BACKGOODSDETAIL_ID_Encrypt))
                    {
                        _BACKGOODSDETAIL_ID_Encrypt = _BACKGOODSDETAIL_ID.ToEncrypt();
                    }
                    return _BACKGOODSDETAIL_ID_Encrypt;
			}
        }

        private System.Nullable<int> _BACKGOODSDETAIL_ID;
		/// <summary>
		/// 退货单明细ID
		/// </summary>
		[DataMember]
        public System.Nullable<int> BACKGOODSDETAIL_ID
		{
			// When both the ID and its encrypted form are assigned, as when both are read from a
			// serialized record, the later assignment decides. Setting the ID after the text
			// clears the text; setting the text after the ID overwrites the ID.
			set
			{
				// The cache reset after this block runs whether or not the value changed. Even
				// re-assigning the same ID forces the next read of BACKGOODSDETAIL_ID_Encrypt to
				// recompute it.
				if( _BACKGOODSDETAIL_ID != value )
				{
					_BACKGOODSDETAIL_ID = value;
					if (!_Deserializing) _Modify_BACKGOODSDETAIL_ID = true;
				}
                //当字段ID更改后。对应的加密值应该清空
                _BACKGOODSDETAIL_ID_Encrypt = null;
			}
			get{ return _BACKGOODSDETAIL_ID; }
		}
		private bool _Modify_BACKGOODSDETAIL_ID;
		/// <summary>
		/// 判断字段 'BACKGOODSDETAIL_ID' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACKGOODSDETAIL_ID
		{
			// Only the plain ID setter ever raises this flag; assignments made through
			// BACKGOODSDETAIL_ID_Encrypt leave it as it was.
			set { _Modify_BACKGOODSDETAIL_ID = value; }
			get { return _Modify_BACKGOODSDETAIL_ID; }
		}

		private System.Nullable<int> _BACKGOODS_ID;
		/// <summary>
		/// 退货单ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> BACKGOODS_ID
		{
			set
			{
				// Null and 0 are different states here, so setting 0 on a new record raises
				// Modify_BACKGOODS_ID.
				if( _BACKGOODS_ID != value )
				{
					_BACKGOODS_ID = value;
					if (!_Deserializing) _Modify_BACKGOODS_ID = true;
				}
			}
			get{ return _BACKGOODS_ID; }
		}
		private bool _Modify_BACKGOODS_ID;
		/// <summary>
		/// 判断字段 'BACKGOODS_ID' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACKGOODS_ID
		{
			set { _Modify_BACKGOODS_ID = value; }
			get { return _Modify_BACKGOODS_ID; }
		}

		private System.Nullable<int> _GOODSSTOCK_ID;
		/// <summary>
		/// 商品库存
		/// </summary>
		[DataMember]
		public System.Nullable<int> GOODSSTOCK_ID
		{
			set
			{
				// Stored as given; the model does not check that the number refers to anything.
				if( _GOODSSTOCK_ID != value )
				{
					_GOODSSTOCK_ID = value;
					if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
				}
			}
			get{ return _GOODSSTOCK_ID; }
		}
		private bool _Modify_GOODSSTOCK_ID;
		/// <summary>
		/// 判断字段 'GOODSSTOCK_ID' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_GOODSSTOCK_ID
		{
			set { _Modify_GOODSSTOCK_ID = value; }
			get { return _Modify_GOODSSTOCK_ID; }
		}

		private System.Nullable<int> _SELLERCOMMODITY_ID;
		/// <summary>
		/// 供应商品ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> SELLERCOMMODITY_ID
		{
			set
			{
				// The flag is raised only when the value really changes, so copying an identical
				// record's values onto this one leaves it clean.
				if( _SELLERCOMMODITY_ID != value )
				{
					_SELLERCOMMODITY_ID = value;
					if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
				}
			}
			get{ return _SELLERCOMMODITY_ID; }
		}
		private bool _Modify_SELLERCOMMODITY_ID;
		/// <summary>
		/// 判断字段 'SELLERCOMMODITY_ID' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_SELLERCOMMODITY_ID
		{
			set { _Modify_SELLERCOMMODITY_ID = value; }
			get { return _Modify_SELLERCOMMODITY_ID; }
		}

		private System.Nullable<short> _BACKGOODSDETAIL_TYPE;
		/// <summary>
		/// 退货明细类型
		/// </summary>
		[DataMember]
		public System.Nullable<short> BACKGOODSDETAIL_TYPE
		{
			set
			{
				// Comparison on short? is exact. A new record starts at null, so assigning any
				// type value, including 0, raises the flag.
				if( _BACKGOODSDETAIL_TYPE != value )
				{
					_BACKGOODSDETAIL_TYPE = value;
					if (!_Deserializing) _Modify_BACKGOODSDETAIL_TYPE = true;
				}
			}
			get{ return _BACKGOODSDETAIL_TYPE; }
		}
		private bool _Modify_BACKGOODSDETAIL_TYPE;
		/// <summary>
		/// 判断字段 'BACKGOODSDETAIL_TYPE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACKGOODSDETAIL_TYPE
		{
			set { _Modify_BACKGOODSDETAIL_TYPE = value; }
			get { return _Modify_BACKGOODSDETAIL_TYPE; }
		}

		private string _DELIVER_CODE;
		/// <summary>
		/// 交货单号
		/// </summary>
		[DataMember]
		public string DELIVER_CODE
		{
			set
			{
				// Ordinal comparison is case-sensitive, so changing only the letter case of the
				// code counts as a change and flags.
				if( _DELIVER_CODE != value )
				{
					_DELIVER_CODE = value;
					if (!_Deserializing) _Modify_DELIVER_CODE = true;
				}
			}
			get{ return _DELIVER_CODE; }
		}
		private bool _Modify_DELIVER_CODE;
		/// <summary>
		/// 判断字段 'DELIVER_CODE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_CODE
		{
			set { _Modify_DELIVER_CODE = value; }
			get { return _Modify_DELIVER_CODE; }
		}

		private string _RECEIVE_CODE;
		/// <summary>
		/// 收货单号
		/// </summary>
		[DataMember]
		public string RECEIVE_CODE
		{
			set
			{
				// Trailing spaces are compared too, so "A1" and "A1 " differ and assigning one
				// over the other raises the flag.
				if( _RECEIVE_CODE != value )
				{
					_RECEIVE_CODE = value;
					if (!_Deserializing) _Modify_RECEIVE_CODE = true;
				}
			}
			get{ return _RECEIVE_CODE; }
		}
		private bool _Modify_RECEIVE_CODE;
		/// <summary>
		/// 判断字段 'RECEIVE_CODE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVE_CODE
		{
			set { _Modify_RECEIVE_CODE = value; }
			get { return _Modify_RECEIVE_CODE; }
		}

		private string _COMMODITY_NAME;
		/// <summary>
		/// 商品名称
		/// </summary>
		[DataMember]
		public string COMMODITY_NAME
		{
			set
			{
				// Like the other string columns, no trimming or length check is applied before the
				// value is stored.
				if( _COMMODITY_NAME != value )
				{
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				}
			}
			get{ return _COMMODITY_NAME; }
		}
		private bool _Modify_COMMODITY_NAME;
		/// <summary>
		/// 判断字段 'COMMODITY_NAME' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_NAME
		{
			set { _Modify_COMMODITY_NAME = value; }
			get { return _Modify_COMMODITY_NAME; }
		}

		private string _COMMODITY_CODE;
		/// <summary>
		/// 商品编号
		/// </summary>
		[DataMember]
		public string COMMODITY_CODE
		{
			set
			{
				if( _COMMODITY_CODE != value )
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				}
			}
			get{ return _COMMODITY_CODE; }
		}
		private bool _Modify_COMMODITY_CODE;
		/// <summary>
		/// 判断字段 'COMMODITY_CODE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_CODE
		{
			set { _Modify_COMMODITY_CODE = value; }
			get { return _Modify_COMMODITY_CODE; }
		}

		private string _COMMODITY_BARCODE;
		/// <summary>
		/// 条码
		/// </summary>
		[DataMember]
		public string COMMODITY_BARCODE
		{
			set
			{
				// Kept as a string, so leading zeros in a barcode survive unchanged and take part
				// in the comparison.
				if( _COMMODITY_BARCODE != value )
				{
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				}
			}
			get{ return _COMMODITY_BARCODE; }
		}
		private bool _Modify_COMMODITY_BARCODE;
		/// <summary>
		/// 判断字段 'COMMODITY_BARCODE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_BARCODE
		{
			set { _Modify_COMMODITY_BARCODE = value; }
			get { return _Modify_COMMODITY_BARCODE; }
		}

		private string _COMMODITY_RULE;
		/// <summary>
		/// 规格
		/// </summary>
		[DataMember]
		public string COMMODITY_RULE
		{
			set
			{
				if( _COMMODITY_RULE != value )
				{
					_COMMODITY_RULE = value;
					if (!_Deserializing) _Modify_COMMODITY_RULE = true;
				}
			}
			get{ return _COMMODITY_RULE; }
		}
		private bool _Modify_COMMODITY_RULE;
		/// <summary>
		/// 判断字段 'COMMODITY_RULE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_RULE
		{
			set { _Modify_COMMODITY_RULE = value; }
			get { return _Modify_COMMODITY_RULE; }
		}

		private string _BACK_UNIT;
		/// <summary>
		/// 单位
		/// </summary>
		[DataMember]
		public string BACK_UNIT
		{
			set
			{
				// Null and "" are different here, so clearing the unit to an empty string on a
				// record read with null raises the flag.
				if( _BACK_UNIT != value )
				{
					_BACK_UNIT = value;
					if (!_Deserializing) _Modify_BACK_UNIT = true;
				}
			}
			get{ return _BACK_UNIT; }
		}
		private bool _Modify_BACK_UNIT;
		/// <summary>
		/// 判断字段 'BACK_UNIT' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACK_UNIT
		{
			set { _Modify_BACK_UNIT = value; }
			get { return _Modify_BACK_UNIT; }
		}

		private System.Nullable<double> _UNIT_COUNT;
		/// <summary>
		/// 每单位数量
		/// </summary>
		[DataMember]
		public System.Nullable<double> UNIT_COUNT
		{
			set
			{
				// No relation between UNIT_COUNT, BACK_COUNT and BACK_TOTALCOUNT is computed here;
				// each is stored and flagged on its own.
				if( _UNIT_COUNT != value )
				{
					_UNIT_COUNT = value;
					if (!_Deserializing) _Modify_UNIT_COUNT = true;
				}
			}
			get{ return _UNIT_COUNT; }
		}
		private bool _Modify_UNIT_COUNT;
		/// <summary>
		/// 判断字段 'UNIT_COUNT' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_UNIT_COUNT
		{
			set { _Modify_UNIT_COUNT = value; }
			get { return _Modify_UNIT_COUNT; }
		}

		private System.Nullable<double> _BACK_COUNT;
		/// <summary>
		/// 退货件数
		/// </summary>
		[DataMember]
		public System.Nullable<double> BACK_COUNT
		{
			set
			{
				// Any double is accepted, including negative or fractional counts; only the
				// equality test decides whether the flag is raised.
				if( _BACK_COUNT != value )
				{
					_BACK_COUNT = value;
					if (!_Deserializing) _Modify_BACK_COUNT = true;
				}
			}
			get{ return _BACK_COUNT; }
		}
		private bool _Modify_BACK_COUNT;
		/// <summary>
		/// 判断字段 'BACK_COUNT' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACK_COUNT
		{
			set { _Modify_BACK_COUNT = value; }
			get { return _Modify_BACK_COUNT; }
		}

		private System.Nullable<double> _BACK_TOTALCOUNT;
		/// <summary>
		/// 退货数量
		/// </summary>
		[DataMember]
		public System.Nullable<double> BACK_TOTALCOUNT
		{
			set
			{
				if( _BACK_TOTALCOUNT != value )
				{
					// Compared exactly as a double, so a value recomputed with rounding error
					// counts as a change. For example, 0.1+0.2 assigned over a stored 0.3 flags,
					// because the two differ in the last bit.
					_BACK_TOTALCOUNT = value;
					if (!_Deserializing) _Modify_BACK_TOTALCOUNT = true;
				}
			}
			get{ return _BACK_TOTALCOUNT; }
		}
		private bool _Modify_BACK_TOTALCOUNT;
		/// <summary>
		/// 判断字段 'BACK_TOTALCOUNT' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BACK_TOTALCOUNT
		{
			set { _Modify_BACK_TOTALCOUNT = value; }
			get { return _Modify_BACK_TOTALCOUNT; }
		}

		private System.Nullable<int> _SUPPLIER_ID;
		/// <summary>
		/// 供应商ID
		/// </summary>
		[DataMember]
		public System.Nullable<int> SUPPLIER_ID
		{
			set
			{
				// The ID and SUPPLIER_NAME are tracked separately, so changing one does not flag
				// or update the other.
				if( _SUPPLIER_ID != value )
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				}
			}
			get{ return _SUPPLIER_ID; }
		}
		private bool _Modify_SUPPLIER_ID;
		/// <summary>
		/// 判断字段 'SUPPLIER_ID' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_ID
		{
			set { _Modify_SUPPLIER_ID = value; }
			get { return _Modify_SUPPLIER_ID; }
		}

		private string _SUPPLIER_NAME;
		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
		public string SUPPLIER_NAME
		{
			set
			{
				// Assigning the same name text again leaves Modify_SUPPLIER_NAME unchanged,
				// whatever its current value.
				if( _SUPPLIER_NAME != value )
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				}
			}
			get{ return _SUPPLIER_NAME; }
		}
		private bool _Modify_SUPPLIER_NAME;
		/// <summary>
		/// 判断字段 'SUPPLIER_NAME' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_NAME
		{
			set { _Modify_SUPPLIER_NAME = value; }
			get { return _Modify_SUPPLIER_NAME; }
		}

		private System.Nullable<double> _INVOICE_TAXAMOUNT;
		/// <summary>
		/// 发票含额
		/// </summary>
		[DataMember]
		public System.Nullable<double> INVOICE_TAXAMOUNT
		{
			set
			{
				// Stored independently of INVOICE_AMOUNT and the two difference columns; nothing
				// here derives one from another.
				if( _INVOICE_TAXAMOUNT != value )
				{
					_INVOICE_TAXAMOUNT = value;
					if (!_Deserializing) _Modify_INVOICE_TAXAMOUNT = true;
				}
			}
			get{ return _INVOICE_TAXAMOUNT; }
		}
		private bool _Modify_INVOICE_TAXAMOUNT;
		/// <summary>
		/// 判断字段 'INVOICE_TAXAMOUNT' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_INVOICE_TAXAMOUNT
		{
			set { _Modify_INVOICE_TAXAMOUNT = value; }
			get { return _Modify_INVOICE_TAXAMOUNT; }
		}

		private System.Nullable<double> _INVOICE_AMOUNT;
		/// <summary>
		/// 发票去税额
		/// </summary>
		[DataMember]
		public System.Nullable<double> INVOICE_AMOUNT
		{
			set
			{
				// Setting this amount does not touch INVOICE_TAXAMOUNT or TAXTAIL_DIFFERENCE, so a
				// caller changing it must set related columns itself.
				if( _INVOICE_AMOUNT != value )
				{
					_INVOICE_AMOUNT = value;
					if (!_Deserializing) _Modify_INVOICE_AMOUNT = true;
				}
			}
			get{ return _INVOICE_AMOUNT; }
		}
		private bool _Modify_INVOICE_AMOUNT;
		/// <summary>
		/// 判断字段 'INVOICE_AMOUNT' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_INVOICE_AMOUNT
		{
			set { _Modify_INVOICE_AMOUNT = value; }
			get { return _Modify_INVOICE_AMOUNT; }
		}

		private System.Nullable<double> _TAXTAIL_DIFFERENCE;
		/// <summary>
		/// 含额尾差
		/// </summary>
		[DataMember]
		public System.Nullable<double> TAXTAIL_DIFFERENCE
		{
			set
			{
				// Same exact double comparison as the invoice amounts, so a recomputed difference
				// that is off by a tiny amount still flags.
				if( _TAXTAIL_DIFFERENCE != value )
				{
					_TAXTAIL_DIFFERENCE = value;
					if (!_Deserializing) _Modify_TAXTAIL_DIFFERENCE = true;
				}
			}
			get{ return _TAXTAIL_DIFFERENCE; }
		}
		private bool _Modify_TAXTAIL_DIFFERENCE;
		/// <summary>
		/// 判断字段 'TAXTAIL_DIFFERENCE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_TAXTAIL_DIFFERENCE
		{
			set { _Modify_TAXTAIL_DIFFERENCE = value; }
			get { return _Modify_TAXTAIL_DIFFERENCE; }
		}

		private System.Nullable<double> _TAIL_DIFFERENCE;
		/// <summary>
		/// 尾差
		/// </summary>
		[DataMember]
		public System.Nullable<double> TAIL_DIFFERENCE
		{
			set
			{
				// Null and 0.0 are distinct, so explicitly setting a zero difference on a new
				// record marks the column as changed.
				if( _TAIL_DIFFERENCE != value )
				{
					_TAIL_DIFFERENCE = value;
					if (!_Deserializing) _Modify_TAIL_DIFFERENCE = true;
				}
			}
			get{ return _TAIL_DIFFERENCE; }
		}
		private bool _Modify_TAIL_DIFFERENCE;
		/// <summary>
		/// 判断字段 'TAIL_DIFFERENCE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_TAIL_DIFFERENCE
		{
			set { _Modify_TAIL_DIFFERENCE = value; }
			get { return _Modify_TAIL_DIFFERENCE; }
		}

		private System.Nullable<short> _BILL_STATE;
		/// <summary>
		/// 单据状态
		/// </summary>
		[DataMember]
		public System.Nullable<short> BILL_STATE
		{
			set
			{
				// Any short or null is accepted; a state change is recorded only as a flag, with
				// no check on which states may follow which.
				if( _BILL_STATE != value )
				{
					_BILL_STATE = value;
					if (!_Deserializing) _Modify_BILL_STATE = true;
				}
			}
			get{ return _BILL_STATE; }
		}
		private bool _Modify_BILL_STATE;
		/// <summary>
		/// 判断字段 'BILL_STATE' 是否被修改过
		/// </summary>
		[DataMember]
		public bool Modify_BILL_STATE
		{
			// The class offers no single reset, so a caller that wants a clean record must clear
			// each Modify_ flag in turn.
			set { _Modify_BILL_STATE = value; }
			get { return _Modify_BILL_STATE; }
		}
		#endregion
	}
}
