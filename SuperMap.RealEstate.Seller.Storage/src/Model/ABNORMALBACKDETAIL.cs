/*
 * Holds one detail line of an ABNORMALBACK record as nullable values, each paired with a Modify_
 * flag. A value setter sets its flag to true whenever it receives a value different from the
 * stored one, except during deserialization. The class never clears a flag itself; only writing
 * false to a Modify_ property does. The private _Deserializing switch is raised and lowered by the
 * serializer callbacks, so incoming values do not raise flags and the received flags stay as sent.
 * The numeric detail ID also has an _Encrypt string form that is built from it and cached, and the
 * ID setter discards that cache.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SuperMap.RealEstate.Seller.Storage.Interface;


namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Data contract for one line of an irregular goods return. Every field has a paired Modify_
    /// flag so that only edited fields are written back when the record is saved.
    /// </summary>
    [DataContract]
    public class ABNORMALBACKDETAIL : IABNORMALBACKDETAIL ,IModifyABNORMALBACKDETAIL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is assigned. Without it, each incoming non-null value would go
        /// through its setter as a change, and its flag could end up true whatever the sender's
        /// Modify_ flag said, depending on the order in which members are read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowers the switch once all members are in place, so assignments made by later code raise
        /// flags again. If deserialization throws partway, this callback is not reached and the
        /// switch stays raised on that instance.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// All fields start as null and all Modify_ flags as false, so a freshly built record
        /// reports no edited fields.
        /// </summary>
        public ABNORMALBACKDETAIL()
        {
        }

        #region 属性
        /// <summary>
        /// The backing field starts null, so the first assignment of any non-null value counts as a
        /// change, while assigning null to a fresh record leaves the flag false.
        /// </summary>
        int? _REASON_TYPE = null;
       [DataMember]
	   public int? REASON_TYPE
       {
            get
            {
                return _REASON_TYPE;
            }
            set
            {
                // Nullable comparison: null to 5 or 5 to null counts as a change, null to null
                // does not.
                if (_REASON_TYPE != value)
                {
                    _REASON_TYPE = value;
                    // The flag only ever moves to true here. Assigning 3, then 4, then 3 again
                    // still leaves it true, because the setter compares against the current value,
                    // not the value the record started with.
                    if (!_Deserializing) _Modify_REASON_TYPE = true;
                }
            }
        }
       /// <summary>
       /// The false default also covers the case where the data-contract serializer creates the
       /// object without running initializers or the constructor. A flag absent from the payload
       /// therefore reads as false.
       /// </summary>
       bool _Modify_REASON_TYPE = false;
       /// <summary>
       /// Modify_ flags are data members too, so the set of edited fields travels with the record
       /// across the service boundary.
       /// </summary>
       [DataMember]
       public bool Modify_REASON_TYPE
       {
            get
            {
                return _Modify_REASON_TYPE;
            }
            set
            {
                // Setting a Modify_ flag directly does not touch the value, which lets callers
                // mark a field for saving or skip it without reassigning.
                _Modify_REASON_TYPE = value;
            }
        }
       /// <summary>
       /// An int? compares equal only when both sides are null or both hold the same number. So 0
       /// and null are different, and switching between them raises the flag.
       /// </summary>
       int? _GOODSSTOCK_ID = null;
       [DataMember]
	   public int? GOODSSTOCK_ID
       {
            get
            {
                return _GOODSSTOCK_ID;
            }
            set
            {
                if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    // During deserialization the value is stored but the flag is left alone. The
                    // flag's value then comes only from the Modify_GOODSSTOCK_ID member in the
                    // payload.
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }
            }
        }
       bool _Modify_GOODSSTOCK_ID = false;
       [DataMember]
       public bool Modify_GOODSSTOCK_ID
       {
            get
            {
                return _Modify_GOODSSTOCK_ID;
            }
            set
            {
                // Writing false here is the only way to clear this flag, for example once a caller
                // has acted on it. No value setter ever resets it.
                _Modify_GOODSSTOCK_ID = value;
            }
        }
       /// <summary>
       /// Serialized alongside the numeric ID, so a client can send either form.
       /// </summary>
       string _ABNORMALBACKDETAIL_ID_Encrypt = null;
       /// <summary>
       /// As a data member, serializing calls the getter, which fills the cache as a side effect.
       /// Deserializing calls the setter, which writes the numeric ID directly.
       /// </summary>
       [DataMember]
	   public string ABNORMALBACKDETAIL_ID_Encrypt
       {
            get
            {
                // The encrypted form is built lazily from the numeric ID and cached; a null or
                // empty cache triggers a rebuild, so clearing it forces re-encryption on the next
                // read.
                if (string.IsNullOrEmpty(_ABNORMALBACKDETAIL_ID_Encrypt))
                    _ABNORMALBACKDETAIL_ID_Encrypt = _ABNORMALBACKDETAIL_ID.ToEncrypt();
                // Later reads return the cached string without calling ToEncrypt again until one
                // of the two setters replaces or clears the cache.
                return _ABNORMALBACKDETAIL_ID_Encrypt;
            }
            // Whichever of ABNORMALBACKDETAIL_ID and this property is assigned last, by the
            // serializer or by a caller, decides the stored ID. Setting this after the ID
            // overwrites the ID. Setting the ID afterwards discards this string.
            set
            {
                // Setting the encrypted form decodes it straight into the backing field, bypassing
                // the ABNORMALBACKDETAIL_ID setter, so Modify_ABNORMALBACKDETAIL_ID is not raised
                // and the ID is not treated as an edited field.
                _ABNORMALBACKDETAIL_ID_Encrypt = value;
                // A null or empty encrypted string clears the numeric ID to null; any other value
                // must decrypt to an Int32 or the conversion call decides what happens.
                if (!String.IsNullOrEmpty(value))
                    _ABNORMALBACKDETAIL_ID = value.ToDecryptInt32();
                else
                    _ABNORMALBACKDETAIL_ID = null;
                    
            }
        }
       /// <summary>
       /// Shared by the ID property and the _Encrypt property. Each setter updates or discards the
       /// other's state so the cached string and the number stay consistent.
       /// </summary>
       int? _ABNORMALBACKDETAIL_ID = null;
       [DataMember]
	   public int? ABNORMALBACKDETAIL_ID
       {
            get
            {
                return _ABNORMALBACKDETAIL_ID;
            }
            set
            {
                if (_ABNORMALBACKDETAIL_ID != value)
                {
                    _ABNORMALBACKDETAIL_ID = value;
                    // Only the flag is guarded by _Deserializing. The cache clearing below also
                    // runs while the serializer fills the object.
                    if (!_Deserializing) _Modify_ABNORMALBACKDETAIL_ID = true;
                }
                // The cached encrypted form is dropped on every assignment, even an unchanged one,
                // so the next read of ABNORMALBACKDETAIL_ID_Encrypt always reflects the current
                // numeric ID.
                _ABNORMALBACKDETAIL_ID_Encrypt = null;
            }
        }
       bool _Modify_ABNORMALBACKDETAIL_ID = false;
       [DataMember]
       public bool Modify_ABNORMALBACKDETAIL_ID
       {
            get
            {
                return _Modify_ABNORMALBACKDETAIL_ID;
            }
            set
            {
                _Modify_ABNORMALBACKDETAIL_ID = value;
            }
        }
       /// <summary>
       /// Changing this field flags only itself. It does not touch ABNORMALBACKDETAIL_ID or the
       /// encrypted cache, which depend only on the detail ID.
       /// </summary>
       int? _ABNORMALBACK_ID = null;
       [DataMember]
	   public int? ABNORMALBACK_ID
       {
            get
            {
                return _ABNORMALBACK_ID;
            }
            set
            {
                if (_ABNORMALBACK_ID != value)
                {
                    _ABNORMALBACK_ID = value;
                    if (!_Deserializing) _Modify_ABNORMALBACK_ID = true;
                }
            }
        }
       bool _Modify_ABNORMALBACK_ID = false;
       [DataMember]
       public bool Modify_ABNORMALBACK_ID
       {
            get
            {
                return _Modify_ABNORMALBACK_ID;
            }
            set
            {
                _Modify_ABNORMALBACK_ID = value;
            }
        }
       /// <summary>
       /// Separate from GOODSSTOCK_ID, with its own flag. Assigning one of them the other's value
       /// flags only the one that was assigned.
       /// </summary>
       int? _GOODSSTOCK_BACK_ID = null;
       [DataMember]
	   public int? GOODSSTOCK_BACK_ID
       {
            get
            {
                return _GOODSSTOCK_BACK_ID;
            }
            set
            {
                if (_GOODSSTOCK_BACK_ID != value)
                {
                    _GOODSSTOCK_BACK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_BACK_ID = true;
                }
            }
        }
       bool _Modify_GOODSSTOCK_BACK_ID = false;
       [DataMember]
       public bool Modify_GOODSSTOCK_BACK_ID
       {
            get
            {
                return _Modify_GOODSSTOCK_BACK_ID;
            }
            set
            {
                _Modify_GOODSSTOCK_BACK_ID = value;
            }
        }
       /// <summary>
       /// No range or sign check is made. Zero and negative numbers are stored and flagged like any
       /// other Int32.
       /// </summary>
       int? _SELLERCOMMODITY_ID = null;
       [DataMember]
	   public int? SELLERCOMMODITY_ID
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
       bool _Modify_SELLERCOMMODITY_ID = false;
       [DataMember]
       public bool Modify_SELLERCOMMODITY_ID
       {
            get
            {
                return _Modify_SELLERCOMMODITY_ID;
            }
            set
            {
                _Modify_SELLERCOMMODITY_ID = value;
            }
        }
       /// <summary>
       /// Held as short?, so a caller passing an int must cast. In an unchecked context, 40000 cast
       /// to short wraps to -25536, and that wrapped value is what gets compared and stored.
       /// </summary>
       short? _ABNORMALBACKDETAIL_TYPE = null;
       [DataMember]
	   public short? ABNORMALBACKDETAIL_TYPE
       {
            get
            {
                return _ABNORMALBACKDETAIL_TYPE;
            }
            set
            {
                if (_ABNORMALBACKDETAIL_TYPE != value)
                {
                    _ABNORMALBACKDETAIL_TYPE = value;
                    if (!_Deserializing) _Modify_ABNORMALBACKDETAIL_TYPE = true;
                }
            }
        }
       bool _Modify_ABNORMALBACKDETAIL_TYPE = false;
       [DataMember]
       public bool Modify_ABNORMALBACKDETAIL_TYPE
       {
            get
            {
                return _Modify_ABNORMALBACKDETAIL_TYPE;
            }
            set
            {
                _Modify_ABNORMALBACKDETAIL_TYPE = value;
            }
        }
       /// <summary>
       /// Strings compare with ordinal, case-sensitive equality. Changing "a1" to "A1" raises the
       /// flag, while assigning an equal string held in a different instance does not.
       /// </summary>
       string _DELIVER_CODE = null;
       [DataMember]
	   public string DELIVER_CODE
       {
            get
            {
                return _DELIVER_CODE;
            }
            set
            {
                // String comparison is by value; changing null to an empty string counts as a
                // change and raises the flag.
                if (_DELIVER_CODE != value)
                {
                    _DELIVER_CODE = value;
                    if (!_Deserializing) _Modify_DELIVER_CODE = true;
                }
            }
        }
       bool _Modify_DELIVER_CODE = false;
       [DataMember]
       public bool Modify_DELIVER_CODE
       {
            get
            {
                return _Modify_DELIVER_CODE;
            }
            set
            {
                _Modify_DELIVER_CODE = value;
            }
        }
       /// <summary>
       /// No trimming or length check is applied. "R1 " with a trailing space differs from "R1", so
       /// switching between them raises the flag.
       /// </summary>
       string _RECEIVE_CODE = null;
       [DataMember]
	   public string RECEIVE_CODE
       {
            get
            {
                return _RECEIVE_CODE;
            }
            set
            {
                if (_RECEIVE_CODE != value)
                {
                    _RECEIVE_CODE = value;
                    if (!_Deserializing) _Modify_RECEIVE_CODE = true;
                }
            }
        }
       bool _Modify_RECEIVE_CODE = false;
       [DataMember]
       public bool Modify_RECEIVE_CODE
       {
            get
            {
                return _Modify_RECEIVE_CODE;
            }
            set
            {
                _Modify_RECEIVE_CODE = value;
            }
        }
       string _COMMODITY_NAME = null;
       [DataMember]
	   public string COMMODITY_NAME
       {
            get
            {
                return _COMMODITY_NAME;
            }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
       bool _Modify_COMMODITY_NAME = false;
       [DataMember]
       public bool Modify_COMMODITY_NAME
       {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }
       string _COMMODITY_CODE = null;
       [DataMember]
	   public string COMMODITY_CODE
       {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
       bool _Modify_COMMODITY_CODE = false;
       [DataMember]
       public bool Modify_COMMODITY_CODE
       {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }
       /// <summary>
       /// Held as a string, so leading zeros are kept. "0123" and "123" are different values, and
       /// switching between them raises the flag.
       /// </summary>
       string _COMMODITY_BARCODE = null;
       [DataMember]
	   public string COMMODITY_BARCODE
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
       bool _Modify_COMMODITY_BARCODE = false;
       [DataMember]
       public bool Modify_COMMODITY_BARCODE
       {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
       string _COMMODITY_RULE = null;
       [DataMember]
	   public string COMMODITY_RULE
       {
            get
            {
                return _COMMODITY_RULE;
            }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }
       bool _Modify_COMMODITY_RULE = false;
       [DataMember]
       public bool Modify_COMMODITY_RULE
       {
            get
            {
                return _Modify_COMMODITY_RULE;
            }
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
        }
       string _BACK_UNIT = null;
       [DataMember]
	   public string BACK_UNIT
       {
            get
            {
                return _BACK_UNIT;
            }
            set
            {
                if (_BACK_UNIT != value)
                {
                    _BACK_UNIT = value;
                    if (!_Deserializing) _Modify_BACK_UNIT = true;
                }
            }
        }
       bool _Modify_BACK_UNIT = false;
       [DataMember]
       public bool Modify_BACK_UNIT
       {
            get
            {
                return _Modify_BACK_UNIT;
            }
            set
            {
                _Modify_BACK_UNIT = value;
            }
        }
       double? _UNIT_COUNT = null;
       [DataMember]
	   public double? UNIT_COUNT
       {
            get
            {
                return _UNIT_COUNT;
            }
            set
            {
                // Doubles compare exactly, so a value that differs only by rounding, such as 0.1 +
                // 0.2 against 0.3, still raises the flag.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
            }
        }
       bool _Modify_UNIT_COUNT = false;
       [DataMember]
       public bool Modify_UNIT_COUNT
       {
            get
            {
                return _Modify_UNIT_COUNT;
            }
            set
            {
                _Modify_UNIT_COUNT = value;
            }
        }
       /// <summary>
       /// NaN never equals itself, so assigning double.NaN while NaN is already stored still passes
       /// the test and raises the flag. 0.0 and -0.0 compare equal, so swapping them does not.
       /// </summary>
       double? _BACK_COUNT = null;
       [DataMember]
	   public double? BACK_COUNT
       {
            get
            {
                return _BACK_COUNT;
            }
            set
            {
                if (_BACK_COUNT != value)
                {
                    _BACK_COUNT = value;
                    if (!_Deserializing) _Modify_BACK_COUNT = true;
                }
            }
        }
       bool _Modify_BACK_COUNT = false;
       [DataMember]
       public bool Modify_BACK_COUNT
       {
            get
            {
                return _Modify_BACK_COUNT;
            }
            set
            {
                _Modify_BACK_COUNT = value;
            }
        }
       /// <summary>
       /// This class does not derive it from BACK_COUNT or UNIT_COUNT. It changes only when
       /// assigned, and its flag is independent of theirs.
       /// </summary>
       double? _BACK_TOTALCOUNT = null;
       [DataMember]
	   public double? BACK_TOTALCOUNT
       {
            get
            {
                return _BACK_TOTALCOUNT;
            }
            set
            {
                if (_BACK_TOTALCOUNT != value)
                {
                    _BACK_TOTALCOUNT = value;
                    if (!_Deserializing) _Modify_BACK_TOTALCOUNT = true;
                }
            }
        }
       bool _Modify_BACK_TOTALCOUNT = false;
       [DataMember]
       public bool Modify_BACK_TOTALCOUNT
       {
            get
            {
                return _Modify_BACK_TOTALCOUNT;
            }
            set
            {
                _Modify_BACK_TOTALCOUNT = value;
            }
        }
       /// <summary>
       /// Supplier ID and SUPPLIER_NAME are tracked separately; changing one does not flag the
       /// other.
       /// </summary>
       int? _SUPPLIER_ID = null;
       [DataMember]
	   public int? SUPPLIER_ID
       {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
       bool _Modify_SUPPLIER_ID = false;
       [DataMember]
       public bool Modify_SUPPLIER_ID
       {
            get
            {
                return _Modify_SUPPLIER_ID;
            }
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
        }
       string _SUPPLIER_NAME = null;
       [DataMember]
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
       bool _Modify_SUPPLIER_NAME = false;
       [DataMember]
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
       /// <summary>
       /// Price fields are stored as doubles with no rounding in this class; any rounding to
       /// currency precision happens elsewhere.
       /// </summary>
       double? _AVERAGE_PRICE = null;
       [DataMember]
	   public double? AVERAGE_PRICE
       {
            get
            {
                return _AVERAGE_PRICE;
            }
            set
            {
                if (_AVERAGE_PRICE != value)
                {
                    _AVERAGE_PRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
                }
            }
        }
       bool _Modify_AVERAGE_PRICE = false;
       [DataMember]
       public bool Modify_AVERAGE_PRICE
       {
            get
            {
                return _Modify_AVERAGE_PRICE;
            }
            set
            {
                _Modify_AVERAGE_PRICE = value;
            }
        }
       double? _AVERAGE_PURCHASEPRICE = null;
       [DataMember]
	   public double? AVERAGE_PURCHASEPRICE
       {
            get
            {
                return _AVERAGE_PURCHASEPRICE;
            }
            set
            {
                if (_AVERAGE_PURCHASEPRICE != value)
                {
                    _AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PURCHASEPRICE = true;
                }
            }
        }
       bool _Modify_AVERAGE_PURCHASEPRICE = false;
       [DataMember]
       public bool Modify_AVERAGE_PURCHASEPRICE
       {
            get
            {
                return _Modify_AVERAGE_PURCHASEPRICE;
            }
            set
            {
                _Modify_AVERAGE_PURCHASEPRICE = value;
            }
        }
       /// <summary>
       /// Infinities behave differently from NaN. PositiveInfinity equals itself, so reassigning it
       /// leaves the flag untouched.
       /// </summary>
       double? _BACK_PRICE = null;
       [DataMember]
	   public double? BACK_PRICE
       {
            get
            {
                return _BACK_PRICE;
            }
            set
            {
                if (_BACK_PRICE != value)
                {
                    _BACK_PRICE = value;
                    if (!_Deserializing) _Modify_BACK_PRICE = true;
                }
            }
        }
       bool _Modify_BACK_PRICE = false;
       [DataMember]
       public bool Modify_BACK_PRICE
       {
            get
            {
                return _Modify_BACK_PRICE;
            }
            set
            {
                _Modify_BACK_PRICE = value;
            }
        }
       double? _BACK_PURCHASEPRICE = null;
       [DataMember]
	   public double? BACK_PURCHASEPRICE
       {
            get
            {
                return _BACK_PURCHASEPRICE;
            }
            set
            {
                if (_BACK_PURCHASEPRICE != value)
                {
                    _BACK_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_BACK_PURCHASEPRICE = true;
                }
            }
        }
       bool _Modify_BACK_PURCHASEPRICE = false;
       [DataMember]
       public bool Modify_BACK_PURCHASEPRICE
       {
            get
            {
                return _Modify_BACK_PURCHASEPRICE;
            }
            set
            {
                _Modify_BACK_PURCHASEPRICE = value;
            }
        }
       /// <summary>
       /// This class does not tie the tax, invoice and difference amounts together. Setting
       /// INVOICE_AMOUNT recomputes neither INVOICE_TAXAMOUNT nor TAXTAIL_DIFFERENCE, so each must
       /// be assigned to be flagged.
       /// </summary>
       double? _INVOICE_TAXAMOUNT = null;
       [DataMember]
	   public double? INVOICE_TAXAMOUNT
       {
            get
            {
                return _INVOICE_TAXAMOUNT;
            }
            set
            {
                if (_INVOICE_TAXAMOUNT != value)
                {
                    _INVOICE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_TAXAMOUNT = true;
                }
            }
        }
       bool _Modify_INVOICE_TAXAMOUNT = false;
       [DataMember]
       public bool Modify_INVOICE_TAXAMOUNT
       {
            get
            {
                return _Modify_INVOICE_TAXAMOUNT;
            }
            set
            {
                _Modify_INVOICE_TAXAMOUNT = value;
            }
        }
       double? _INVOICE_AMOUNT = null;
       [DataMember]
	   public double? INVOICE_AMOUNT
       {
            get
            {
                return _INVOICE_AMOUNT;
            }
            set
            {
                if (_INVOICE_AMOUNT != value)
                {
                    _INVOICE_AMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_AMOUNT = true;
                }
            }
        }
       bool _Modify_INVOICE_AMOUNT = false;
       [DataMember]
       public bool Modify_INVOICE_AMOUNT
       {
            get
            {
                return _Modify_INVOICE_AMOUNT;
            }
            set
            {
                _Modify_INVOICE_AMOUNT = value;
            }
        }
       double? _TAXTAIL_DIFFERENCE = null;
       [DataMember]
	   public double? TAXTAIL_DIFFERENCE
       {
            get
            {
                return _TAXTAIL_DIFFERENCE;
            }
            set
            {
                if (_TAXTAIL_DIFFERENCE != value)
                {
                    _TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAXTAIL_DIFFERENCE = true;
                }
            }
        }
       bool _Modify_TAXTAIL_DIFFERENCE = false;
       [DataMember]
       public bool Modify_TAXTAIL_DIFFERENCE
       {
            get
            {
                return _Modify_TAXTAIL_DIFFERENCE;
            }
            set
            {
                _Modify_TAXTAIL_DIFFERENCE = value;
            }
        }
       /// <summary>
       /// Signed values are accepted as they are. A difference of -0.01 is stored and flagged
       /// exactly like a positive one.
       /// </summary>
       double? _TAIL_DIFFERENCE = null;
       [DataMember]
	   public double? TAIL_DIFFERENCE
       {
            get
            {
                return _TAIL_DIFFERENCE;
            }
            set
            {
                if (_TAIL_DIFFERENCE != value)
                {
                    _TAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAIL_DIFFERENCE = true;
                }
            }
        }
       bool _Modify_TAIL_DIFFERENCE = false;
       [DataMember]
       public bool Modify_TAIL_DIFFERENCE
       {
            get
            {
                return _Modify_TAIL_DIFFERENCE;
            }
            set
            {
                _Modify_TAIL_DIFFERENCE = value;
            }
        }
       int? _MATERIALFLOW = null;
       [DataMember]
	   public int? MATERIALFLOW
       {
            get
            {
                return _MATERIALFLOW;
            }
            set
            {
                if (_MATERIALFLOW != value)
                {
                    _MATERIALFLOW = value;
                    if (!_Deserializing) _Modify_MATERIALFLOW = true;
                }
            }
        }
       bool _Modify_MATERIALFLOW = false;
       [DataMember]
       public bool Modify_MATERIALFLOW
       {
            get
            {
                return _Modify_MATERIALFLOW;
            }
            set
            {
                _Modify_MATERIALFLOW = value;
            }
        }
       /// <summary>
       /// Changing BILL_STATE only raises its own flag; it does not affect any other field or flag.
       /// </summary>
       short? _BILL_STATE = null;
       [DataMember]
	   public short? BILL_STATE
       {
            get
            {
                return _BILL_STATE;
            }
            set
            {
                if (_BILL_STATE != value)
                {
                    _BILL_STATE = value;
                    if (!_Deserializing) _Modify_BILL_STATE = true;
                }
            }
        }
       bool _Modify_BILL_STATE = false;
       [DataMember]
       public bool Modify_BILL_STATE
       {
            get
            {
                return _Modify_BILL_STATE;
            }
            set
            {
                _Modify_BILL_STATE = value;
            }
        }
       int? _SELLER_ID = null;
       [DataMember]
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
       bool _Modify_SELLER_ID = false;
       [DataMember]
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
       /// <summary>
       /// Last tracked field; new fields follow the same pattern of a value setter that raises its
       /// flag on change plus a serialized Modify_ flag.
       /// </summary>
       string _ABNORMALBACKDETAIL_DESC = null;
       [DataMember]
	   public string ABNORMALBACKDETAIL_DESC
       {
            get
            {
                return _ABNORMALBACKDETAIL_DESC;
            }
            set
            {
                if (_ABNORMALBACKDETAIL_DESC != value)
                {
                    _ABNORMALBACKDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_ABNORMALBACKDETAIL_DESC = true;
                }
            }
        }
       bool _Modify_ABNORMALBACKDETAIL_DESC = false;
       [DataMember]
       public bool Modify_ABNORMALBACKDETAIL_DESC
       {
            get
            {
                return _Modify_ABNORMALBACKDETAIL_DESC;
            }
            set
            {
                // After a caller clears every Modify_ flag, the record reports no edited fields
                // even though its values remain. Assigning any changed value afterwards turns the
                // matching flag on again.
                _Modify_ABNORMALBACKDETAIL_DESC = value;
            }
        }
       #endregion
    }
}
