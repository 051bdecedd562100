/*
 * Holds one delivery-detail record as a serializable data contract and tracks, field by field,
 * which values have been changed. Every value property pairs a private backing field with a public
 * Modify_ flag; its setter compares the new value with the stored one and sets the flag to true
 * only on a real change made outside deserialization. No value setter clears a flag, so a raised
 * flag stays raised until a caller writes false to it. The flags are data members too, so a record
 * sent over the wire carries its change marks, and the deserialization hooks stop incoming values
 * from raising new ones. The encrypted id is derived from the numeric id and kept in step with it
 * in both directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
	/// <summary>
	/// Only members marked DataMember are serialized, so _Deserializing never travels and is false
	/// whenever local code uses the object. Members from PURCHASE_PATTERN to the end belong to
	/// neither implemented interface.
	/// </summary>
	[DataContract]
	public class GOODSDELIVERDETAIL : IGOODSDELIVERDETAIL,IModifyGOODSDELIVERDETAIL
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before the first member is read. Without it, every non-default value in the payload
		/// would raise its flag and a received record would look fully edited.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Clearing the switch here is what turns change tracking back on for every later
		/// assignment made by local code.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
	
		/// <summary>
		/// Starts null. Assigning null again is not a change, so the flag stays false.
		/// </summary>
		private DateTime? _GUARANTEE_DATE = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public DateTime? GUARANTEE_DATE
		{
			get { return _GUARANTEE_DATE; }
			set {
				// DateTime? != is lifted: two nulls compare equal, and null against any date
				// counts as a change. Two dates compare by ticks alone, so a value that differs
				// only in DateTimeKind does not raise the flag.
				if (_GUARANTEE_DATE != value)
				{
					_GUARANTEE_DATE = value;
					// Once raised, the flag stays true even if a later assignment restores the old
					// value, because no setter ever writes false.
					if (!_Deserializing) _Modify_GUARANTEE_DATE = true;
				} }
		}


		/// <summary>
		/// Default false: a new object reports no field as changed until a setter sees a real
		/// difference.
		/// </summary>
		private bool _Modify_GUARANTEE_DATE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GUARANTEE_DATE
		{
			get { return _Modify_GUARANTEE_DATE; }
			// This setter does no comparison and has no side effect. Writing true marks the field
			// changed even if its value never moved, and writing false is the only way a raised
			// flag returns to false.
			set { _Modify_GUARANTEE_DATE = value; } 
		}



	
		/// <summary>
		/// Follows the same change rule as GUARANTEE_DATE. Nothing ties the dates together, so
		/// setting one never touches another date's value or flag.
		/// </summary>
		private DateTime? _REMINDER_DATE = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public DateTime? REMINDER_DATE
		{
			get { return _REMINDER_DATE; }
			set {
				if (_REMINDER_DATE != value)
				{
					_REMINDER_DATE = value;
					if (!_Deserializing) _Modify_REMINDER_DATE = true;
				} }
		}


		private bool _Modify_REMINDER_DATE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_REMINDER_DATE
		{
			get { return _Modify_REMINDER_DATE; }
			set { _Modify_REMINDER_DATE = value; } 
		}



	
		/// <summary>
		/// Worked example: going from null to 5 stores 5 and raises the flag, and assigning 5 again
		/// compares equal and does nothing. Going from null to 0 is a change, since a null Int32?
		/// never equals 0.
		/// </summary>
		private Int32? _SUPPLIER_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set {
				if (_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					// After a caller resets Modify_SUPPLIER_ID to false, assigning the value
					// already stored leaves the flag false; only a different value raises it
					// again.
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				} }
		}


		private bool _Modify_SUPPLIER_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; } 
		}



		/// <summary>
		/// Has no initializer, so it starts as the string default, null, like every string field
		/// here.
		/// </summary>
		private string _SUPPLIER_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String SUPPLIER_NAME
		{
			get { return _SUPPLIER_NAME; }
			set {
				// String != compares ordinally and case-sensitively, so "abc" to "ABC" raises the
				// flag. Going from null to the empty string is also a change, because the two are
				// not equal.
				if (_SUPPLIER_NAME != value)
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				} }
		}


		private bool _Modify_SUPPLIER_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; } 
		}



		/// <summary>
		/// The value is stored exactly as given; there is no trimming or length check, so a
		/// description differing only by whitespace still counts as changed.
		/// </summary>
		private string _GOODSDELIVERDETAIL_DESC; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String GOODSDELIVERDETAIL_DESC
		{
			get { return _GOODSDELIVERDETAIL_DESC; }
			set {
				if (_GOODSDELIVERDETAIL_DESC != value)
				{
					_GOODSDELIVERDETAIL_DESC = value;
					if (!_Deserializing) _Modify_GOODSDELIVERDETAIL_DESC = true;
				} }
		}


		private bool _Modify_GOODSDELIVERDETAIL_DESC; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GOODSDELIVERDETAIL_DESC
		{
			get { return _Modify_GOODSDELIVERDETAIL_DESC; }
			set { _Modify_GOODSDELIVERDETAIL_DESC = value; } 
		}



    /// <summary>
    /// The flag is declared ahead of its property and the backing field comes after it. Member
    /// order in a class body does not change how these members behave.
    /// </summary>
    private bool _Modify_DELIVER_PRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_PRICE
		{
			get { return _Modify_DELIVER_PRICE; }
			set { _Modify_DELIVER_PRICE = value; } 
		}


 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? DELIVER_PRICE
		{
			get { return _DELIVER_PRICE;}
			set {
				// Double? compares by value, so 0.0 and -0.0 are equal and leave the flag alone.
				// NaN never equals itself, so assigning NaN raises the flag on every call, even
				// when NaN is already stored.
				if (_DELIVER_PRICE != value)
				{
					_DELIVER_PRICE = value;
					if (!_Deserializing) _Modify_DELIVER_PRICE = true;
				}
			}
		}
		/// <summary>
		/// Although it is declared after the property that reads it, it still starts as null before
		/// any setter runs.
		/// </summary>
		private Double? _DELIVER_PRICE= null; 
		 
	
		/// <summary>
		/// Follows the same DateTime? change rule as GUARANTEE_DATE; nothing here checks this date
		/// against the other dates.
		/// </summary>
		private DateTime? _PRODUCTION_DATE = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public DateTime? PRODUCTION_DATE
		{
			get { return _PRODUCTION_DATE; }
			set {
				if (_PRODUCTION_DATE != value)
				{
					_PRODUCTION_DATE = value;
					if (!_Deserializing) _Modify_PRODUCTION_DATE = true;
				} }
		}


		private bool _Modify_PRODUCTION_DATE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_PRODUCTION_DATE
		{
			get { return _Modify_PRODUCTION_DATE; }
			set { _Modify_PRODUCTION_DATE = value; } 
		}



        /// <summary>
        /// Caches the encrypted form of _GOODSDELIVERDETAIL_ID. Null or empty means it has not been
        /// computed yet, and the numeric id setter empties it so an old string is not returned
        /// after the id changes.
        /// </summary>
        private string _GOODSDELIVERDETAIL_ID_Encrypt;
   
        /// <summary>
        /// 标识
        /// </summary>
        [DataMember]        
        public String GOODSDELIVERDETAIL_ID_Encrypt
        {
            get {
                // The first read after the cache is emptied calls ToEncrypt on the current id and
                // keeps the result, so later reads skip the call. If that call yields null or
                // empty, it is repeated on every read. Serializing the record reads this getter,
                // so the cache may be filled as a side effect.
                if(String.IsNullOrEmpty(this._GOODSDELIVERDETAIL_ID_Encrypt))
                  this._GOODSDELIVERDETAIL_ID_Encrypt = this._GOODSDELIVERDETAIL_ID.ToEncrypt();
                return this._GOODSDELIVERDETAIL_ID_Encrypt; }
            // The setter writes the numeric id's backing field directly instead of going through
            // GOODSDELIVERDETAIL_ID. As a result Modify_GOODSDELIVERDETAIL_ID is not raised, and
            // the string just stored is not cleared again.
            set { 
                // It is stored before the id is derived, so a later read returns exactly this
                // string rather than a fresh ToEncrypt result.
                this._GOODSDELIVERDETAIL_ID_Encrypt = value;
                // Null or empty input resets the id to null. Any other string becomes the id
                // through ToDecryptInt32, with no catch around the call, so whatever it throws
                // reaches the caller.
                if (!String.IsNullOrEmpty(value))
                {
                    this._GOODSDELIVERDETAIL_ID = value.ToDecryptInt32();
                }
                else {
                    this._GOODSDELIVERDETAIL_ID = null;
                    }
            }
        }

	
		/// <summary>
		/// Both GOODSDELIVERDETAIL_ID and the Encrypt setter write this field; only writes through
		/// GOODSDELIVERDETAIL_ID can raise its flag.
		/// </summary>
		private Int32? _GOODSDELIVERDETAIL_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? GOODSDELIVERDETAIL_ID
		{
			get { return _GOODSDELIVERDETAIL_ID; }
			set {
				if (_GOODSDELIVERDETAIL_ID != value)
				{
					_GOODSDELIVERDETAIL_ID = value;
					if (!_Deserializing) _Modify_GOODSDELIVERDETAIL_ID = true;
				} 
                 // This line runs on every assignment, whether the value is equal or not, and also
                 // during deserialization, so the next Encrypt read always rebuilds the string
                 // from the current id. When a payload carries both members, the one filled last
                 // decides: a non-empty Encrypt filled after the id replaces it, and an id filled
                 // after Encrypt wipes the cached string.
                 this._GOODSDELIVERDETAIL_ID_Encrypt = null;
            }
		}


		/// <summary>
		/// It is raised only by the numeric setter. Setting the encrypted string to a different id
		/// leaves this flag as it was.
		/// </summary>
		private bool _Modify_GOODSDELIVERDETAIL_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GOODSDELIVERDETAIL_ID
		{
			get { return _Modify_GOODSDELIVERDETAIL_ID; }
			set { _Modify_GOODSDELIVERDETAIL_ID = value; } 
		}



	
		/// <summary>
		/// Stored as a plain tracked integer; nothing here compares it with the record's own id or
		/// any other member.
		/// </summary>
		private Int32? _GOODSDELIVER_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? GOODSDELIVER_ID
		{
			get { return _GOODSDELIVER_ID; }
			set {
				if (_GOODSDELIVER_ID != value)
				{
					_GOODSDELIVER_ID = value;
					if (!_Deserializing) _Modify_GOODSDELIVER_ID = true;
				} }
		}


		private bool _Modify_GOODSDELIVER_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GOODSDELIVER_ID
		{
			get { return _Modify_GOODSDELIVER_ID; }
			set { _Modify_GOODSDELIVER_ID = value; } 
		}



	
		/// <summary>
		/// Null, zero and negative values are all accepted; the only rule applied is the change
		/// check.
		/// </summary>
		private Int32? _GOODSSTOCK_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? GOODSSTOCK_ID
		{
			get { return _GOODSSTOCK_ID; }
			set {
				if (_GOODSSTOCK_ID != value)
				{
					_GOODSSTOCK_ID = value;
					if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
				} }
		}


		private bool _Modify_GOODSSTOCK_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GOODSSTOCK_ID
		{
			get { return _Modify_GOODSSTOCK_ID; }
			set { _Modify_GOODSSTOCK_ID = value; } 
		}



	
		/// <summary>
		/// Kept independently of PURCHASE_CODE: changing one does not update or flag the other.
		/// </summary>
		private Int32? _PURCHASE_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? PURCHASE_ID
		{
			get { return _PURCHASE_ID; }
			set {
				if (_PURCHASE_ID != value)
				{
					_PURCHASE_ID = value;
					if (!_Deserializing) _Modify_PURCHASE_ID = true;
				} }
		}


		private bool _Modify_PURCHASE_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_ID
		{
			get { return _Modify_PURCHASE_ID; }
			set { _Modify_PURCHASE_ID = value; } 
		}



		/// <summary>
		/// The same ordinal, case-sensitive comparison as the other strings decides whether the
		/// flag is raised.
		/// </summary>
		private string _PURCHASE_CODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String PURCHASE_CODE
		{
			get { return _PURCHASE_CODE; }
			set {
				if (_PURCHASE_CODE != value)
				{
					_PURCHASE_CODE = value;
					if (!_Deserializing) _Modify_PURCHASE_CODE = true;
				} }
		}


		private bool _Modify_PURCHASE_CODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_CODE
		{
			get { return _Modify_PURCHASE_CODE; }
			set { _Modify_PURCHASE_CODE = value; } 
		}



	
		/// <summary>
		/// This id and SERVERPART_NAME further down are separate fields; assigning the id does not
		/// refresh or flag the name.
		/// </summary>
		private Int32? _SERVERPART_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set {
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				} }
		}


		private bool _Modify_SERVERPART_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; } 
		}



	
		/// <summary>
		/// Likewise independent of SERVERPARTSHOP_NAME; each of the two keeps its own flag.
		/// </summary>
		private Int32? _SERVERPARTSHOP_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set {
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				} }
		}


		private bool _Modify_SERVERPARTSHOP_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; } 
		}



		/// <summary>
		/// Kept as text, separate from DELIVER_UNIT and COMMODITY_UNIT, with no conversion between
		/// units.
		/// </summary>
		private string _STATISTIC_UNIT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String STATISTIC_UNIT
		{
			get { return _STATISTIC_UNIT; }
			set {
				if (_STATISTIC_UNIT != value)
				{
					_STATISTIC_UNIT = value;
					if (!_Deserializing) _Modify_STATISTIC_UNIT = true;
				} }
		}


		private bool _Modify_STATISTIC_UNIT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_STATISTIC_UNIT
		{
			get { return _Modify_STATISTIC_UNIT; }
			set { _Modify_STATISTIC_UNIT = value; } 
		}



		/// <summary>
		/// No relation among CONVERT_COUNT, UNIT_COUNT, DELIVER_COUNT or the totals is computed or
		/// checked; each count is stored exactly as assigned.
		/// </summary>
		private Double? _CONVERT_COUNT= null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? CONVERT_COUNT
		{
			get {return _CONVERT_COUNT;}
			set {
				// Worked example: 12.0 to 12.0 leaves the flag as it was, while 12.0 to 12.000001
				// raises it, because the comparison is exact with no tolerance.
				if (_CONVERT_COUNT != value)
				{
					_CONVERT_COUNT = value;
					if (!_Deserializing) _Modify_CONVERT_COUNT = true;
				}
			}
		}

    private bool _Modify_CONVERT_COUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_CONVERT_COUNT
		{
			get { return _Modify_CONVERT_COUNT; }
			set { _Modify_CONVERT_COUNT = value; } 
		}

		/// <summary>
		/// The class stores this value but never compares it with TOTAL_COUNT or LAST_COUNT, so no
		/// warning state is derived here.
		/// </summary>
		private Double? _WARNING_COUNT= null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? WARNING_COUNT
		{
			get {return _WARNING_COUNT;}
			set {
				if (_WARNING_COUNT != value)
				{
					_WARNING_COUNT = value;
					if (!_Deserializing) _Modify_WARNING_COUNT = true;
				}
			}
		}
    private bool _Modify_WARNING_COUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_WARNING_COUNT
		{
			get { return _Modify_WARNING_COUNT; }
			set { _Modify_WARNING_COUNT = value; } 
		}
 
		/// <summary>
		/// Stored as assigned; the class does not sum any other count into it.
		/// </summary>
		private Double? _TOTAL_COUNT= null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? TOTAL_COUNT
		{
			get {return _TOTAL_COUNT;}
			set {
				if (_TOTAL_COUNT != value)
				{
					_TOTAL_COUNT = value;
					if (!_Deserializing) _Modify_TOTAL_COUNT = true;
				}
			}
		}
    private bool _Modify_TOTAL_COUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_TOTAL_COUNT
		{
			get { return _Modify_TOTAL_COUNT; }
			set { _Modify_TOTAL_COUNT = value; } 
		}

	
		/// <summary>
		/// Changing this id does not update COMMODITY_CODE, COMMODITY_NAME or any other commodity
		/// field, and the flags move separately.
		/// </summary>
		private Int32? _SELLERCOMMODITY_ID = null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Int32? SELLERCOMMODITY_ID
		{
			get { return _SELLERCOMMODITY_ID; }
			set {
				if (_SELLERCOMMODITY_ID != value)
				{
					_SELLERCOMMODITY_ID = value;
					if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
				} }
		}


		private bool _Modify_SELLERCOMMODITY_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SELLERCOMMODITY_ID
		{
			get { return _Modify_SELLERCOMMODITY_ID; }
			set { _Modify_SELLERCOMMODITY_ID = value; } 
		}



		/// <summary>
		/// Each commodity text field from here on keeps its own flag, so a caller can tell exactly
		/// which of them was edited.
		/// </summary>
		private string _COMMODITY_CODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set {
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				} }
		}


		private bool _Modify_COMMODITY_CODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; } 
		}



		/// <summary>
		/// Held as a string, so leading zeros survive and no digit check is made.
		/// </summary>
		private string _COMMODITY_BARCODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set {
				if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				} }
		}


		private bool _Modify_COMMODITY_BARCODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; } 
		}



		/// <summary>
		/// Independent of COMMODITY_BARCODE; assigning the same text to both raises both flags
		/// separately.
		/// </summary>
		private string _BOX_BARCODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String BOX_BARCODE
		{
			get { return _BOX_BARCODE; }
			set {
				if (_BOX_BARCODE != value)
				{
					_BOX_BARCODE = value;
					if (!_Deserializing) _Modify_BOX_BARCODE = true;
				} }
		}


		private bool _Modify_BOX_BARCODE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_BOX_BARCODE
		{
			get { return _Modify_BOX_BARCODE; }
			set { _Modify_BOX_BARCODE = value; } 
		}



		private string _COMMODITY_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set {
				if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				} }
		}


		private bool _Modify_COMMODITY_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; } 
		}



		private string _COMMODITY_RULE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String COMMODITY_RULE
		{
			get { return _COMMODITY_RULE; }
			set {
				if (_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					if (!_Deserializing) _Modify_COMMODITY_RULE = true;
				} }
		}


		private bool _Modify_COMMODITY_RULE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			set { _Modify_COMMODITY_RULE = value; } 
		}



		/// <summary>
		/// Held as text, not a number, so any string, including one that would not parse, is stored
		/// and compared as text.
		/// </summary>
		private string _COMMODITY_WEIGHT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String COMMODITY_WEIGHT
		{
			get { return _COMMODITY_WEIGHT; }
			set {
				if (_COMMODITY_WEIGHT != value)
				{
					_COMMODITY_WEIGHT = value;
					if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
				} }
		}


		private bool _Modify_COMMODITY_WEIGHT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_WEIGHT
		{
			get { return _Modify_COMMODITY_WEIGHT; }
			set { _Modify_COMMODITY_WEIGHT = value; } 
		}



		/// <summary>
		/// This unit and COMMODITY_UNIT are kept apart, and neither is filled from the other.
		/// </summary>
		private string _DELIVER_UNIT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public String DELIVER_UNIT
		{
			get { return _DELIVER_UNIT; }
			set {
				if (_DELIVER_UNIT != value)
				{
					_DELIVER_UNIT = value;
					if (!_Deserializing) _Modify_DELIVER_UNIT = true;
				} }
		}


		private bool _Modify_DELIVER_UNIT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_UNIT
		{
			get { return _Modify_DELIVER_UNIT; }
			set { _Modify_DELIVER_UNIT = value; } 
		}



		/// <summary>
		/// Plain nullable double; zero and negative values pass the setter like any other.
		/// </summary>
		private Double? _UNIT_COUNT= null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? UNIT_COUNT
		{
			get {return _UNIT_COUNT;}
			set {
				if (_UNIT_COUNT != value)
				{
					_UNIT_COUNT = value;
					if (!_Deserializing) _Modify_UNIT_COUNT = true;
				}
			}
		}
    private bool _Modify_UNIT_COUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_UNIT_COUNT
		{
			get { return _Modify_UNIT_COUNT; }
			set { _Modify_UNIT_COUNT = value; } 
		}
 
		/// <summary>
		/// DELIVER_TOTALCOUNT is not recomputed when this changes, so keeping the totals consistent
		/// is left to the caller.
		/// </summary>
		private Double? _DELIVER_COUNT= null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? DELIVER_COUNT
		{
			get {return _DELIVER_COUNT;}
			set {
				if (_DELIVER_COUNT != value)
				{
					_DELIVER_COUNT = value;
					if (!_Deserializing) _Modify_DELIVER_COUNT = true;
				}
			}
		}
    private bool _Modify_DELIVER_COUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_COUNT
		{
			get { return _Modify_DELIVER_COUNT; }
			set { _Modify_DELIVER_COUNT = value; } 
		}

		/// <summary>
		/// Stored independently: the class never multiplies DELIVER_COUNT by UNIT_COUNT or
		/// otherwise derives this total.
		/// </summary>
		private Double? _DELIVER_TOTALCOUNT= null; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? DELIVER_TOTALCOUNT
		{
			get {return _DELIVER_TOTALCOUNT;}
			set {
				if (_DELIVER_TOTALCOUNT != value)
				{
					_DELIVER_TOTALCOUNT = value;
					if (!_Deserializing) _Modify_DELIVER_TOTALCOUNT = true;
				}
			}
		}
    private bool _Modify_DELIVER_TOTALCOUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_TOTALCOUNT
		{
			get { return _Modify_DELIVER_TOTALCOUNT; }
			set { _Modify_DELIVER_TOTALCOUNT = value; } 
		}


    /// <summary>
    /// As with DELIVER_PRICE, the flag comes before the property and the backing field after it.
    /// </summary>
    private bool _Modify_AVERAGE_PRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_AVERAGE_PRICE
		{
			get { return _Modify_AVERAGE_PRICE; }
			set { _Modify_AVERAGE_PRICE = value; } 
		}


 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public Double? AVERAGE_PRICE
		{
			get { return _AVERAGE_PRICE;}
			set {
				if (_AVERAGE_PRICE != value)
				{
					_AVERAGE_PRICE = value;
					if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
				}
			}
		}
		/// <summary>
		/// Starts null. The first non-null assignment is always a change and raises
		/// Modify_AVERAGE_PRICE.
		/// </summary>
		private Double? _AVERAGE_PRICE= null; 



	
		/// <summary>
		/// From here to the end, the members are declared by neither interface, so code that sees
		/// the record only through IGOODSDELIVERDETAIL or IModifyGOODSDELIVERDETAIL cannot reach
		/// them. They still serialize and track changes in the same way.
		/// </summary>
		private Int32? _PURCHASE_PATTERN = null; 
		/// <summary>
		/// 采购模式
		/// </summary>
		[DataMember]
		public Int32? PURCHASE_PATTERN
		{
			get { return _PURCHASE_PATTERN; }
			set {
				if (_PURCHASE_PATTERN != value)
				{
					_PURCHASE_PATTERN = value;
					if (!_Deserializing) _Modify_PURCHASE_PATTERN = true;
				} }
		}


		private bool _Modify_PURCHASE_PATTERN; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_PATTERN
		{
			get { return _Modify_PURCHASE_PATTERN; }
			set { _Modify_PURCHASE_PATTERN = value; } 
		}



	
		/// <summary>
		/// Stored with no lookup or check against the ids above.
		/// </summary>
		private Int32? _BACKCOMMODITY_ID = null; 
		/// <summary>
		/// 退货明细内码
		/// </summary>
		[DataMember]
		public Int32? BACKCOMMODITY_ID
		{
			get { return _BACKCOMMODITY_ID; }
			set {
				if (_BACKCOMMODITY_ID != value)
				{
					_BACKCOMMODITY_ID = value;
					if (!_Deserializing) _Modify_BACKCOMMODITY_ID = true;
				} }
		}


		private bool _Modify_BACKCOMMODITY_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_BACKCOMMODITY_ID
		{
			get { return _Modify_BACKCOMMODITY_ID; }
			set { _Modify_BACKCOMMODITY_ID = value; } 
		}



	
		/// <summary>
		/// A tracked integer like the others; setting it does not touch REASON_TYPE or any other
		/// return-related field.
		/// </summary>
		private Int32? _SALESTOREPROINST_ID = null; 
		/// <summary>
		/// 退货流程内码
		/// </summary>
		[DataMember]
		public Int32? SALESTOREPROINST_ID
		{
			get { return _SALESTOREPROINST_ID; }
			set {
				if (_SALESTOREPROINST_ID != value)
				{
					_SALESTOREPROINST_ID = value;
					if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
				} }
		}


		private bool _Modify_SALESTOREPROINST_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SALESTOREPROINST_ID
		{
			get { return _Modify_SALESTOREPROINST_ID; }
			set { _Modify_SALESTOREPROINST_ID = value; } 
		}



	
		/// <summary>
		/// Price values from here on are stored as doubles exactly as given; nothing in the class
		/// rounds them or derives one from another.
		/// </summary>
		private Double? _COMMODITY_BOXSELLPRICE = null; 
		/// <summary>
		/// 配送箱价
		/// </summary>
		[DataMember]
		public Double? COMMODITY_BOXSELLPRICE
		{
			get { return _COMMODITY_BOXSELLPRICE; }
			set {
				if (_COMMODITY_BOXSELLPRICE != value)
				{
					_COMMODITY_BOXSELLPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_BOXSELLPRICE = true;
				} }
		}


		private bool _Modify_COMMODITY_BOXSELLPRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_BOXSELLPRICE
		{
			get { return _Modify_COMMODITY_BOXSELLPRICE; }
			set { _Modify_COMMODITY_BOXSELLPRICE = value; } 
		}



	
		/// <summary>
		/// Not recalculated from AVERAGE_PRICE or SELLDUTY_PARAGRAPH; each price keeps its own
		/// value and flag.
		/// </summary>
		private Double? _AVERAGE_SELLPRICE = null; 
		/// <summary>
		/// 除税单价
		/// </summary>
		[DataMember]
		public Double? AVERAGE_SELLPRICE
		{
			get { return _AVERAGE_SELLPRICE; }
			set {
				if (_AVERAGE_SELLPRICE != value)
				{
					_AVERAGE_SELLPRICE = value;
					if (!_Deserializing) _Modify_AVERAGE_SELLPRICE = true;
				} }
		}


		private bool _Modify_AVERAGE_SELLPRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_AVERAGE_SELLPRICE
		{
			get { return _Modify_AVERAGE_SELLPRICE; }
			set { _Modify_AVERAGE_SELLPRICE = value; } 
		}



	
		/// <summary>
		/// Not computed from a price times a count; the class stores what it is given.
		/// </summary>
		private Double? _DELIVER_SELLPRICE = null; 
		/// <summary>
		/// 除税金额
		/// </summary>
		[DataMember]
		public Double? DELIVER_SELLPRICE
		{
			get { return _DELIVER_SELLPRICE; }
			set {
				if (_DELIVER_SELLPRICE != value)
				{
					_DELIVER_SELLPRICE = value;
					if (!_Deserializing) _Modify_DELIVER_SELLPRICE = true;
				} }
		}


		private bool _Modify_DELIVER_SELLPRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_SELLPRICE
		{
			get { return _Modify_DELIVER_SELLPRICE; }
			set { _Modify_DELIVER_SELLPRICE = value; } 
		}



	
		/// <summary>
		/// It is a Double? like the other prices; NaN or a negative price passes the setter and
		/// would raise the flag.
		/// </summary>
		private Double? _MOVING_AVERAGEPRICE = null; 
		/// <summary>
		/// 含税移动平均价
		/// </summary>
		[DataMember]
		public Double? MOVING_AVERAGEPRICE
		{
			get { return _MOVING_AVERAGEPRICE; }
			set {
				if (_MOVING_AVERAGEPRICE != value)
				{
					_MOVING_AVERAGEPRICE = value;
					if (!_Deserializing) _Modify_MOVING_AVERAGEPRICE = true;
				} }
		}


		private bool _Modify_MOVING_AVERAGEPRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_MOVING_AVERAGEPRICE
		{
			get { return _Modify_MOVING_AVERAGEPRICE; }
			set { _Modify_MOVING_AVERAGEPRICE = value; } 
		}



	
		/// <summary>
		/// Independent of MOVING_AVERAGEPRICE; assigning one leaves the other's value and flag as
		/// they were.
		/// </summary>
		private Double? _MOVING_PURCHASEPRICE = null; 
		/// <summary>
		/// 除税移动平均价
		/// </summary>
		[DataMember]
		public Double? MOVING_PURCHASEPRICE
		{
			get { return _MOVING_PURCHASEPRICE; }
			set {
				if (_MOVING_PURCHASEPRICE != value)
				{
					_MOVING_PURCHASEPRICE = value;
					if (!_Deserializing) _Modify_MOVING_PURCHASEPRICE = true;
				} }
		}


		private bool _Modify_MOVING_PURCHASEPRICE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_MOVING_PURCHASEPRICE
		{
			get { return _Modify_MOVING_PURCHASEPRICE; }
			set { _Modify_MOVING_PURCHASEPRICE = value; } 
		}



	
		/// <summary>
		/// Each cost field is set on its own; nothing here keeps DELIVER_TAXCOST and DELIVER_COST
		/// in step.
		/// </summary>
		private Double? _DELIVER_TAXCOST = null; 
		/// <summary>
		/// 含税成本
		/// </summary>
		[DataMember]
		public Double? DELIVER_TAXCOST
		{
			get { return _DELIVER_TAXCOST; }
			set {
				if (_DELIVER_TAXCOST != value)
				{
					_DELIVER_TAXCOST = value;
					if (!_Deserializing) _Modify_DELIVER_TAXCOST = true;
				} }
		}


		private bool _Modify_DELIVER_TAXCOST; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_TAXCOST
		{
			get { return _Modify_DELIVER_TAXCOST; }
			set { _Modify_DELIVER_TAXCOST = value; } 
		}



	
		private Double? _DELIVER_COST = null; 
		/// <summary>
		/// 除税成本
		/// </summary>
		[DataMember]
		public Double? DELIVER_COST
		{
			get { return _DELIVER_COST; }
			set {
				if (_DELIVER_COST != value)
				{
					_DELIVER_COST = value;
					if (!_Deserializing) _Modify_DELIVER_COST = true;
				} }
		}


		private bool _Modify_DELIVER_COST; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_COST
		{
			get { return _Modify_DELIVER_COST; }
			set { _Modify_DELIVER_COST = value; } 
		}



	
		/// <summary>
		/// The type is Int16?, so values are limited to -32768..32767. Nothing here relates it to
		/// GUARANTEE_DATE or PRODUCTION_DATE.
		/// </summary>
		private Int16? _GUARANTEE_MONTHS = null; 
		/// <summary>
		/// 保质期限(月)
		/// </summary>
		[DataMember]
		public Int16? GUARANTEE_MONTHS
		{
			get { return _GUARANTEE_MONTHS; }
			set {
				// Lifted comparison as elsewhere: going from null to 0 months is a change, and 12
				// to 12 is not.
				if (_GUARANTEE_MONTHS != value)
				{
					_GUARANTEE_MONTHS = value;
					if (!_Deserializing) _Modify_GUARANTEE_MONTHS = true;
				} }
		}


		private bool _Modify_GUARANTEE_MONTHS; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GUARANTEE_MONTHS
		{
			get { return _Modify_GUARANTEE_MONTHS; }
			set { _Modify_GUARANTEE_MONTHS = value; } 
		}



	
		/// <summary>
		/// Any integer or null is accepted; there is no check against a fixed list of reasons.
		/// </summary>
		private Int32? _REASON_TYPE = null; 
		/// <summary>
		/// 异常退货原因
		/// </summary>
		[DataMember]
		public Int32? REASON_TYPE
		{
			get { return _REASON_TYPE; }
			set {
				if (_REASON_TYPE != value)
				{
					_REASON_TYPE = value;
					if (!_Deserializing) _Modify_REASON_TYPE = true;
				} }
		}


		private bool _Modify_REASON_TYPE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_REASON_TYPE
		{
			get { return _Modify_REASON_TYPE; }
			set { _Modify_REASON_TYPE = value; } 
		}



	
		/// <summary>
		/// Not decreased by deliveries within this class; it changes only when a caller assigns it.
		/// </summary>
		private Double? _LAST_COUNT = null; 
		/// <summary>
		/// 剩余数量
		/// </summary>
		[DataMember]
		public Double? LAST_COUNT
		{
			get { return _LAST_COUNT; }
			set {
				if (_LAST_COUNT != value)
				{
					_LAST_COUNT = value;
					if (!_Deserializing) _Modify_LAST_COUNT = true;
				} }
		}


		private bool _Modify_LAST_COUNT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_LAST_COUNT
		{
			get { return _Modify_LAST_COUNT; }
			set { _Modify_LAST_COUNT = value; } 
		}



	
		/// <summary>
		/// Any integer or null is accepted. The setter does not check it against the states listed
		/// in its summary.
		/// </summary>
		private Int32? _STORAGE_STATE = null; 
		/// <summary>
		/// 配送状态 0 未配送 1 部分配送 9全部配送
		/// </summary>
		[DataMember]
		public Int32? STORAGE_STATE
		{
			get { return _STORAGE_STATE; }
			set {
				if (_STORAGE_STATE != value)
				{
					_STORAGE_STATE = value;
					if (!_Deserializing) _Modify_STORAGE_STATE = true;
				} }
		}


		private bool _Modify_STORAGE_STATE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_STORAGE_STATE
		{
			get { return _Modify_STORAGE_STATE; }
			set { _Modify_STORAGE_STATE = value; } 
		}



	
		/// <summary>
		/// Stored without checking it against GOODSTYPE_NAME, so the id and the name can disagree.
		/// </summary>
		private Int32? _SELLERCOMMODITYTYPE_ID = null; 
		/// <summary>
		/// 商品类型
		/// </summary>
		[DataMember]
		public Int32? SELLERCOMMODITYTYPE_ID
		{
			get { return _SELLERCOMMODITYTYPE_ID; }
			set {
				if (_SELLERCOMMODITYTYPE_ID != value)
				{
					_SELLERCOMMODITYTYPE_ID = value;
					if (!_Deserializing) _Modify_SELLERCOMMODITYTYPE_ID = true;
				} }
		}


		private bool _Modify_SELLERCOMMODITYTYPE_ID; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SELLERCOMMODITYTYPE_ID
		{
			get { return _Modify_SELLERCOMMODITYTYPE_ID; }
			set { _Modify_SELLERCOMMODITYTYPE_ID = value; } 
		}



	
		/// <summary>
		/// A separate field from PURCHASE_PATTERN, with its own flag and no check between them.
		/// </summary>
		private Int32? _PURCHASE_TYPE = null; 
		/// <summary>
		/// 采购类型
		/// </summary>
		[DataMember]
		public Int32? PURCHASE_TYPE
		{
			get { return _PURCHASE_TYPE; }
			set {
				if (_PURCHASE_TYPE != value)
				{
					_PURCHASE_TYPE = value;
					if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
				} }
		}


		private bool _Modify_PURCHASE_TYPE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_TYPE
		{
			get { return _Modify_PURCHASE_TYPE; }
			set { _Modify_PURCHASE_TYPE = value; } 
		}



	
		/// <summary>
		/// Its flag is set only when the text really differs, so reassigning the same name leaves
		/// Modify_SERVERPART_NAME unchanged.
		/// </summary>
		private string _SERVERPART_NAME; 
		/// <summary>
		/// 服务区名称
		/// </summary>
		[DataMember]
		public String SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set {
				if (_SERVERPART_NAME != value)
				{
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				} }
		}


		private bool _Modify_SERVERPART_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; } 
		}



	
		private string _SERVERPARTSHOP_NAME; 
		/// <summary>
		/// 门店名称
		/// </summary>
		[DataMember]
		public String SERVERPARTSHOP_NAME
		{
			get { return _SERVERPARTSHOP_NAME; }
			set {
				if (_SERVERPARTSHOP_NAME != value)
				{
					_SERVERPARTSHOP_NAME = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
				} }
		}


		private bool _Modify_SERVERPARTSHOP_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_NAME
		{
			get { return _Modify_SERVERPARTSHOP_NAME; }
			set { _Modify_SERVERPARTSHOP_NAME = value; } 
		}



	
		/// <summary>
		/// A third unit field beside DELIVER_UNIT and STATISTIC_UNIT; none is filled from another.
		/// </summary>
		private string _COMMODITY_UNIT; 
		/// <summary>
		/// 商品单位
		/// </summary>
		[DataMember]
		public String COMMODITY_UNIT
		{
			get { return _COMMODITY_UNIT; }
			set {
				if (_COMMODITY_UNIT != value)
				{
					_COMMODITY_UNIT = value;
					if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
				} }
		}


		private bool _Modify_COMMODITY_UNIT; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_UNIT
		{
			get { return _Modify_COMMODITY_UNIT; }
			set { _Modify_COMMODITY_UNIT = value; } 
		}



	
		/// <summary>
		/// The rate is stored as given; no tax amount in this class is recalculated when it
		/// changes.
		/// </summary>
		private Double? _DUTY_PARAGRAPH = null; 
		/// <summary>
		/// 进价税率
		/// </summary>
		[DataMember]
		public Double? DUTY_PARAGRAPH
		{
			get { return _DUTY_PARAGRAPH; }
			set {
				if (_DUTY_PARAGRAPH != value)
				{
					_DUTY_PARAGRAPH = value;
					if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
				} }
		}


		private bool _Modify_DUTY_PARAGRAPH; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_DUTY_PARAGRAPH
		{
			get { return _Modify_DUTY_PARAGRAPH; }
			set { _Modify_DUTY_PARAGRAPH = value; } 
		}



	
		/// <summary>
		/// It is independent of DUTY_PARAGRAPH, and setting one rate leaves the other's value and
		/// flag alone.
		/// </summary>
		private Double? _SELLDUTY_PARAGRAPH = null; 
		/// <summary>
		/// 销售税率
		/// </summary>
		[DataMember]
		public Double? SELLDUTY_PARAGRAPH
		{
			get { return _SELLDUTY_PARAGRAPH; }
			set {
				if (_SELLDUTY_PARAGRAPH != value)
				{
					_SELLDUTY_PARAGRAPH = value;
					if (!_Deserializing) _Modify_SELLDUTY_PARAGRAPH = true;
				} }
		}


		private bool _Modify_SELLDUTY_PARAGRAPH; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_SELLDUTY_PARAGRAPH
		{
			get { return _Modify_SELLDUTY_PARAGRAPH; }
			set { _Modify_SELLDUTY_PARAGRAPH = value; } 
		}



	
		/// <summary>
		/// Any integer or null is accepted; no state values are checked here.
		/// </summary>
		private Int32? _COMMODITY_STATE = null; 
		/// <summary>
		/// 商品状态
		/// </summary>
		[DataMember]
		public Int32? COMMODITY_STATE
		{
			get { return _COMMODITY_STATE; }
			set {
				if (_COMMODITY_STATE != value)
				{
					_COMMODITY_STATE = value;
					if (!_Deserializing) _Modify_COMMODITY_STATE = true;
				} }
		}


		private bool _Modify_COMMODITY_STATE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITY_STATE
		{
			get { return _Modify_COMMODITY_STATE; }
			set { _Modify_COMMODITY_STATE = value; } 
		}



	
		/// <summary>
		/// Stored as a bare integer with no check against particular values.
		/// </summary>
		private Int32? _GOODSDELIVER_TYPE = null; 
		/// <summary>
		/// 配送方式(批发/零售)
		/// </summary>
		[DataMember]
		public Int32? GOODSDELIVER_TYPE
		{
			get { return _GOODSDELIVER_TYPE; }
			set {
				if (_GOODSDELIVER_TYPE != value)
				{
					_GOODSDELIVER_TYPE = value;
					if (!_Deserializing) _Modify_GOODSDELIVER_TYPE = true;
				} }
		}


		private bool _Modify_GOODSDELIVER_TYPE; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GOODSDELIVER_TYPE
		{
			get { return _Modify_GOODSDELIVER_TYPE; }
			set { _Modify_GOODSDELIVER_TYPE = value; } 
		}



	
		/// <summary>
		/// Stored independently of SELLERCOMMODITYTYPE_ID, following the same ordinal string
		/// comparison as the other names.
		/// </summary>
		private string _GOODSTYPE_NAME; 
		/// <summary>
		/// 类型名称
		/// </summary>
		[DataMember]
		public String GOODSTYPE_NAME
		{
			get { return _GOODSTYPE_NAME; }
			set {
				if (_GOODSTYPE_NAME != value)
				{
					_GOODSTYPE_NAME = value;
					if (!_Deserializing) _Modify_GOODSTYPE_NAME = true;
				} }
		}


		private bool _Modify_GOODSTYPE_NAME; 
		/// <summary>
		/// 
		/// </summary>
		[DataMember]
		public bool Modify_GOODSTYPE_NAME
		{
			get { return _Modify_GOODSTYPE_NAME; }
			set { _Modify_GOODSTYPE_NAME = value; } 
		}
		 
	}	  
}
