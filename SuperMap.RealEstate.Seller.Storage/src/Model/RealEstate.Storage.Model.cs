/*
 * Defines two serializable record types, COMMODITYWARNING and DELIVERBILL, that carry column
 * values and record which of those values a caller has assigned. Each data property has a
 * companion Modify_ flag, and both are data members, so the flags travel with the record. A setter
 * raises its flag only when the new value differs from the stored one and the object is not being
 * filled by the serializer; that rule comes from the _Deserializing field, which the
 * OnDeserializing and OnDeserialized callbacks switch on and off. Each class also pairs its
 * integer id with a text form of it. The text form is derived lazily through the ToEncrypt
 * extension, and writing it decodes back into the id through ToDecryptInt32.
 */
#region Using
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;
#endregion
namespace SuperMap.RealEstate.Seller.Storage.Model
{
#region COMMODITYWARNING
/// <summary>
/// Every settable value has a paired Modify_ boolean, and a setter is the only thing that raises
/// it. A flag goes back to false only when a caller assigns false to its Modify_ property. For
/// example, setting WARNING_NAME on a new object raises Modify_WARNING_NAME, while WARNING_DESC
/// keeps its flag false until it is assigned a different value.
/// </summary>
[DataContract()]
public class COMMODITYWARNING : SuperMap.RealEstate.Seller.Storage.Interface.ICOMMODITYWARNING, SuperMap.RealEstate.Seller.Storage.Interface.IModifyCOMMODITYWARNING
{
     // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
     private bool _Deserializing;
     /// <summary>
     /// DataContractSerializer calls this before it assigns any member and does not run the
     /// constructor. Without this flag, filling COMMODITY_UNIT would raise Modify_COMMODITY_UNIT
     /// whether or not the sender had set it.
     /// </summary>
     [OnDeserializing]
     private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
     /// <summary>
     /// Runs after every member has been assigned, so setters called later by code mark their
     /// changes again. The serializer assigns members alphabetically, which puts
     /// Modify_COMMODITY_UNIT after COMMODITY_UNIT, but because the flag is guarded, the result
     /// does not depend on that order.
     /// </summary>
     [OnDeserialized]
     private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
     #region Contracts
    [DataMember()]
    public string COMMODITY_UNIT
    {
        get
        {
            return _COMMODITY_UNIT;
        }
        set
        {
            // String != compares contents, so assigning an equal string leaves the flag untouched.
            // For example, if COMMODITY_UNIT already holds "kg", assigning "kg" again keeps
            // Modify_COMMODITY_UNIT false, while assigning "box" raises it.
            if (_COMMODITY_UNIT != value)
            {
                _COMMODITY_UNIT = value; 
                // The flag is never lowered here, so setting a field to a new value and then back
                // to its first value still leaves it marked as modified.
                if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
            }
        }
     }
    string _COMMODITY_UNIT;
    [DataMember()]
    public bool Modify_COMMODITY_UNIT
    {
        get
        {
            return _Modify_COMMODITY_UNIT;
        }
        set
        {
            // This setter assigns the flag directly, with no comparison and no check of
            // _Deserializing, so a caller can force a column to count as changed or clear it.
            _Modify_COMMODITY_UNIT = value;
        }
    }
    bool _Modify_COMMODITY_UNIT;

    [DataMember()]
    public double? CONVERT_COUNT
    {
        get
        {
            return _CONVERT_COUNT;
        }
        set
        {
            // Nullable != is lifted. Null against 5.0 counts as a change, and null against null
            // does not. NaN compares unequal to itself, so every assignment of double.NaN rewrites
            // the value and raises the flag.
            if (_CONVERT_COUNT != value)
            {
                _CONVERT_COUNT = value;
                if (!_Deserializing) _Modify_CONVERT_COUNT = true;
            }
        }
    }
    /// <summary>
    /// Starts null, so the first assignment of any number, including 0, counts as a change.
    /// </summary>
    private double? _CONVERT_COUNT = null;
    [DataMember()]
    public bool Modify_CONVERT_COUNT
    {
        get
        {
            return _Modify_CONVERT_COUNT;
        }
        set
        {
            _Modify_CONVERT_COUNT = value;
        }
    }
    bool _Modify_CONVERT_COUNT;

    [DataMember()]
    public double? WARNING_COUNT
    {
        get
        {
            return _WARNING_COUNT;
        }
        set
        {
            // Doubles are compared exactly. For example, a stored 0.3 and an assigned 0.1 + 0.2
            // differ in their last bits, so the assignment raises Modify_WARNING_COUNT.
            if (_WARNING_COUNT != value)
            {
                _WARNING_COUNT = value;
                if (!_Deserializing) _Modify_WARNING_COUNT = true;
            }
        }
    }
    private double? _WARNING_COUNT = null;
    [DataMember()]
    public bool Modify_WARNING_COUNT
    {
        get
        {
            return _Modify_WARNING_COUNT;
        }
        set
        {
            _Modify_WARNING_COUNT = value;
        }
    }
    bool _Modify_WARNING_COUNT;

    [DataMember()]
    public double? WARNING_DAYS
    {
        get
        {
            return _WARNING_DAYS;
        }
        set
        {
            if (_WARNING_DAYS != value)
            {
                _WARNING_DAYS = value;
                if (!_Deserializing) _Modify_WARNING_DAYS = true;
            }
        }
    }
    private double? _WARNING_DAYS = null;
    [DataMember()]
    public bool Modify_WARNING_DAYS
    {
        get
        {
            return _Modify_WARNING_DAYS;
        }
        set
        {
            _Modify_WARNING_DAYS = value;
        }
    }
    bool _Modify_WARNING_DAYS;

    [DataMember()]
    public int? WARNING_INDEX
    {
        get
        {
            return _WARNING_INDEX;
        }
        set
        {
            // An int? holding 0 differs from null, so assigning 0 to a fresh object raises
            // Modify_WARNING_INDEX.
            if (_WARNING_INDEX != value)
            {
                _WARNING_INDEX = value;
                if (!_Deserializing) _Modify_WARNING_INDEX = true;
            }
        }
    }
    private int? _WARNING_INDEX = null;
    [DataMember()]
    public bool Modify_WARNING_INDEX
    {
        get
        {
            return _Modify_WARNING_INDEX;
        }
        set
        {
            _Modify_WARNING_INDEX = value;
        }
    }
    bool _Modify_WARNING_INDEX;

    [DataMember()]
    public short? WARNING_VALID
    {
        get
        {
            return _WARNING_VALID;
        }
        set
        {
            // For short?, the comparison lifts both sides to int?. Assigning the current value, or
            // null when the field is already null, therefore leaves Modify_WARNING_VALID
            // unchanged.
            if (_WARNING_VALID != value)
            {
                _WARNING_VALID = value;
                if (!_Deserializing) _Modify_WARNING_VALID = true;
            }
        }
    }
    private short? _WARNING_VALID = null;
    [DataMember()]
    public bool Modify_WARNING_VALID
    {
        get
        {
            return _Modify_WARNING_VALID;
        }
        set
        {
            _Modify_WARNING_VALID = value;
        }
    }
    bool _Modify_WARNING_VALID;

    [DataMember()]
    public int? SELLER_ID
    {
        get
        {
            return _SELLER_ID;
        }
        set
        {
            // SELLER_ID follows the same rule as the other nullable ints: a change is tracked only
            // when the value actually differs and the serializer is not filling the object.
            if (_SELLER_ID != value)
            {
                _SELLER_ID = value;
                if (!_Deserializing) _Modify_SELLER_ID = true;
            }
        }
    }
    private int? _SELLER_ID = null;
    [DataMember()]
    public bool Modify_SELLER_ID
    {
        get
        {
            return _Modify_SELLER_ID;
        }
        set
        {
            _Modify_SELLER_ID = value;
        }
    }
    bool _Modify_SELLER_ID;

    [DataMember()]
    public string WARNING_DESC
    {
        get
        {
            return _WARNING_DESC;
        }
        set
        {
            if (_WARNING_DESC != value)
            {
                _WARNING_DESC = value; 
                if (!_Deserializing) _Modify_WARNING_DESC = true;
            }
        }
     }
    string _WARNING_DESC;
    [DataMember()]
    public bool Modify_WARNING_DESC
    {
        get
        {
            return _Modify_WARNING_DESC;
        }
        set
        {
            _Modify_WARNING_DESC = value;
        }
    }
    bool _Modify_WARNING_DESC;

    [DataMember()]
    public string COMMODITYWARNING_ID_Encrypt
    {
        get
        {
            // The text form is built on first read and then cached. A null or empty cache is
            // rebuilt from _COMMODITYWARNING_ID through ToEncrypt, so it always reflects the id
            // that was current when it was last cleared.
            if(string.IsNullOrEmpty(_COMMODITYWARNING_ID_Encrypt)){
                _COMMODITYWARNING_ID_Encrypt = _COMMODITYWARNING_ID.ToEncrypt();
            }
            return _COMMODITYWARNING_ID_Encrypt; 
        }
        set
        {
            // The text is cached exactly as given, and the integer id is then derived from it.
            // This setter never raises Modify_COMMODITYWARNING_ID, even when the decoded id
            // differs from the old one.
            _COMMODITYWARNING_ID_Encrypt = value;
            if (!string.IsNullOrEmpty(value))
            {
                // The id field is written directly rather than through the COMMODITYWARNING_ID
                // setter, which keeps the cache just stored and leaves the flag alone.
                _COMMODITYWARNING_ID = value.ToDecryptInt32();
            }
            else
            {
                // A null or empty string clears the id to null. The next read of
                // COMMODITYWARNING_ID_Encrypt sees an empty cache and rebuilds it from that null
                // id through ToEncrypt.
                _COMMODITYWARNING_ID = null;
            }
        }
     }
    string _COMMODITYWARNING_ID_Encrypt;
    [DataMember()]
    public int? COMMODITYWARNING_ID
    {
        get
        {
            return _COMMODITYWARNING_ID;
        }
        set
        {
            // For example, assigning 7 to a fresh object raises Modify_COMMODITYWARNING_ID and
            // clears the cache. Reading COMMODITYWARNING_ID_Encrypt then builds the text from 7,
            // and assigning 7 again leaves the flag as it is but still clears the cache.
            if (_COMMODITYWARNING_ID != value)
            {
                _COMMODITYWARNING_ID = value;
                if (!_Deserializing) _Modify_COMMODITYWARNING_ID = true;
            }
            // The cache is cleared even when the value is unchanged, so a stale text form cannot
            // survive an assignment. During deserialization this member is filled before
            // COMMODITYWARNING_ID_Encrypt, so a received text form overwrites the id decoded here.
            _COMMODITYWARNING_ID_Encrypt = null;  
        }
    }
    private int? _COMMODITYWARNING_ID = null;
    [DataMember()]
    public bool Modify_COMMODITYWARNING_ID
    {
        get
        {
            return _Modify_COMMODITYWARNING_ID;
        }
        set
        {
            _Modify_COMMODITYWARNING_ID = value;
        }
    }
    bool _Modify_COMMODITYWARNING_ID;

    [DataMember()]
    public string WARNING_NAME
    {
        get
        {
            return _WARNING_NAME;
        }
        set
        {
            if (_WARNING_NAME != value)
            {
                _WARNING_NAME = value; 
                if (!_Deserializing) _Modify_WARNING_NAME = true;
            }
        }
     }
    string _WARNING_NAME;
    [DataMember()]
    public bool Modify_WARNING_NAME
    {
        get
        {
            return _Modify_WARNING_NAME;
        }
        set
        {
            _Modify_WARNING_NAME = value;
        }
    }
    bool _Modify_WARNING_NAME;

    [DataMember()]
    public string STATISTIC_UNIT
    {
        get
        {
            return _STATISTIC_UNIT;
        }
        set
        {
            if (_STATISTIC_UNIT != value)
            {
                _STATISTIC_UNIT = value; 
                if (!_Deserializing) _Modify_STATISTIC_UNIT = true;
            }
        }
     }
    string _STATISTIC_UNIT;
    [DataMember()]
    public bool Modify_STATISTIC_UNIT
    {
        get
        {
            return _Modify_STATISTIC_UNIT;
        }
        set
        {
            _Modify_STATISTIC_UNIT = value;
        }
    }
    bool _Modify_STATISTIC_UNIT;

    [DataMember()]
    public int? WAREHOUSE_ID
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
    /// <summary>
    /// WAREHOUSE_ID and WAREHOUSE_NAME are tracked independently, so changing one does not mark the
    /// other.
    /// </summary>
    private int? _WAREHOUSE_ID = null;
    [DataMember()]
    public bool Modify_WAREHOUSE_ID
    {
        get
        {
            return _Modify_WAREHOUSE_ID;
        }
        set
        {
            _Modify_WAREHOUSE_ID = value;
        }
    }
    bool _Modify_WAREHOUSE_ID;

    [DataMember()]
    public string WAREHOUSE_NAME
    {
        get
        {
            return _WAREHOUSE_NAME;
        }
        set
        {
            // Assigning null over a non-null name counts as a change, and so does assigning an
            // empty string over null, because null and "" are not equal.
            if (_WAREHOUSE_NAME != value)
            {
                _WAREHOUSE_NAME = value;
                if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
            }
        }
    }
    string _WAREHOUSE_NAME;
    [DataMember()]
    public bool Modify_WAREHOUSE_NAME
    {
        get
        {
            return _Modify_WAREHOUSE_NAME;
        }
        set
        {
            _Modify_WAREHOUSE_NAME = value;
        }
    }
    bool _Modify_WAREHOUSE_NAME;
    #endregion
#region 构造函数
    /// <summary>
    /// The constructor sets nothing, so a new record starts with every value null and every Modify_
    /// flag false. Deserialized objects skip it entirely.
    /// </summary>
    public COMMODITYWARNING() { }
#endregion
}
#endregion
#region DELIVERBILL
/// <summary>
/// Uses the same change tracking as COMMODITYWARNING. Each data property has a Modify_ flag that
/// its setter raises on a real change outside deserialization, and DELIVERBILL_ID is paired with a
/// cached text form.
/// </summary>
[DataContract()]
public class DELIVERBILL : SuperMap.RealEstate.Seller.Storage.Interface.IDELIVERBILL, SuperMap.RealEstate.Seller.Storage.Interface.IModifyDELIVERBILL
{
     // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
     private bool _Deserializing;
     /// <summary>
     /// Switched on before the serializer fills members, so Modify_ flags received with the record
     /// are kept exactly as sent and are not recomputed from the values that arrive with them.
     /// </summary>
     [OnDeserializing]
     private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
     /// <summary>
     /// Cleared after filling ends, so any later assignment by code marks its field as modified
     /// again.
     /// </summary>
     [OnDeserialized]
     private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
     #region Contracts
    [DataMember()]
    public string DELIVERBILL_ID_Encrypt
    {
        get
        {
            // Builds the text form from _DELIVERBILL_ID on first read and keeps it until the id
            // setter clears it or new text is assigned.
            if(string.IsNullOrEmpty(_DELIVERBILL_ID_Encrypt)){
                _DELIVERBILL_ID_Encrypt = _DELIVERBILL_ID.ToEncrypt();
            }
            return _DELIVERBILL_ID_Encrypt; 
        }
        set
        {
            // The given text is stored before it is decoded, so a later read returns this exact
            // string rather than one rebuilt from the decoded id.
            _DELIVERBILL_ID_Encrypt = value;
            if (!string.IsNullOrEmpty(value))
            {
                // The decoded id is written to the backing field, which bypasses the
                // DELIVERBILL_ID setter. Assigning DELIVERBILL_ID_Encrypt therefore leaves
                // Modify_DELIVERBILL_ID unchanged.
                _DELIVERBILL_ID = value.ToDecryptInt32();
            }
            else
            {
                _DELIVERBILL_ID = null;
            }
        }
     }
    string _DELIVERBILL_ID_Encrypt;
    [DataMember()]
    public int? DELIVERBILL_ID
    {
        get
        {
            return _DELIVERBILL_ID;
        }
        set
        {
            // For example, if the id is 12 and 15 is assigned, Modify_DELIVERBILL_ID becomes true.
            // Assigning 15 a second time leaves the flag true but still drops the cached text.
            if (_DELIVERBILL_ID != value)
            {
                _DELIVERBILL_ID = value;
                if (!_Deserializing) _Modify_DELIVERBILL_ID = true;
            }
            // Runs whether or not the value changed, so the next read of DELIVERBILL_ID_Encrypt is
            // always rebuilt from the id held at that moment.
            _DELIVERBILL_ID_Encrypt = null;  
        }
    }
    private int? _DELIVERBILL_ID = null;
    [DataMember()]
    public bool Modify_DELIVERBILL_ID
    {
        get
        {
            return _Modify_DELIVERBILL_ID;
        }
        set
        {
            _Modify_DELIVERBILL_ID = value;
        }
    }
    bool _Modify_DELIVERBILL_ID;

    [DataMember()]
    public int? SELLER_ID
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
    private int? _SELLER_ID = null;
    [DataMember()]
    public bool Modify_SELLER_ID
    {
        get
        {
            return _Modify_SELLER_ID;
        }
        set
        {
            _Modify_SELLER_ID = value;
        }
    }
    bool _Modify_SELLER_ID;

    [DataMember()]
    public int? GOODSDELIVER_ID
    {
        get
        {
            return _GOODSDELIVER_ID;
        }
        set
        {
            // GOODSDELIVER_ID and GOODSDELIVER_CODE are tracked separately, and setting one never
            // updates the other.
            if (_GOODSDELIVER_ID != value)
            {
                _GOODSDELIVER_ID = value;
                if (!_Deserializing) _Modify_GOODSDELIVER_ID = true;
            }
        }
    }
    private int? _GOODSDELIVER_ID = null;
    [DataMember()]
    public bool Modify_GOODSDELIVER_ID
    {
        get
        {
            return _Modify_GOODSDELIVER_ID;
        }
        set
        {
            _Modify_GOODSDELIVER_ID = value;
        }
    }
    bool _Modify_GOODSDELIVER_ID;

    [DataMember()]
    public string GOODSDELIVER_CODE
    {
        get
        {
            return _GOODSDELIVER_CODE;
        }
        set
        {
            if (_GOODSDELIVER_CODE != value)
            {
                _GOODSDELIVER_CODE = value; 
                if (!_Deserializing) _Modify_GOODSDELIVER_CODE = true;
            }
        }
     }
    string _GOODSDELIVER_CODE;
    [DataMember()]
    public bool Modify_GOODSDELIVER_CODE
    {
        get
        {
            return _Modify_GOODSDELIVER_CODE;
        }
        set
        {
            _Modify_GOODSDELIVER_CODE = value;
        }
    }
    bool _Modify_GOODSDELIVER_CODE;

    [DataMember()]
    public string PURCHASE_CODE
    {
        get
        {
            return _PURCHASE_CODE;
        }
        set
        {
            // Strings compare by content, so reassigning an equal PURCHASE_CODE read from another
            // object does not mark it as changed.
            if (_PURCHASE_CODE != value)
            {
                _PURCHASE_CODE = value; 
                if (!_Deserializing) _Modify_PURCHASE_CODE = true;
            }
        }
     }
    string _PURCHASE_CODE;
    [DataMember()]
    public bool Modify_PURCHASE_CODE
    {
        get
        {
            return _Modify_PURCHASE_CODE;
        }
        set
        {
            _Modify_PURCHASE_CODE = value;
        }
    }
    bool _Modify_PURCHASE_CODE;

    [DataMember()]
    public int? PURCHASE_ID
    {
        get
        {
            return _PURCHASE_ID;
        }
        set
        {
            if (_PURCHASE_ID != value)
            {
                _PURCHASE_ID = value;
                if (!_Deserializing) _Modify_PURCHASE_ID = true;
            }
        }
    }
    private int? _PURCHASE_ID = null;
    [DataMember()]
    public bool Modify_PURCHASE_ID
    {
        get
        {
            return _Modify_PURCHASE_ID;
        }
        set
        {
            _Modify_PURCHASE_ID = value;
        }
    }
    bool _Modify_PURCHASE_ID;

    [DataMember()]
    public short? PURCHASE_TYPE
    {
        get
        {
            return _PURCHASE_TYPE;
        }
        set
        {
            // For example, with PURCHASE_TYPE null, assigning 1 raises Modify_PURCHASE_TYPE, while
            // assigning null again would not.
            if (_PURCHASE_TYPE != value)
            {
                _PURCHASE_TYPE = value;
                if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
            }
        }
    }
    private short? _PURCHASE_TYPE = null;
    [DataMember()]
    public bool Modify_PURCHASE_TYPE
    {
        get
        {
            return _Modify_PURCHASE_TYPE;
        }
        set
        {
            _Modify_PURCHASE_TYPE = value;
        }
    }
    bool _Modify_PURCHASE_TYPE;

    [DataMember()]
    public int? SERVERPART_ID
    {
        get
        {
            return _SERVERPART_ID;
        }
        set
        {
            if (_SERVERPART_ID != value)
            {
                // The SERVERPART and SERVERPARTSHOP fields each carry their own flag, so a caller
                // must set every related field it wants marked.
                _SERVERPART_ID = value;
                if (!_Deserializing) _Modify_SERVERPART_ID = true;
            }
        }
    }
    private int? _SERVERPART_ID = null;
    [DataMember()]
    public bool Modify_SERVERPART_ID
    {
        get
        {
            return _Modify_SERVERPART_ID;
        }
        set
        {
            _Modify_SERVERPART_ID = value;
        }
    }
    bool _Modify_SERVERPART_ID;

    [DataMember()]
    public string SERVERPART_NAME
    {
        get
        {
            return _SERVERPART_NAME;
        }
        set
        {
            if (_SERVERPART_NAME != value)
            {
                _SERVERPART_NAME = value; 
                if (!_Deserializing) _Modify_SERVERPART_NAME = true;
            }
        }
     }
    string _SERVERPART_NAME;
    [DataMember()]
    public bool Modify_SERVERPART_NAME
    {
        get
        {
            return _Modify_SERVERPART_NAME;
        }
        set
        {
            _Modify_SERVERPART_NAME = value;
        }
    }
    bool _Modify_SERVERPART_NAME;

    [DataMember()]
    public int? SERVERPARTSHOP_ID
    {
        get
        {
            return _SERVERPARTSHOP_ID;
        }
        set
        {
            if (_SERVERPARTSHOP_ID != value)
            {
                _SERVERPARTSHOP_ID = value;
                if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
            }
        }
    }
    private int? _SERVERPARTSHOP_ID = null;
    [DataMember()]
    public bool Modify_SERVERPARTSHOP_ID
    {
        get
        {
            return _Modify_SERVERPARTSHOP_ID;
        }
        set
        {
            _Modify_SERVERPARTSHOP_ID = value;
        }
    }
    bool _Modify_SERVERPARTSHOP_ID;

    [DataMember()]
    public string SHOPCODE
    {
        get
        {
            return _SHOPCODE;
        }
        set
        {
            if (_SHOPCODE != value)
            {
                _SHOPCODE = value; 
                if (!_Deserializing) _Modify_SHOPCODE = true;
            }
        }
     }
    string _SHOPCODE;
    [DataMember()]
    public bool Modify_SHOPCODE
    {
        get
        {
            return _Modify_SHOPCODE;
        }
        set
        {
            _Modify_SHOPCODE = value;
        }
    }
    bool _Modify_SHOPCODE;

    [DataMember()]
    public string SERVERPARTSHOP_NAME
    {
        get
        {
            return _SERVERPARTSHOP_NAME;
        }
        set
        {
            if (_SERVERPARTSHOP_NAME != value)
            {
                _SERVERPARTSHOP_NAME = value; 
                if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
            }
        }
     }
    string _SERVERPARTSHOP_NAME;
    [DataMember()]
    public bool Modify_SERVERPARTSHOP_NAME
    {
        get
        {
            return _Modify_SERVERPARTSHOP_NAME;
        }
        set
        {
            _Modify_SERVERPARTSHOP_NAME = value;
        }
    }
    bool _Modify_SERVERPARTSHOP_NAME;

    [DataMember()]
    public string GOODSDELIVER_STAFF
    {
        get
        {
            return _GOODSDELIVER_STAFF;
        }
        set
        {
            // Staff name and phone are independent strings with separate flags, and assigning one
            // does not mark the other.
            if (_GOODSDELIVER_STAFF != value)
            {
                _GOODSDELIVER_STAFF = value; 
                if (!_Deserializing) _Modify_GOODSDELIVER_STAFF = true;
            }
        }
     }
    string _GOODSDELIVER_STAFF;
    [DataMember()]
    public bool Modify_GOODSDELIVER_STAFF
    {
        get
        {
            return _Modify_GOODSDELIVER_STAFF;
        }
        set
        {
            _Modify_GOODSDELIVER_STAFF = value;
        }
    }
    bool _Modify_GOODSDELIVER_STAFF;

    [DataMember()]
    public string GOODSDELIVER_STAFFTEL
    {
        get
        {
            return _GOODSDELIVER_STAFFTEL;
        }
        set
        {
            if (_GOODSDELIVER_STAFFTEL != value)
            {
                _GOODSDELIVER_STAFFTEL = value; 
                if (!_Deserializing) _Modify_GOODSDELIVER_STAFFTEL = true;
            }
        }
     }
    string _GOODSDELIVER_STAFFTEL;
    [DataMember()]
    public bool Modify_GOODSDELIVER_STAFFTEL
    {
        get
        {
            return _Modify_GOODSDELIVER_STAFFTEL;
        }
        set
        {
            _Modify_GOODSDELIVER_STAFFTEL = value;
        }
    }
    bool _Modify_GOODSDELIVER_STAFFTEL;

    [DataMember()]
    public DateTime? DELIVER_DATE
    {
        get
        {
            return _DELIVER_DATE;
        }
        set
        {
            // DateTime equality compares ticks and ignores Kind. A value with the same ticks but a
            // different Kind therefore counts as unchanged, and neither the value nor the flag is
            // updated.
            if (_DELIVER_DATE != value)
            {
                // The stored DateTime is the assigned value itself, kept with whatever Kind the
                // caller supplied.
                _DELIVER_DATE = value;
                if (!_Deserializing) _Modify_DELIVER_DATE = true;
            }
        }
    }
    private DateTime? _DELIVER_DATE = null;
    [DataMember()]
    public bool Modify_DELIVER_DATE
    {
        get
        {
            return _Modify_DELIVER_DATE;
        }
        set
        {
            _Modify_DELIVER_DATE = value;
        }
    }
    bool _Modify_DELIVER_DATE;

    [DataMember()]
    public string SUPPLIER_CODE
    {
        get
        {
            return _SUPPLIER_CODE;
        }
        set
        {
            if (_SUPPLIER_CODE != value)
            {
                _SUPPLIER_CODE = value; 
                if (!_Deserializing) _Modify_SUPPLIER_CODE = true;
            }
        }
     }
    string _SUPPLIER_CODE;
    [DataMember()]
    public bool Modify_SUPPLIER_CODE
    {
        get
        {
            return _Modify_SUPPLIER_CODE;
        }
        set
        {
            _Modify_SUPPLIER_CODE = value;
        }
    }
    bool _Modify_SUPPLIER_CODE;

    [DataMember()]
    public string SUPPLIER_NAME
    {
        get
        {
            return _SUPPLIER_NAME;
        }
        set
        {
            if (_SUPPLIER_NAME != value)
            {
                _SUPPLIER_NAME = value; 
                if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
            }
        }
     }
    string _SUPPLIER_NAME;
    [DataMember()]
    public bool Modify_SUPPLIER_NAME
    {
        get
        {
            return _Modify_SUPPLIER_NAME;
        }
        set
        {
            _Modify_SUPPLIER_NAME = value;
        }
    }
    bool _Modify_SUPPLIER_NAME;

    [DataMember()]
    public string SUPPLIER_FAX
    {
        get
        {
            return _SUPPLIER_FAX;
        }
        set
        {
            if (_SUPPLIER_FAX != value)
            {
                _SUPPLIER_FAX = value; 
                if (!_Deserializing) _Modify_SUPPLIER_FAX = true;
            }
        }
     }
    string _SUPPLIER_FAX;
    [DataMember()]
    public bool Modify_SUPPLIER_FAX
    {
        get
        {
            return _Modify_SUPPLIER_FAX;
        }
        set
        {
            _Modify_SUPPLIER_FAX = value;
        }
    }
    bool _Modify_SUPPLIER_FAX;

    [DataMember()]
    public string SUPPLIER_TEL
    {
        get
        {
            return _SUPPLIER_TEL;
        }
        set
        {
            if (_SUPPLIER_TEL != value)
            {
                _SUPPLIER_TEL = value; 
                if (!_Deserializing) _Modify_SUPPLIER_TEL = true;
            }
        }
     }
    string _SUPPLIER_TEL;
    [DataMember()]
    public bool Modify_SUPPLIER_TEL
    {
        get
        {
            return _Modify_SUPPLIER_TEL;
        }
        set
        {
            _Modify_SUPPLIER_TEL = value;
        }
    }
    bool _Modify_SUPPLIER_TEL;

    [DataMember()]
    public long? RECORD_COUNT
    {
        get
        {
            return _RECORD_COUNT;
        }
        set
        {
            // long? comparison is exact, so any different count, including 0 against null, raises
            // Modify_RECORD_COUNT.
            if (_RECORD_COUNT != value)
            {
                _RECORD_COUNT = value;
                if (!_Deserializing) _Modify_RECORD_COUNT = true;
            }
        }
    }
    private long? _RECORD_COUNT = null;
    [DataMember()]
    public bool Modify_RECORD_COUNT
    {
        get
        {
            return _Modify_RECORD_COUNT;
        }
        set
        {
            _Modify_RECORD_COUNT = value;
        }
    }
    bool _Modify_RECORD_COUNT;

    [DataMember()]
    public double? TOTAL_AMOUNT
    {
        get
        {
            return _TOTAL_AMOUNT;
        }
        set
        {
            // Setting TOTAL_AMOUNT does not change DELIVER_TOTALPRICE, DELIVER_TOTALAMOUNT or the
            // cost fields. Each is stored and flagged only through its own setter.
            if (_TOTAL_AMOUNT != value)
            {
                _TOTAL_AMOUNT = value;
                if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
            }
        }
    }
    private double? _TOTAL_AMOUNT = null;
    [DataMember()]
    public bool Modify_TOTAL_AMOUNT
    {
        get
        {
            return _Modify_TOTAL_AMOUNT;
        }
        set
        {
            _Modify_TOTAL_AMOUNT = value;
        }
    }
    bool _Modify_TOTAL_AMOUNT;

    [DataMember()]
    public double? DELIVER_TOTALPRICE
    {
        get
        {
            return _DELIVER_TOTALPRICE;
        }
        set
        {
            // Doubles are compared exactly, so a price recomputed with slightly different
            // rounding, such as 10.000000000000002 against 10.0, raises the flag.
            if (_DELIVER_TOTALPRICE != value)
            {
                _DELIVER_TOTALPRICE = value;
                if (!_Deserializing) _Modify_DELIVER_TOTALPRICE = true;
            }
        }
    }
    private double? _DELIVER_TOTALPRICE = null;
    [DataMember()]
    public bool Modify_DELIVER_TOTALPRICE
    {
        get
        {
            return _Modify_DELIVER_TOTALPRICE;
        }
        set
        {
            _Modify_DELIVER_TOTALPRICE = value;
        }
    }
    bool _Modify_DELIVER_TOTALPRICE;

    [DataMember()]
    public string DELIVERBILL_DESC
    {
        get
        {
            return _DELIVERBILL_DESC;
        }
        set
        {
            if (_DELIVERBILL_DESC != value)
            {
                _DELIVERBILL_DESC = value; 
                if (!_Deserializing) _Modify_DELIVERBILL_DESC = true;
            }
        }
     }
    string _DELIVERBILL_DESC;
    [DataMember()]
    public bool Modify_DELIVERBILL_DESC
    {
        get
        {
            return _Modify_DELIVERBILL_DESC;
        }
        set
        {
            _Modify_DELIVERBILL_DESC = value;
        }
    }
    bool _Modify_DELIVERBILL_DESC;

    [DataMember()]
    public double? DELIVER_TOTALAMOUNT
    {
        get
        {
            return _DELIVER_TOTALAMOUNT;
        }
        set
        {
            // DELIVER_TOTALAMOUNT is stored as given, and nothing here derives it from other
            // fields or checks it against them.
            if (_DELIVER_TOTALAMOUNT != value)
            {
                _DELIVER_TOTALAMOUNT = value;
                if (!_Deserializing) _Modify_DELIVER_TOTALAMOUNT = true;
            }
        }
    }
    private double? _DELIVER_TOTALAMOUNT = null;
    [DataMember()]
    public bool Modify_DELIVER_TOTALAMOUNT
    {
        get
        {
            return _Modify_DELIVER_TOTALAMOUNT;
        }
        set
        {
            _Modify_DELIVER_TOTALAMOUNT = value;
        }
    }
    bool _Modify_DELIVER_TOTALAMOUNT;

    [DataMember()]
    public double? DELIVER_TAXCOST
    {
        get
        {
            return _DELIVER_TAXCOST;
        }
        set
        {
            // For example, if DELIVER_TAXCOST is null and 0.0 is assigned, the flag is raised.
            // Assigning 0.0 again leaves it unchanged.
            if (_DELIVER_TAXCOST != value)
            {
                _DELIVER_TAXCOST = value;
                if (!_Deserializing) _Modify_DELIVER_TAXCOST = true;
            }
        }
    }
    private double? _DELIVER_TAXCOST = null;
    [DataMember()]
    public bool Modify_DELIVER_TAXCOST
    {
        get
        {
            return _Modify_DELIVER_TAXCOST;
        }
        set
        {
            _Modify_DELIVER_TAXCOST = value;
        }
    }
    bool _Modify_DELIVER_TAXCOST;

    [DataMember()]
    public double? DELIVER_COST
    {
        get
        {
            return _DELIVER_COST;
        }
        set
        {
            if (_DELIVER_COST != value)
            {
                _DELIVER_COST = value;
                if (!_Deserializing) _Modify_DELIVER_COST = true;
            }
        }
    }
    private double? _DELIVER_COST = null;
    [DataMember()]
    public bool Modify_DELIVER_COST
    {
        get
        {
            return _Modify_DELIVER_COST;
        }
        set
        {
            _Modify_DELIVER_COST = value;
        }
    }
    bool _Modify_DELIVER_COST;

    [DataMember()]
    public int? WAREHOUSE_ID
    {
        get
        {
            return _WAREHOUSE_ID;
        }
        set
        {
            // Same rule as in COMMODITYWARNING: the id is compared as a lifted int?, and its flag
            // is raised only outside deserialization.
            if (_WAREHOUSE_ID != value)
            {
                _WAREHOUSE_ID = value;
                if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
            }
        }
    }
    private int? _WAREHOUSE_ID = null;
    [DataMember()]
    public bool Modify_WAREHOUSE_ID
    {
        get
        {
            return _Modify_WAREHOUSE_ID;
        }
        set
        {
            _Modify_WAREHOUSE_ID = value;
        }
    }
    bool _Modify_WAREHOUSE_ID;

    [DataMember()]
    public string WAREHOUSE_NAME
    {
        get
        {
            return _WAREHOUSE_NAME;
        }
        set
        {
            // The name can differ from what WAREHOUSE_ID refers to, because nothing here keeps the
            // two in step.
            if (_WAREHOUSE_NAME != value)
            {
                _WAREHOUSE_NAME = value;
                if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
            }
        }
    }
    string _WAREHOUSE_NAME;
    [DataMember()]
    public bool Modify_WAREHOUSE_NAME
    {
        get
        {
            return _Modify_WAREHOUSE_NAME;
        }
        set
        {
            _Modify_WAREHOUSE_NAME = value;
        }
    }
    bool _Modify_WAREHOUSE_NAME;
    #endregion
#region 构造函数
    /// <summary>
    /// A new DELIVERBILL starts with every value null and every flag false, so a caller marks
    /// columns only by assigning them or by setting the Modify_ flags directly.
    /// </summary>
    public DELIVERBILL() { }
#endregion
}
#endregion
}
