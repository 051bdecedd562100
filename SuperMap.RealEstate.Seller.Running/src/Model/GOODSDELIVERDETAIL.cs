/*
 * Holds one goods delivery detail row as nullable ints, doubles, shorts, DateTimes and strings,
 * each paired with a Modify_ flag that records whether code has given it a different value. A
 * value enters the record through its property setter. The setter compares it with the stored
 * value and, when they differ, stores it and raises the paired flag unless the _Deserializing
 * switch is on. The two serialization callbacks turn that switch on before a received record is
 * filled and off afterwards, so received values do not raise flags of their own. The key
 * GOODSDELIVERDETAIL_ID also has an encrypted twin. Reading the twin encrypts the plain key and
 * caches it, writing the twin decrypts into the plain key, and assigning the plain key empties the
 * cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Running.Interface;


namespace SuperMap.RealEstate.Seller.Running.Model
{
	/// <summary>
	/// Data record for one goods delivery note line. Every data property has a matching Modify_
	/// flag that turns true when the value changes, so a save can write only the edited columns.
	/// This class never clears a flag; the caller resets it, usually after loading or saving.
	/// Values cross WCF through the [DataMember] properties, because the backing fields are marked
	/// [NonSerialized].
	/// </summary>
	[global::System.Serializable]
	[DataContract]
	public class GOODSDELIVERDETAIL : global::SuperMap.RealEstate.Seller.Running.Interface.IGOODSDELIVERDETAIL, SuperMap.RealEstate.Seller.Running.Interface.IModifyGOODSDELIVERDETAIL
	{ 
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		[NonSerialized]
		private bool _Deserializing;
		/// <summary>
		/// Runs before any member of a received record is set, so every setter call made by the
		/// serializer sees _Deserializing as true. The incoming values and flags can then arrive in
		/// any member order without one overwriting the other.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Runs after all members have been set and turns the switch off, so later assignments by
		/// code mark their columns again. If deserialization throws part way, this callback does
		/// not run, and assignments to that object leave its flags as they are.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		#region Members
	
	
		#region SALESTOREPROINST_ID
		/// <summary>
		/// Starts as null. Only the property setter below writes it, so every change passes through
		/// the inequality test and the flag update.
		/// </summary>
		[NonSerialized]
		private int? _SALESTOREPROINST_ID;
		/// <summary>
		/// With [DataMember] on the property, the serializer reads and writes through this getter
		/// and setter. Received values therefore take the same comparison path as assignments made
		/// by code.
		/// </summary>
		[DataMember]
	    public int? SALESTOREPROINST_ID
	    {
	        get{ return _SALESTOREPROINST_ID;}
	        set
	        { 
			    // Nullable comparison: assigning the same value again, including null over null,
			    // does not mark the field as modified.
			    if(_SALESTOREPROINST_ID != value)
			    {
                    _SALESTOREPROINST_ID = value;
                    // Trace with the field null and no deserialization running: assigning 12
                    // stores 12 and raises the flag. Assigning 12 again skips the block. Assigning
                    // null then stores null, and the flag stays true.
                    if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
			    }
		    }
	    }
	
		/// <summary>
		/// The flag is public and settable so the flag state can travel with the record. Callers
		/// can also reset it after a save.
		/// </summary>
		[NonSerialized]
		private bool _Modify_SALESTOREPROINST_ID;
		/// <summary>
		/// As a [DataMember], the flag is sent and received next to its value. This lets the
		/// receiving side read which columns the sender had edited.
		/// </summary>
		[DataMember]
	    public bool Modify_SALESTOREPROINST_ID
	    {
	        // True once a differing value has been assigned through the setter. Loading code has
	        // to reset it if freshly loaded values should not count as edits.
	        get{ return _Modify_SALESTOREPROINST_ID;}
	        // Writing false leaves the value untouched. Writing true marks the column even if its
	        // value never changed, so a caller can force a column to count as edited.
	        set{ _Modify_SALESTOREPROINST_ID=value; }
        }
	    #endregion
	
	
		#region GOODSDELIVERDETAIL_ID
		/// <summary>
		/// Cached encrypted form of GOODSDELIVERDETAIL_ID. This field has no [NonSerialized] mark,
		/// unlike the other backing fields. It is cleared whenever GOODSDELIVERDETAIL_ID is
		/// assigned, so a stale value is never returned.
		/// </summary>
		private string _GOODSDELIVERDETAIL_ID_Encrypt;
		/// <summary>
		/// Serialization reads this member through its getter, so sending a record computes and
		/// caches the encrypted key as a side effect of serializing.
		/// </summary>
		[DataMember]
	    public string GOODSDELIVERDETAIL_ID_Encrypt { 
		    // When _GOODSDELIVERDETAIL_ID is null, null is handed to ToEncrypt. If the result is
		    // null or empty, nothing useful is cached and the next read calls ToEncrypt again.
		    get
		    {
                // A null or empty cache means the value has not been computed yet, or the ID was
                // reassigned since. In that case the value is rebuilt from the current ID.
                if (string.IsNullOrEmpty(_GOODSDELIVERDETAIL_ID_Encrypt))
                {
                    // Encrypts the current ID and caches the result. Later reads then return the
                    // cached value without encrypting again.
                    _GOODSDELIVERDETAIL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_GOODSDELIVERDETAIL_ID);
                }
                // Between two assignments to GOODSDELIVERDETAIL_ID, every read returns the same
                // cached string, whether it was computed here or received through the setter.
                return _GOODSDELIVERDETAIL_ID_Encrypt;
            }
		    // Lets a client send back the encrypted key instead of the plain ID. The setter writes
		    // the backing fields directly, so _Modify_GOODSDELIVERDETAIL_ID is not set.
		    set 
		    {
			    // The incoming text is cached as given. A later read returns exactly what was
			    // sent, not a fresh encryption.
			    _GOODSDELIVERDETAIL_ID_Encrypt = value;
			    // A null or empty value clears the ID instead of trying to decrypt it.
			    if(!string.IsNullOrEmpty(value))
			    {
				    // DataContractSerializer sets members in ordinal name order by default.
				    // GOODSDELIVERDETAIL_ID is therefore read first and then replaced here when
				    // this member is also present. Renaming either member, or adding an explicit
				    // Order, changes which one wins.
				    _GOODSDELIVERDETAIL_ID = value.ToDecryptInt32();
			    }
                else
                {
                    // An empty encrypted key means there is no ID, so the plain ID is cleared to
                    // match.
                    _GOODSDELIVERDETAIL_ID = null;
                }
		    }
	    }

		/// <summary>
		/// Besides its own property setter, the GOODSDELIVERDETAIL_ID_Encrypt setter also writes
		/// this field directly. That is the one path where the key changes without
		/// _Modify_GOODSDELIVERDETAIL_ID being raised.
		/// </summary>
		[NonSerialized]
		private int? _GOODSDELIVERDETAIL_ID;
		/// <summary>
		/// Trace of a received record carrying ID 5 and encrypted text E: this setter stores 5 and
		/// empties the cache. The Encrypt setter then caches E and replaces the ID with E
		/// decrypted. A record carrying only ID 5 leaves the cache empty until the first read.
		/// </summary>
		[DataMember]
	    public int? GOODSDELIVERDETAIL_ID
	    {
	        get{ return _GOODSDELIVERDETAIL_ID;}
	        // The cache is emptied even when the value is unchanged. Assigning the same ID again
	        // therefore makes the next GOODSDELIVERDETAIL_ID_Encrypt read encrypt afresh instead
	        // of returning text that came in through the setter.
	        set
	        { 
			    // Nullable comparison: a change from null to a value, or from a value to null,
			    // counts as a modification. Assigning the same value again leaves the flag as it
			    // is.
			    if(_GOODSDELIVERDETAIL_ID != value)
			    {
                    _GOODSDELIVERDETAIL_ID = value;
                    // The flag is only ever set to true here. Assigning the original value back
                    // does not clear it.
                    if (!_Deserializing) _Modify_GOODSDELIVERDETAIL_ID = true;
			    }

                //强行清空Encrypt加密字段
                _GOODSDELIVERDETAIL_ID_Encrypt = null;
		    }
	    }
	
		/// <summary>
		/// Not raised when the key arrives through GOODSDELIVERDETAIL_ID_Encrypt. Code that reads
		/// only the flags does not see a key changed that way as edited.
		/// </summary>
		[NonSerialized]
		private bool _Modify_GOODSDELIVERDETAIL_ID;
		[DataMember]
	    public bool Modify_GOODSDELIVERDETAIL_ID
	    {
	        get{ return _Modify_GOODSDELIVERDETAIL_ID;}
	        // Like the other flag setters, writing here touches neither the key nor the encrypted
	        // cache.
	        set{ _Modify_GOODSDELIVERDETAIL_ID=value; }
        }
	    #endregion
	
	
		#region GOODSDELIVER_ID
		[NonSerialized]
		private int? _GOODSDELIVER_ID;
		[DataMember]
	    public int? GOODSDELIVER_ID
	    {
	        get{ return _GOODSDELIVER_ID;}
	        set
	        { 
			    // Lifted int? inequality: stored 3 and assigned null are unequal, so clearing this
			    // ID raises Modify_GOODSDELIVER_ID just as setting it does.
			    if(_GOODSDELIVER_ID != value)
			    {
                    _GOODSDELIVER_ID = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GOODSDELIVER_ID;
		[DataMember]
	    public bool Modify_GOODSDELIVER_ID
	    {
	        get{ return _Modify_GOODSDELIVER_ID;}
	        // After a caller writes false here, the flag turns true again only when the setter
	        // receives a value different from the one stored at that moment.
	        set{ _Modify_GOODSDELIVER_ID=value; }
        }
	    #endregion
	
	
		#region GOODSSTOCK_ID
		[NonSerialized]
		private int? _GOODSSTOCK_ID;
		[DataMember]
	    public int? GOODSSTOCK_ID
	    {
	        get{ return _GOODSSTOCK_ID;}
	        set
	        { 
			    if(_GOODSSTOCK_ID != value)
			    {
                    _GOODSSTOCK_ID = value;
                    // While _Deserializing is on, the value is still stored and only the flag
                    // update is skipped. A received value is therefore kept even though it marks
                    // nothing.
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GOODSSTOCK_ID;
		[DataMember]
	    public bool Modify_GOODSSTOCK_ID
	    {
	        get{ return _Modify_GOODSSTOCK_ID;}
	        set{ _Modify_GOODSSTOCK_ID=value; }
        }
	    #endregion
	
	
		#region PURCHASE_ID
		[NonSerialized]
		private int? _PURCHASE_ID;
		[DataMember]
	    public int? PURCHASE_ID
	    {
	        get{ return _PURCHASE_ID;}
	        set
	        { 
			    if(_PURCHASE_ID != value)
			    {
                    _PURCHASE_ID = value;
                    // DataContractSerializer sets Modify_PURCHASE_ID before PURCHASE_ID because
                    // "M" sorts before "P". Without this check, a received non-null PURCHASE_ID
                    // would turn a received false flag back to true.
                    if (!_Deserializing) _Modify_PURCHASE_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_PURCHASE_ID;
		[DataMember]
	    public bool Modify_PURCHASE_ID
	    {
	        get{ return _Modify_PURCHASE_ID;}
	        set{ _Modify_PURCHASE_ID=value; }
        }
	    #endregion
	
	
		#region PURCHASE_CODE
		[NonSerialized]
		private string _PURCHASE_CODE;
		[DataMember]
	    public string PURCHASE_CODE
	    {
	        get{ return _PURCHASE_CODE;}
	        set
	        { 
			    // String != compares by ordinal value. A new string instance with the same text
			    // does not set the flag, but a change of case or whitespace does. Null and empty
			    // count as different values.
			    if(_PURCHASE_CODE != value)
			    {
                    _PURCHASE_CODE = value;
                    if (!_Deserializing) _Modify_PURCHASE_CODE = true;
			    }
		    }
	    }
	
		/// <summary>
		/// The string is stored by reference exactly as given. No trimming, length check or
		/// conversion between null and empty happens before the comparison.
		/// </summary>
		[NonSerialized]
		private bool _Modify_PURCHASE_CODE;
		[DataMember]
	    public bool Modify_PURCHASE_CODE
	    {
	        get{ return _Modify_PURCHASE_CODE;}
	        set{ _Modify_PURCHASE_CODE=value; }
        }
	    #endregion
	
	
		#region SERVERPART_ID
		[NonSerialized]
		private int? _SERVERPART_ID;
		[DataMember]
	    public int? SERVERPART_ID
	    {
	        get{ return _SERVERPART_ID;}
	        set
	        { 
			    // Any int is stored as given, including 0 and negative numbers. The setter applies
			    // no range check.
			    if(_SERVERPART_ID != value)
			    {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SERVERPART_ID;
		[DataMember]
	    public bool Modify_SERVERPART_ID
	    {
	        get{ return _Modify_SERVERPART_ID;}
	        set{ _Modify_SERVERPART_ID=value; }
        }
	    #endregion
	
	
		#region SERVERPARTSHOP_ID
		[NonSerialized]
		private int? _SERVERPARTSHOP_ID;
		[DataMember]
	    public int? SERVERPARTSHOP_ID
	    {
	        get{ return _SERVERPARTSHOP_ID;}
	        set
	        { 
			    // Each property has its own flag. Setting this ID leaves
			    // Modify_SERVERPARTSHOP_NAME and every other flag as they were, so related columns
			    // are marked only when they are assigned themselves.
			    if(_SERVERPARTSHOP_ID != value)
			    {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SERVERPARTSHOP_ID;
		[DataMember]
	    public bool Modify_SERVERPARTSHOP_ID
	    {
	        get{ return _Modify_SERVERPARTSHOP_ID;}
	        set{ _Modify_SERVERPARTSHOP_ID=value; }
        }
	    #endregion
	
	
		#region STATISTIC_UNIT
		[NonSerialized]
		private string _STATISTIC_UNIT;
		[DataMember]
	    public string STATISTIC_UNIT
	    {
	        get{ return _STATISTIC_UNIT;}
	        set
	        { 
			    // Assigning null over stored text is a change: the field keeps null, not an empty
			    // string, and the flag is raised.
			    if(_STATISTIC_UNIT != value)
			    {
                    _STATISTIC_UNIT = value;
                    if (!_Deserializing) _Modify_STATISTIC_UNIT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_STATISTIC_UNIT;
		[DataMember]
	    public bool Modify_STATISTIC_UNIT
	    {
	        get{ return _Modify_STATISTIC_UNIT;}
	        set{ _Modify_STATISTIC_UNIT=value; }
        }
	    #endregion
	
	
		#region CONVERT_COUNT
		[NonSerialized]
		private double? _CONVERT_COUNT;
		[DataMember]
	    public double? CONVERT_COUNT
	    {
	        get{ return _CONVERT_COUNT;}
	        set
	        { 
			    // For double? values, NaN never equals itself. Assigning NaN therefore always
			    // marks the field as modified, even if it already holds NaN.
			    if(_CONVERT_COUNT != value)
			    {
                    // Positive and negative zero compare equal. Assigning -0.0 over a stored 0.0
                    // keeps 0.0 and leaves the flag as it was.
                    _CONVERT_COUNT = value;
                    if (!_Deserializing) _Modify_CONVERT_COUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_CONVERT_COUNT;
		[DataMember]
	    public bool Modify_CONVERT_COUNT
	    {
	        get{ return _Modify_CONVERT_COUNT;}
	        set{ _Modify_CONVERT_COUNT=value; }
        }
	    #endregion
	
	
		#region WARNING_COUNT
		[NonSerialized]
		private double? _WARNING_COUNT;
		[DataMember]
	    public double? WARNING_COUNT
	    {
	        get{ return _WARNING_COUNT;}
	        set
	        { 
			    // Trace: stored 2.5, assign 2.5000000001, which is unequal, so it is stored and
			    // flagged. Assigning 2.5 again is unequal to the new value, so 2.5 is stored and
			    // the flag stays true.
			    if(_WARNING_COUNT != value)
			    {
                    _WARNING_COUNT = value;
                    if (!_Deserializing) _Modify_WARNING_COUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_WARNING_COUNT;
		[DataMember]
	    public bool Modify_WARNING_COUNT
	    {
	        get{ return _Modify_WARNING_COUNT;}
	        set{ _Modify_WARNING_COUNT=value; }
        }
	    #endregion
	
	
		#region TOTAL_COUNT
		[NonSerialized]
		private double? _TOTAL_COUNT;
		[DataMember]
	    public double? TOTAL_COUNT
	    {
	        get{ return _TOTAL_COUNT;}
	        set
	        { 
			    // No relation between this count and the other count properties is enforced here.
			    // Each one is stored and flagged only when it is assigned itself.
			    if(_TOTAL_COUNT != value)
			    {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_TOTAL_COUNT;
		[DataMember]
	    public bool Modify_TOTAL_COUNT
	    {
	        get{ return _Modify_TOTAL_COUNT;}
	        set{ _Modify_TOTAL_COUNT=value; }
        }
	    #endregion
	
	
		#region SELLERCOMMODITY_ID
		[NonSerialized]
		private int? _SELLERCOMMODITY_ID;
		[DataMember]
	    public int? SELLERCOMMODITY_ID
	    {
	        get{ return _SELLERCOMMODITY_ID;}
	        set
	        { 
			    // Equality is by numeric value, so 12 obtained from int.Parse("0012") over a
			    // stored 12 is equal and leaves the flag off.
			    if(_SELLERCOMMODITY_ID != value)
			    {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SELLERCOMMODITY_ID;
		[DataMember]
	    public bool Modify_SELLERCOMMODITY_ID
	    {
	        get{ return _Modify_SELLERCOMMODITY_ID;}
	        set{ _Modify_SELLERCOMMODITY_ID=value; }
        }
	    #endregion
	
	
		#region COMMODITY_CODE
		[NonSerialized]
		private string _COMMODITY_CODE;
		[DataMember]
	    public string COMMODITY_CODE
	    {
	        get{ return _COMMODITY_CODE;}
	        set
	        { 
			    // Ordinal comparison sees different Unicode characters that look alike, such as a
			    // full-width "１" and an ASCII "1", as unequal, so such a change is stored and
			    // flagged.
			    if(_COMMODITY_CODE != value)
			    {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_CODE;
		[DataMember]
	    public bool Modify_COMMODITY_CODE
	    {
	        get{ return _Modify_COMMODITY_CODE;}
	        set{ _Modify_COMMODITY_CODE=value; }
        }
	    #endregion
	
	
		#region COMMODITY_BARCODE
		[NonSerialized]
		private string _COMMODITY_BARCODE;
		[DataMember]
	    public string COMMODITY_BARCODE
	    {
	        get{ return _COMMODITY_BARCODE;}
	        set
	        { 
			    // Barcodes are kept as text, so leading zeros survive: "0123" over "123" is a
			    // change and is stored exactly as given.
			    if(_COMMODITY_BARCODE != value)
			    {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_BARCODE;
		[DataMember]
	    public bool Modify_COMMODITY_BARCODE
	    {
	        get{ return _Modify_COMMODITY_BARCODE;}
	        set{ _Modify_COMMODITY_BARCODE=value; }
        }
	    #endregion
	
	
		#region BOX_BARCODE
		[NonSerialized]
		private string _BOX_BARCODE;
		[DataMember]
	    public string BOX_BARCODE
	    {
	        get{ return _BOX_BARCODE;}
	        set
	        { 
			    // Flagged separately from COMMODITY_BARCODE. Equal or differing text in the two
			    // properties is neither checked nor linked here.
			    if(_BOX_BARCODE != value)
			    {
                    _BOX_BARCODE = value;
                    if (!_Deserializing) _Modify_BOX_BARCODE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_BOX_BARCODE;
		[DataMember]
	    public bool Modify_BOX_BARCODE
	    {
	        get{ return _Modify_BOX_BARCODE;}
	        set{ _Modify_BOX_BARCODE=value; }
        }
	    #endregion
	
	
		#region COMMODITY_NAME
		[NonSerialized]
		private string _COMMODITY_NAME;
		[DataMember]
	    public string COMMODITY_NAME
	    {
	        get{ return _COMMODITY_NAME;}
	        set
	        { 
			    if(_COMMODITY_NAME != value)
			    {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_NAME;
		[DataMember]
	    public bool Modify_COMMODITY_NAME
	    {
	        get{ return _Modify_COMMODITY_NAME;}
	        set{ _Modify_COMMODITY_NAME=value; }
        }
	    #endregion
	
	
		#region COMMODITY_RULE
		[NonSerialized]
		private string _COMMODITY_RULE;
		[DataMember]
	    public string COMMODITY_RULE
	    {
	        get{ return _COMMODITY_RULE;}
	        set
	        { 
			    // Only this property's flag moves when it changes. The other commodity text fields
			    // next to it keep their flags as they were.
			    if(_COMMODITY_RULE != value)
			    {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_RULE;
		[DataMember]
	    public bool Modify_COMMODITY_RULE
	    {
	        get{ return _Modify_COMMODITY_RULE;}
	        set{ _Modify_COMMODITY_RULE=value; }
        }
	    #endregion
	
	
		#region COMMODITY_WEIGHT
		[NonSerialized]
		private string _COMMODITY_WEIGHT;
		[DataMember]
	    public string COMMODITY_WEIGHT
	    {
	        get{ return _COMMODITY_WEIGHT;}
	        set
	        { 
			    // Held as text rather than a number, so "1.0" over "1" is unequal and flagged. No
			    // numeric parsing or normalising happens here.
			    if(_COMMODITY_WEIGHT != value)
			    {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_WEIGHT;
		[DataMember]
	    public bool Modify_COMMODITY_WEIGHT
	    {
	        get{ return _Modify_COMMODITY_WEIGHT;}
	        set{ _Modify_COMMODITY_WEIGHT=value; }
        }
	    #endregion
	
	
		#region DELIVER_UNIT
		[NonSerialized]
		private string _DELIVER_UNIT;
		[DataMember]
	    public string DELIVER_UNIT
	    {
	        get{ return _DELIVER_UNIT;}
	        set
	        { 
			    // STATISTIC_UNIT, DELIVER_UNIT and COMMODITY_UNIT are separate properties with
			    // separate flags. None of them is copied from another in this class.
			    if(_DELIVER_UNIT != value)
			    {
                    _DELIVER_UNIT = value;
                    if (!_Deserializing) _Modify_DELIVER_UNIT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_UNIT;
		[DataMember]
	    public bool Modify_DELIVER_UNIT
	    {
	        get{ return _Modify_DELIVER_UNIT;}
	        set{ _Modify_DELIVER_UNIT=value; }
        }
	    #endregion
	
	
		#region UNIT_COUNT
		[NonSerialized]
		private double? _UNIT_COUNT;
		[DataMember]
	    public double? UNIT_COUNT
	    {
	        get{ return _UNIT_COUNT;}
	        set
	        { 
			    // Stored with no check for zero or negative numbers. A count of 0 assigned over
			    // null is a change and raises the flag.
			    if(_UNIT_COUNT != value)
			    {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_UNIT_COUNT;
		[DataMember]
	    public bool Modify_UNIT_COUNT
	    {
	        get{ return _Modify_UNIT_COUNT;}
	        set{ _Modify_UNIT_COUNT=value; }
        }
	    #endregion
	
	
		#region DELIVER_COUNT
		[NonSerialized]
		private double? _DELIVER_COUNT;
		[DataMember]
	    public double? DELIVER_COUNT
	    {
	        get{ return _DELIVER_COUNT;}
	        set
	        { 
			    if(_DELIVER_COUNT != value)
			    {
                    _DELIVER_COUNT = value;
                    if (!_Deserializing) _Modify_DELIVER_COUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_COUNT;
		[DataMember]
	    public bool Modify_DELIVER_COUNT
	    {
	        get{ return _Modify_DELIVER_COUNT;}
	        set{ _Modify_DELIVER_COUNT=value; }
        }
	    #endregion
	
	
		#region DELIVER_TOTALCOUNT
		[NonSerialized]
		private double? _DELIVER_TOTALCOUNT;
		[DataMember]
	    public double? DELIVER_TOTALCOUNT
	    {
	        get{ return _DELIVER_TOTALCOUNT;}
	        set
	        { 
			    // Nothing here derives this value from DELIVER_COUNT or UNIT_COUNT. Changing
			    // either of those leaves this value and its flag as they were.
			    if(_DELIVER_TOTALCOUNT != value)
			    {
                    _DELIVER_TOTALCOUNT = value;
                    if (!_Deserializing) _Modify_DELIVER_TOTALCOUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_TOTALCOUNT;
		[DataMember]
	    public bool Modify_DELIVER_TOTALCOUNT
	    {
	        get{ return _Modify_DELIVER_TOTALCOUNT;}
	        set{ _Modify_DELIVER_TOTALCOUNT=value; }
        }
	    #endregion
	
	
		#region COMMODITY_BOXSELLPRICE
		[NonSerialized]
		private double? _COMMODITY_BOXSELLPRICE;
		[DataMember]
	    public double? COMMODITY_BOXSELLPRICE
	    {
	        get{ return _COMMODITY_BOXSELLPRICE;}
	        set
	        { 
			    // Price fields use double, so a value that is recomputed can differ in its last
			    // bits. Such a value then counts as a change and the column is saved.
			    if(_COMMODITY_BOXSELLPRICE != value)
			    {
                    _COMMODITY_BOXSELLPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXSELLPRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_BOXSELLPRICE;
		[DataMember]
	    public bool Modify_COMMODITY_BOXSELLPRICE
	    {
	        get{ return _Modify_COMMODITY_BOXSELLPRICE;}
	        set{ _Modify_COMMODITY_BOXSELLPRICE=value; }
        }
	    #endregion
	
	
		#region AVERAGE_PRICE
		[NonSerialized]
		private double? _AVERAGE_PRICE;
		[DataMember]
	    public double? AVERAGE_PRICE
	    {
	        get{ return _AVERAGE_PRICE;}
	        set
	        { 
			    // Trace: stored 0.1 + 0.2, which is 0.30000000000000004 as a double, then assign
			    // 0.3. The values are unequal, so 0.3 is stored and flagged.
			    if(_AVERAGE_PRICE != value)
			    {
                    _AVERAGE_PRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_AVERAGE_PRICE;
		[DataMember]
	    public bool Modify_AVERAGE_PRICE
	    {
	        get{ return _Modify_AVERAGE_PRICE;}
	        set{ _Modify_AVERAGE_PRICE=value; }
        }
	    #endregion
	
	
		#region AVERAGE_SELLPRICE
		[NonSerialized]
		private double? _AVERAGE_SELLPRICE;
		[DataMember]
	    public double? AVERAGE_SELLPRICE
	    {
	        get{ return _AVERAGE_SELLPRICE;}
	        set
	        { 
			    // Infinity compares equal to itself, unlike NaN. Assigning double.PositiveInfinity
			    // twice raises the flag only on the first assignment.
			    if(_AVERAGE_SELLPRICE != value)
			    {
                    _AVERAGE_SELLPRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_SELLPRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_AVERAGE_SELLPRICE;
		[DataMember]
	    public bool Modify_AVERAGE_SELLPRICE
	    {
	        get{ return _Modify_AVERAGE_SELLPRICE;}
	        set{ _Modify_AVERAGE_SELLPRICE=value; }
        }
	    #endregion
	
	
		#region DELIVER_PRICE
		[NonSerialized]
		private double? _DELIVER_PRICE;
		[DataMember]
	    public double? DELIVER_PRICE
	    {
	        get{ return _DELIVER_PRICE;}
	        set
	        { 
			    // The setter compares and stores the full double without any rounding. Any
			    // rounding to a fixed number of decimals has to be done before assigning.
			    if(_DELIVER_PRICE != value)
			    {
                    _DELIVER_PRICE = value;
                    if (!_Deserializing) _Modify_DELIVER_PRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_PRICE;
		[DataMember]
	    public bool Modify_DELIVER_PRICE
	    {
	        get{ return _Modify_DELIVER_PRICE;}
	        set{ _Modify_DELIVER_PRICE=value; }
        }
	    #endregion
	
	
		#region DELIVER_SELLPRICE
		[NonSerialized]
		private double? _DELIVER_SELLPRICE;
		[DataMember]
	    public double? DELIVER_SELLPRICE
	    {
	        get{ return _DELIVER_SELLPRICE;}
	        set
	        { 
			    // The test has no tolerance: double.Epsilon, about 4.9E-324, over 0.0 is unequal,
			    // so it is stored and flagged.
			    if(_DELIVER_SELLPRICE != value)
			    {
                    _DELIVER_SELLPRICE = value;
                    if (!_Deserializing) _Modify_DELIVER_SELLPRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_SELLPRICE;
		[DataMember]
	    public bool Modify_DELIVER_SELLPRICE
	    {
	        get{ return _Modify_DELIVER_SELLPRICE;}
	        set{ _Modify_DELIVER_SELLPRICE=value; }
        }
	    #endregion
	
	
		#region MOVING_AVERAGEPRICE
		[NonSerialized]
		private double? _MOVING_AVERAGEPRICE;
		[DataMember]
	    public double? MOVING_AVERAGEPRICE
	    {
	        get{ return _MOVING_AVERAGEPRICE;}
	        set
	        { 
			    // Assigning a value computed from other prices marks only this column. The
			    // properties it was computed from keep their own flags.
			    if(_MOVING_AVERAGEPRICE != value)
			    {
                    _MOVING_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_AVERAGEPRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_MOVING_AVERAGEPRICE;
		[DataMember]
	    public bool Modify_MOVING_AVERAGEPRICE
	    {
	        get{ return _Modify_MOVING_AVERAGEPRICE;}
	        set{ _Modify_MOVING_AVERAGEPRICE=value; }
        }
	    #endregion
	
	
		#region MOVING_PURCHASEPRICE
		[NonSerialized]
		private double? _MOVING_PURCHASEPRICE;
		[DataMember]
	    public double? MOVING_PURCHASEPRICE
	    {
	        get{ return _MOVING_PURCHASEPRICE;}
	        set
	        { 
			    // Null is kept apart from 0.0 here. Assigning 0.0 over null raises the flag, and
			    // the getter returns null, not 0, until something is assigned.
			    if(_MOVING_PURCHASEPRICE != value)
			    {
                    _MOVING_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_PURCHASEPRICE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_MOVING_PURCHASEPRICE;
		[DataMember]
	    public bool Modify_MOVING_PURCHASEPRICE
	    {
	        get{ return _Modify_MOVING_PURCHASEPRICE;}
	        set{ _Modify_MOVING_PURCHASEPRICE=value; }
        }
	    #endregion
	
	
		#region DELIVER_TAXCOST
		[NonSerialized]
		private double? _DELIVER_TAXCOST;
		[DataMember]
	    public double? DELIVER_TAXCOST
	    {
	        get{ return _DELIVER_TAXCOST;}
	        set
	        { 
			    // Trace: stored 10.0, assign 10.00, which is the same double, so the values are
			    // equal and there is no flag. Assigning 10.001 is unequal, so it is stored and
			    // flagged.
			    if(_DELIVER_TAXCOST != value)
			    {
                    _DELIVER_TAXCOST = value;
                    if (!_Deserializing) _Modify_DELIVER_TAXCOST = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_TAXCOST;
		[DataMember]
	    public bool Modify_DELIVER_TAXCOST
	    {
	        get{ return _Modify_DELIVER_TAXCOST;}
	        set{ _Modify_DELIVER_TAXCOST=value; }
        }
	    #endregion
	
	
		#region DELIVER_COST
		[NonSerialized]
		private double? _DELIVER_COST;
		[DataMember]
	    public double? DELIVER_COST
	    {
	        get{ return _DELIVER_COST;}
	        set
	        { 
			    // No link to DELIVER_TAXCOST is kept. Assigning one leaves the other's value and
			    // flag untouched.
			    if(_DELIVER_COST != value)
			    {
                    _DELIVER_COST = value;
                    if (!_Deserializing) _Modify_DELIVER_COST = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DELIVER_COST;
		[DataMember]
	    public bool Modify_DELIVER_COST
	    {
	        get{ return _Modify_DELIVER_COST;}
	        set{ _Modify_DELIVER_COST=value; }
        }
	    #endregion
	
	
		#region PRODUCTION_DATE
		[NonSerialized]
		private DateTime? _PRODUCTION_DATE;
		[DataMember]
	    public DateTime? PRODUCTION_DATE
	    {
	        get{ return _PRODUCTION_DATE;}
	        set
	        { 
			    // DateTime equality compares ticks only and ignores Kind. Changing only the Kind
			    // between Local, Utc and Unspecified at the same tick count does not set the flag.
			    if(_PRODUCTION_DATE != value)
			    {
                    // Two times one tick apart are unequal. A time that lost sub-second precision
                    // on its way elsewhere and is assigned back therefore counts as a change.
                    _PRODUCTION_DATE = value;
                    if (!_Deserializing) _Modify_PRODUCTION_DATE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_PRODUCTION_DATE;
		[DataMember]
	    public bool Modify_PRODUCTION_DATE
	    {
	        get{ return _Modify_PRODUCTION_DATE;}
	        set{ _Modify_PRODUCTION_DATE=value; }
        }
	    #endregion
	
	
		#region GUARANTEE_DATE
		[NonSerialized]
		private DateTime? _GUARANTEE_DATE;
		[DataMember]
	    public DateTime? GUARANTEE_DATE
	    {
	        get{ return _GUARANTEE_DATE;}
	        set
	        { 
			    // Not derived from PRODUCTION_DATE or GUARANTEE_MONTHS here. Each date is stored
			    // and flagged only when it is assigned directly.
			    if(_GUARANTEE_DATE != value)
			    {
                    _GUARANTEE_DATE = value;
                    if (!_Deserializing) _Modify_GUARANTEE_DATE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GUARANTEE_DATE;
		[DataMember]
	    public bool Modify_GUARANTEE_DATE
	    {
	        get{ return _Modify_GUARANTEE_DATE;}
	        set{ _Modify_GUARANTEE_DATE=value; }
        }
	    #endregion
	
	
		#region REMINDER_DATE
		[NonSerialized]
		private DateTime? _REMINDER_DATE;
		[DataMember]
	    public DateTime? REMINDER_DATE
	    {
	        get{ return _REMINDER_DATE;}
	        set
	        { 
			    // DateTime.MinValue is a real value, not null, so assigning it over null is a
			    // change and raises the flag.
			    if(_REMINDER_DATE != value)
			    {
                    _REMINDER_DATE = value;
                    if (!_Deserializing) _Modify_REMINDER_DATE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_REMINDER_DATE;
		[DataMember]
	    public bool Modify_REMINDER_DATE
	    {
	        get{ return _Modify_REMINDER_DATE;}
	        set{ _Modify_REMINDER_DATE=value; }
        }
	    #endregion
	
	
		#region GUARANTEE_MONTHS
		[NonSerialized]
		private short? _GUARANTEE_MONTHS;
		[DataMember]
	    public short? GUARANTEE_MONTHS
	    {
	        get{ return _GUARANTEE_MONTHS;}
	        set
	        { 
			    // Nullable short comparison: null and 0 are different values, so changing between
			    // them marks the field as modified.
			    if(_GUARANTEE_MONTHS != value)
			    {
                    // A short? holds -32768 to 32767, so an int has to be cast before it is
                    // assigned. In an unchecked context, casting 40000 wraps to -25536, and that
                    // is the value stored.
                    _GUARANTEE_MONTHS = value;
                    if (!_Deserializing) _Modify_GUARANTEE_MONTHS = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GUARANTEE_MONTHS;
		[DataMember]
	    public bool Modify_GUARANTEE_MONTHS
	    {
	        get{ return _Modify_GUARANTEE_MONTHS;}
	        set{ _Modify_GUARANTEE_MONTHS=value; }
        }
	    #endregion
	
	
		#region SUPPLIER_ID
		[NonSerialized]
		private int? _SUPPLIER_ID;
		[DataMember]
	    public int? SUPPLIER_ID
	    {
	        get{ return _SUPPLIER_ID;}
	        set
	        { 
			    // Not kept in step with SUPPLIER_NAME. Changing the ID leaves the name and its
			    // flag alone.
			    if(_SUPPLIER_ID != value)
			    {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SUPPLIER_ID;
		[DataMember]
	    public bool Modify_SUPPLIER_ID
	    {
	        get{ return _Modify_SUPPLIER_ID;}
	        set{ _Modify_SUPPLIER_ID=value; }
        }
	    #endregion
	
	
		#region SUPPLIER_NAME
		[NonSerialized]
		private string _SUPPLIER_NAME;
		[DataMember]
	    public string SUPPLIER_NAME
	    {
	        get{ return _SUPPLIER_NAME;}
	        set
	        { 
			    // Stored as given, with its own flag. Assigning a name that matches SUPPLIER_ID is
			    // not checked or enforced here.
			    if(_SUPPLIER_NAME != value)
			    {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SUPPLIER_NAME;
		[DataMember]
	    public bool Modify_SUPPLIER_NAME
	    {
	        get{ return _Modify_SUPPLIER_NAME;}
	        set{ _Modify_SUPPLIER_NAME=value; }
        }
	    #endregion
	
	
		#region GOODSDELIVERDETAIL_DESC
		[NonSerialized]
		private string _GOODSDELIVERDETAIL_DESC;
		[DataMember]
	    public string GOODSDELIVERDETAIL_DESC
	    {
	        get{ return _GOODSDELIVERDETAIL_DESC;}
	        set
	        { 
			    // The setter puts no length limit on this free text and stores it exactly as
			    // given.
			    if(_GOODSDELIVERDETAIL_DESC != value)
			    {
                    _GOODSDELIVERDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_GOODSDELIVERDETAIL_DESC = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GOODSDELIVERDETAIL_DESC;
		[DataMember]
	    public bool Modify_GOODSDELIVERDETAIL_DESC
	    {
	        get{ return _Modify_GOODSDELIVERDETAIL_DESC;}
	        set{ _Modify_GOODSDELIVERDETAIL_DESC=value; }
        }
	    #endregion
	
	
		#region REASON_TYPE
		/// <summary>
		/// Nullable comparison: setting 0 where the value was null counts as a change.
		/// </summary>
		[NonSerialized]
		private int? _REASON_TYPE;
		[DataMember]
	    public int? REASON_TYPE
	    {
	        get{ return _REASON_TYPE;}
	        set
	        { 
			    if(_REASON_TYPE != value)
			    {
                    _REASON_TYPE = value;
                    if (!_Deserializing) _Modify_REASON_TYPE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_REASON_TYPE;
		[DataMember]
	    public bool Modify_REASON_TYPE
	    {
	        get{ return _Modify_REASON_TYPE;}
	        // Like every flag setter, this writes only the flag. It does not compare with or touch
	        // REASON_TYPE.
	        set{ _Modify_REASON_TYPE=value; }
        }
	    #endregion
	
	
		#region LAST_COUNT
		[NonSerialized]
		private double? _LAST_COUNT;
		[DataMember]
	    public double? LAST_COUNT
	    {
	        get{ return _LAST_COUNT;}
	        set
	        { 
			    // Any double, including negative values, is stored. Only inequality with the
			    // current value decides whether the flag is raised.
			    if(_LAST_COUNT != value)
			    {
                    _LAST_COUNT = value;
                    if (!_Deserializing) _Modify_LAST_COUNT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_LAST_COUNT;
		[DataMember]
	    public bool Modify_LAST_COUNT
	    {
	        get{ return _Modify_LAST_COUNT;}
	        set{ _Modify_LAST_COUNT=value; }
        }
	    #endregion
	
	
		#region STORAGE_STATE
		[NonSerialized]
		private int? _STORAGE_STATE;
		[DataMember]
	    public int? STORAGE_STATE
	    {
	        get{ return _STORAGE_STATE;}
	        set
	        { 
			    // Same rule as the other nullable fields: only an assignment that differs from the
			    // current value, including null versus 0, sets the flag.
			    if(_STORAGE_STATE != value)
			    {
                    _STORAGE_STATE = value;
                    if (!_Deserializing) _Modify_STORAGE_STATE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_STORAGE_STATE;
		[DataMember]
	    public bool Modify_STORAGE_STATE
	    {
	        get{ return _Modify_STORAGE_STATE;}
	        // Writing this flag from code while a record is being deserialized is not blocked.
	        // Only the value setters check _Deserializing.
	        set{ _Modify_STORAGE_STATE=value; }
        }
	    #endregion
	
	
		#region SELLERCOMMODITYTYPE_ID
		[NonSerialized]
		private int? _SELLERCOMMODITYTYPE_ID;
		[DataMember]
	    public int? SELLERCOMMODITYTYPE_ID
	    {
	        get{ return _SELLERCOMMODITYTYPE_ID;}
	        set
	        { 
			    // Equal ints leave the flag untouched, so assigning the stored type ID again from
			    // a reloaded source does not mark the column.
			    if(_SELLERCOMMODITYTYPE_ID != value)
			    {
                    _SELLERCOMMODITYTYPE_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITYTYPE_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SELLERCOMMODITYTYPE_ID;
		[DataMember]
	    public bool Modify_SELLERCOMMODITYTYPE_ID
	    {
	        get{ return _Modify_SELLERCOMMODITYTYPE_ID;}
	        set{ _Modify_SELLERCOMMODITYTYPE_ID=value; }
        }
	    #endregion
	
	
		#region PURCHASE_TYPE
		[NonSerialized]
		private int? _PURCHASE_TYPE;
		[DataMember]
	    public int? PURCHASE_TYPE
	    {
	        get{ return _PURCHASE_TYPE;}
	        set
	        { 
			    // Any int is stored. The setter does not check the value against a set of known
			    // codes.
			    if(_PURCHASE_TYPE != value)
			    {
                    _PURCHASE_TYPE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_PURCHASE_TYPE;
		[DataMember]
	    public bool Modify_PURCHASE_TYPE
	    {
	        get{ return _Modify_PURCHASE_TYPE;}
	        set{ _Modify_PURCHASE_TYPE=value; }
        }
	    #endregion
	
	
		#region SERVERPART_NAME
		[NonSerialized]
		private string _SERVERPART_NAME;
		[DataMember]
	    public string SERVERPART_NAME
	    {
	        get{ return _SERVERPART_NAME;}
	        set
	        { 
			    // Independent of SERVERPART_ID. Assigning either one leaves the other's value and
			    // flag as they were.
			    if(_SERVERPART_NAME != value)
			    {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SERVERPART_NAME;
		[DataMember]
	    public bool Modify_SERVERPART_NAME
	    {
	        get{ return _Modify_SERVERPART_NAME;}
	        set{ _Modify_SERVERPART_NAME=value; }
        }
	    #endregion
	
	
		#region SERVERPARTSHOP_NAME
		[NonSerialized]
		private string _SERVERPARTSHOP_NAME;
		[DataMember]
	    public string SERVERPARTSHOP_NAME
	    {
	        get{ return _SERVERPARTSHOP_NAME;}
	        set
	        { 
			    // Case matters in the ordinal comparison, so a name that differs only in letter
			    // case is stored and flagged.
			    if(_SERVERPARTSHOP_NAME != value)
			    {
                    _SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SERVERPARTSHOP_NAME;
		[DataMember]
	    public bool Modify_SERVERPARTSHOP_NAME
	    {
	        get{ return _Modify_SERVERPARTSHOP_NAME;}
	        set{ _Modify_SERVERPARTSHOP_NAME=value; }
        }
	    #endregion
	
	
		#region COMMODITY_UNIT
		[NonSerialized]
		private string _COMMODITY_UNIT;
		[DataMember]
	    public string COMMODITY_UNIT
	    {
	        get{ return _COMMODITY_UNIT;}
	        set
	        { 
			    // Assigning the same text as DELIVER_UNIT or STATISTIC_UNIT marks only this
			    // column. No unit text is shared between the three properties.
			    if(_COMMODITY_UNIT != value)
			    {
                    _COMMODITY_UNIT = value;
                    if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_UNIT;
		[DataMember]
	    public bool Modify_COMMODITY_UNIT
	    {
	        get{ return _Modify_COMMODITY_UNIT;}
	        set{ _Modify_COMMODITY_UNIT=value; }
        }
	    #endregion
	
	
		#region DUTY_PARAGRAPH
		[NonSerialized]
		private double? _DUTY_PARAGRAPH;
		[DataMember]
	    public double? DUTY_PARAGRAPH
	    {
	        get{ return _DUTY_PARAGRAPH;}
	        set
	        { 
			    // The setter applies no range check, so values such as 0.13 and 13 are both stored
			    // as given and compared as plain doubles.
			    if(_DUTY_PARAGRAPH != value)
			    {
                    _DUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_DUTY_PARAGRAPH;
		[DataMember]
	    public bool Modify_DUTY_PARAGRAPH
	    {
	        get{ return _Modify_DUTY_PARAGRAPH;}
	        set{ _Modify_DUTY_PARAGRAPH=value; }
        }
	    #endregion
	
	
		#region SELLDUTY_PARAGRAPH
		[NonSerialized]
		private double? _SELLDUTY_PARAGRAPH;
		[DataMember]
	    public double? SELLDUTY_PARAGRAPH
	    {
	        get{ return _SELLDUTY_PARAGRAPH;}
	        set
	        { 
			    // Kept separately from DUTY_PARAGRAPH. Changing one leaves the other's value and
			    // flag unchanged.
			    if(_SELLDUTY_PARAGRAPH != value)
			    {
                    _SELLDUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_SELLDUTY_PARAGRAPH = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_SELLDUTY_PARAGRAPH;
		[DataMember]
	    public bool Modify_SELLDUTY_PARAGRAPH
	    {
	        get{ return _Modify_SELLDUTY_PARAGRAPH;}
	        set{ _Modify_SELLDUTY_PARAGRAPH=value; }
        }
	    #endregion
	
	
		#region COMMODITY_STATE
		[NonSerialized]
		private int? _COMMODITY_STATE;
		[DataMember]
	    public int? COMMODITY_STATE
	    {
	        get{ return _COMMODITY_STATE;}
	        set
	        { 
			    // A null state and a state of 0 are different values here. Moving between them in
			    // either direction raises the flag.
			    if(_COMMODITY_STATE != value)
			    {
                    _COMMODITY_STATE = value;
                    if (!_Deserializing) _Modify_COMMODITY_STATE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_COMMODITY_STATE;
		[DataMember]
	    public bool Modify_COMMODITY_STATE
	    {
	        get{ return _Modify_COMMODITY_STATE;}
	        set{ _Modify_COMMODITY_STATE=value; }
        }
	    #endregion
	
	
		#region GOODSDELIVER_TYPE
		[NonSerialized]
		private int? _GOODSDELIVER_TYPE;
		[DataMember]
	    public int? GOODSDELIVER_TYPE
	    {
	        get{ return _GOODSDELIVER_TYPE;}
	        set
	        { 
			    // The stored int is not checked against any list of types. The flag reflects only
			    // whether the number differs from the one held before.
			    if(_GOODSDELIVER_TYPE != value)
			    {
                    _GOODSDELIVER_TYPE = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_TYPE = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GOODSDELIVER_TYPE;
		[DataMember]
	    public bool Modify_GOODSDELIVER_TYPE
	    {
	        get{ return _Modify_GOODSDELIVER_TYPE;}
	        set{ _Modify_GOODSDELIVER_TYPE=value; }
        }
	    #endregion
	
	
		#region GOODSTYPE_NAME
		[NonSerialized]
		private string _GOODSTYPE_NAME;
		[DataMember]
	    public string GOODSTYPE_NAME
	    {
	        get{ return _GOODSTYPE_NAME;}
	        set
	        { 
			    // Null over a stored name is a change. The field keeps null and
			    // Modify_GOODSTYPE_NAME is raised.
			    if(_GOODSTYPE_NAME != value)
			    {
                    _GOODSTYPE_NAME = value;
                    if (!_Deserializing) _Modify_GOODSTYPE_NAME = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_GOODSTYPE_NAME;
		[DataMember]
	    public bool Modify_GOODSTYPE_NAME
	    {
	        get{ return _Modify_GOODSTYPE_NAME;}
	        set{ _Modify_GOODSTYPE_NAME=value; }
        }
	    #endregion
	
	
		#region PURCHASE_PATTERN
		[NonSerialized]
		private int? _PURCHASE_PATTERN;
		[DataMember]
	    public int? PURCHASE_PATTERN
	    {
	        get{ return _PURCHASE_PATTERN;}
	        set
	        { 
			    // Stored as given. Assigning the value already held, whether null or a number,
			    // leaves Modify_PURCHASE_PATTERN as it was.
			    if(_PURCHASE_PATTERN != value)
			    {
                    _PURCHASE_PATTERN = value;
                    if (!_Deserializing) _Modify_PURCHASE_PATTERN = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_PURCHASE_PATTERN;
		[DataMember]
	    public bool Modify_PURCHASE_PATTERN
	    {
	        get{ return _Modify_PURCHASE_PATTERN;}
	        set{ _Modify_PURCHASE_PATTERN=value; }
        }
	    #endregion
	
	
		#region BACKCOMMODITY_ID
		[NonSerialized]
		private int? _BACKCOMMODITY_ID;
		[DataMember]
	    public int? BACKCOMMODITY_ID
	    {
	        get{ return _BACKCOMMODITY_ID;}
	        set
	        { 
			    // Like the other IDs, assigning a different value raises the flag, and assigning
			    // the earlier value back afterwards does not lower it.
			    if(_BACKCOMMODITY_ID != value)
			    {
                    _BACKCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_BACKCOMMODITY_ID = true;
			    }
		    }
	    }
	
		[NonSerialized]
		private bool _Modify_BACKCOMMODITY_ID;
		[DataMember]
	    public bool Modify_BACKCOMMODITY_ID
	    {
	        get{ return _Modify_BACKCOMMODITY_ID;}
	        // No member of this class sets several flags at once. A caller resetting after a save
	        // clears each Modify_ property, this one included, one by one.
	        set{ _Modify_BACKCOMMODITY_ID=value; }
        }
	    #endregion
	
		#endregion
	}

}
