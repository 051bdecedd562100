/*
 * Carries one ABNORMALBACK record as nullable properties, each paired with a Modify_ flag that its
 * setter raises when an assignment changes the stored value, so holders of the object can see
 * which fields a caller touched. The record's ID also has an encrypted string form: its getter
 * builds and caches the string from the ID, assigning the ID clears that cache, and assigning the
 * string decrypts it back into the ID without raising the ID's flag. Two serialization callbacks
 * set and clear a private _Deserializing field, which lets the serializer fill values without
 * raising flags, so the flags sent with a record survive the trip. Inside this class flags only
 * ever go from false to true; resetting them is left to callers.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// ABNORMALBACK:实体类
    /// </summary>
    [DataContract]
    public class ABNORMALBACK : IABNORMALBACK,IModifyABNORMALBACK
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer sets any member, so every setter it calls sees _Deserializing
        /// as true. The serializer does not run field initializers, but each initial value in this
        /// class equals its type default, so a received record still starts with all flags false
        /// and the encrypted cache null before the sent values arrive.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after every member has been read; from then on, assignments made by callers raise
        /// flags again. Only these two callbacks change _Deserializing.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model

        /// <summary>
        /// Each value property below keeps a Modify_ flag so that only changed fields are saved.
        /// The flags are also data members, and no Order is given, so the serializer takes members
        /// alphabetically: a Modify_ member can come before its value, so the setters raise no
        /// flag while reading, and each flag keeps the value that was sent.
        /// </summary>
        private string _ABNORMALBACK_ID_Encrypt = null;
        /// <summary>
        /// Its name sorts right after ABNORMALBACK_ID, so on deserialization it is set after the ID
        /// and, when not empty, overwrites that ID with its own decrypted value; when null or empty
        /// it sets the ID to null.
        /// </summary>
        [DataMember]
        public string ABNORMALBACK_ID_Encrypt
        {
            get
            {
                // An empty cache means the ID was assigned since the last read or no string was
                // ever set, so the string is rebuilt from the current ID on the first read,
                // including the read the serializer makes when sending.
                if (String.IsNullOrEmpty(_ABNORMALBACK_ID_Encrypt))
                    _ABNORMALBACK_ID_Encrypt = _ABNORMALBACK_ID.ToEncrypt();
                return _ABNORMALBACK_ID_Encrypt;
            }
            set
            {
                // The string is cached as given, not re-encrypted, so later reads return exactly
                // what was set until an assignment to ABNORMALBACK_ID clears it.
                _ABNORMALBACK_ID_Encrypt = value;
                // Both branches write the backing field directly instead of going through the ID
                // setter, so neither raises Modify_ABNORMALBACK_ID, even outside deserialization,
                // and neither clears the cache just filled.
                if (!String.IsNullOrEmpty(value))
                    _ABNORMALBACK_ID = Convert.ToInt32(value.ToDecryptInt32());
                else
                    _ABNORMALBACK_ID = null;
            }
        }
        private int? _ABNORMALBACK_ID;
        [DataMember]
        public int? ABNORMALBACK_ID
        {
            set
            {
                // Lifted comparison on int?: null to 5 or 5 to null counts as a change, 5 to 5
                // does not, so assigning the same value again leaves the flag as it was.
                if (_ABNORMALBACK_ID != value)
                {
                    _ABNORMALBACK_ID = value;
                    // The flag is only raised here, never lowered; setting the value back to its
                    // earlier one leaves it true until a caller sets Modify_ABNORMALBACK_ID to
                    // false.
                    if (!_Deserializing) Modify_ABNORMALBACK_ID = true;
                }
                // Runs even when the value is unchanged, so every assignment to the ID drops the
                // cached string and the next read of ABNORMALBACK_ID_Encrypt rebuilds it from the
                // new ID.
                _ABNORMALBACK_ID_Encrypt = null;
            }
            get { return _ABNORMALBACK_ID; }
        }
        private bool _Modify_ABNORMALBACK_ID = false;
        /// <summary>
        /// Plain flag with no side effects; being a data member, it travels with the record, and
        /// assigning false to it is the only shown way to reset tracking for this field.
        /// </summary>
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
        private string _ABNORMALBACK_CODE;
        [DataMember]
        public string ABNORMALBACK_CODE
        {
            set
            {
                // String != compares content, ordinal and case-sensitive: "ab" replaced by "AB" is
                // a change, and so is null replaced by the empty string.
                if (_ABNORMALBACK_CODE != value)
                {
                    _ABNORMALBACK_CODE = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_CODE = true;
                }
            }
            get { return _ABNORMALBACK_CODE; }
        }
        private bool _Modify_ABNORMALBACK_CODE = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_CODE
        {
            get
            {
                return _Modify_ABNORMALBACK_CODE;
            }
            set
            {
                _Modify_ABNORMALBACK_CODE = value;
            }
        }
        private short? _ABNORMALBACK_TYPE;
        [DataMember]
        public short? ABNORMALBACK_TYPE
        {
            set
            {
                // Like the two state fields below, this short? keeps whatever number is assigned;
                // no range or allowed set of values is checked here.
                if (_ABNORMALBACK_TYPE != value)
                {
                    _ABNORMALBACK_TYPE = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_TYPE = true;
                }
            }
            get { return _ABNORMALBACK_TYPE; }
        }
        private bool _Modify_ABNORMALBACK_TYPE = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_TYPE
        {
            get
            {
                return _Modify_ABNORMALBACK_TYPE;
            }
            set
            {
                _Modify_ABNORMALBACK_TYPE = value;
            }
        }
        private string _ABNORMALBACK_PERSON;
        [DataMember]
        public string ABNORMALBACK_PERSON
        {
            set
            {
                if (_ABNORMALBACK_PERSON != value)
                {
                    _ABNORMALBACK_PERSON = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_PERSON = true;
                }
            }
            get { return _ABNORMALBACK_PERSON; }
        }
        private bool _Modify_ABNORMALBACK_PERSON = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_PERSON
        {
            get
            {
                return _Modify_ABNORMALBACK_PERSON;
            }
            set
            {
                _Modify_ABNORMALBACK_PERSON = value;
            }
        }
        private string _ABNORMALBACK_PERSONTEL;
        [DataMember]
        public string ABNORMALBACK_PERSONTEL
        {
            set
            {
                if (_ABNORMALBACK_PERSONTEL != value)
                {
                    _ABNORMALBACK_PERSONTEL = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_PERSONTEL = true;
                }
            }
            get { return _ABNORMALBACK_PERSONTEL; }
        }
        private bool _Modify_ABNORMALBACK_PERSONTEL = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_PERSONTEL
        {
            get
            {
                return _Modify_ABNORMALBACK_PERSONTEL;
            }
            set
            {
                _Modify_ABNORMALBACK_PERSONTEL = value;
            }
        }
        private DateTime? _ABNORMALBACK_DATE;
        [DataMember]
        public DateTime? ABNORMALBACK_DATE
        {
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // clock value with another DateTimeKind is not a change: the flag stays as it was
                // and the stored value keeps its old Kind.
                if (_ABNORMALBACK_DATE != value)
                {
                    _ABNORMALBACK_DATE = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_DATE = true;
                }
            }
            get { return _ABNORMALBACK_DATE; }
        }
        private bool _Modify_ABNORMALBACK_DATE = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_DATE
        {
            get
            {
                return _Modify_ABNORMALBACK_DATE;
            }
            set
            {
                _Modify_ABNORMALBACK_DATE = value;
            }
        }
        private int? _RECORD_COUNT;
        [DataMember]
        public int? RECORD_COUNT
        {
            set
            {
                // Stored as given; nothing in this class derives the count from other fields or
                // checks it against TOTAL_AMOUNT.
                if (_RECORD_COUNT != value)
                {
                    _RECORD_COUNT = value;
                    if (!_Deserializing) Modify_RECORD_COUNT = true;
                }
            }
            get { return _RECORD_COUNT; }
        }
        private bool _Modify_RECORD_COUNT = false;
        [DataMember]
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
        private double? _TOTAL_AMOUNT;
        [DataMember]
        public double? TOTAL_AMOUNT
        {
            set
            {
                // double? comparison is exact: assigning 0.1 + 0.2 over a stored 0.3 counts as a
                // change, since the sum is 0.30000000000000004, and NaN never equals itself, so
                // assigning NaN raises the flag every time.
                if (_TOTAL_AMOUNT != value)
                {
                    _TOTAL_AMOUNT = value;
                    if (!_Deserializing) Modify_TOTAL_AMOUNT = true;
                }
            }
            get { return _TOTAL_AMOUNT; }
        }
        private bool _Modify_TOTAL_AMOUNT = false;
        [DataMember]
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
        private double? _ABNORMALBACK_PRICE;
        [DataMember]
        public double? ABNORMALBACK_PRICE
        {
            set
            {
                // Same exact comparison as TOTAL_AMOUNT; this price is not computed from the
                // purchase price or the amount here.
                if (_ABNORMALBACK_PRICE != value)
                {
                    _ABNORMALBACK_PRICE = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_PRICE = true;
                }
            }
            get { return _ABNORMALBACK_PRICE; }
        }
        private bool _Modify_ABNORMALBACK_PRICE = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_PRICE
        {
            get
            {
                return _Modify_ABNORMALBACK_PRICE;
            }
            set
            {
                _Modify_ABNORMALBACK_PRICE = value;
            }
        }
        private double? _ABNORMALBACK_PURCHASEPRICE;
        [DataMember]
        public double? ABNORMALBACK_PURCHASEPRICE
        {
            set
            {
                if (_ABNORMALBACK_PURCHASEPRICE != value)
                {
                    _ABNORMALBACK_PURCHASEPRICE = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_PURCHASEPRICE = true;
                }
            }
            get { return _ABNORMALBACK_PURCHASEPRICE; }
        }
        private bool _Modify_ABNORMALBACK_PURCHASEPRICE = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_PURCHASEPRICE
        {
            get
            {
                return _Modify_ABNORMALBACK_PURCHASEPRICE;
            }
            set
            {
                _Modify_ABNORMALBACK_PURCHASEPRICE = value;
            }
        }
        private short? _ABNORMALBACK_STATE;
        [DataMember]
        public short? ABNORMALBACK_STATE
        {
            set
            {
                if (_ABNORMALBACK_STATE != value)
                {
                    _ABNORMALBACK_STATE = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_STATE = true;
                }
            }
            get { return _ABNORMALBACK_STATE; }
        }
        private bool _Modify_ABNORMALBACK_STATE = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_STATE
        {
            get
            {
                return _Modify_ABNORMALBACK_STATE;
            }
            set
            {
                _Modify_ABNORMALBACK_STATE = value;
            }
        }
        private short? _BILL_STATE;
        [DataMember]
        public short? BILL_STATE
        {
            set
            {
                if (_BILL_STATE != value)
                {
                    _BILL_STATE = value;
                    if (!_Deserializing) Modify_BILL_STATE = true;
                }
            }
            get { return _BILL_STATE; }
        }
        private bool _Modify_BILL_STATE = false;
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
        private DateTime? _PROINST_ENDDATE;
        [DataMember]
        public DateTime? PROINST_ENDDATE
        {
            set
            {
                // Same tick-only comparison as ABNORMALBACK_DATE; the two dates are set
                // independently and no order between them is enforced.
                if (_PROINST_ENDDATE != value)
                {
                    _PROINST_ENDDATE = value;
                    if (!_Deserializing) Modify_PROINST_ENDDATE = true;
                }
            }
            get { return _PROINST_ENDDATE; }
        }
        private bool _Modify_PROINST_ENDDATE = false;
        [DataMember]
        public bool Modify_PROINST_ENDDATE
        {
            get
            {
                return _Modify_PROINST_ENDDATE;
            }
            set
            {
                _Modify_PROINST_ENDDATE = value;
            }
        }
        private string _PASSPORT_GUID;
        [DataMember]
        public string PASSPORT_GUID
        {
            set
            {
                // Held as a string, so two spellings of one GUID, such as upper and lower case,
                // are different values and raise the flag.
                if (_PASSPORT_GUID != value)
                {
                    _PASSPORT_GUID = value;
                    if (!_Deserializing) Modify_PASSPORT_GUID = true;
                }
            }
            get { return _PASSPORT_GUID; }
        }
        private bool _Modify_PASSPORT_GUID = false;
        [DataMember]
        public bool Modify_PASSPORT_GUID
        {
            get
            {
                return _Modify_PASSPORT_GUID;
            }
            set
            {
                _Modify_PASSPORT_GUID = value;
            }
        }
        private int? _SELLER_ID;
        [DataMember]
        public int? SELLER_ID
        {
            set
            {
                // Plain stored key with no encrypted form; only ABNORMALBACK_ID has one.
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) Modify_SELLER_ID = true;
                }
            }
            get { return _SELLER_ID; }
        }
        private bool _Modify_SELLER_ID = false;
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
        private string _ABNORMALBACK_DESC;
        [DataMember]
        public string ABNORMALBACK_DESC
        {
            set
            {
                if (_ABNORMALBACK_DESC != value)
                {
                    _ABNORMALBACK_DESC = value;
                    if (!_Deserializing) Modify_ABNORMALBACK_DESC = true;
                }
            }
            get { return _ABNORMALBACK_DESC; }
        }
        private bool _Modify_ABNORMALBACK_DESC = false;
        [DataMember]
        public bool Modify_ABNORMALBACK_DESC
        {
            get
            {
                return _Modify_ABNORMALBACK_DESC;
            }
            set
            {
                _Modify_ABNORMALBACK_DESC = value;
            }
        }
        private int? _WAREHOUSE_ID;
        [DataMember]
        public int? WAREHOUSE_ID
        {
            set
            {
                // The warehouse ID and name are tracked separately: setting one neither updates
                // nor flags the other.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) Modify_WAREHOUSE_ID = true;
                }
            }
            get { return _WAREHOUSE_ID; }
        }
        private bool _Modify_WAREHOUSE_ID = false;
        [DataMember]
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
        private string _WAREHOUSE_NAME;
        [DataMember]
        public string WAREHOUSE_NAME
        {
            set
            {
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) Modify_WAREHOUSE_NAME = true;
                }
            }
            get { return _WAREHOUSE_NAME; }
        }
        private bool _Modify_WAREHOUSE_NAME = false;
        /// <summary>
        /// All Modify_ members sort between BILL_STATE and PASSPORT_GUID, so this flag is read
        /// before WAREHOUSE_NAME itself; the _Deserializing guard keeps that later value from
        /// turning the received flag true.
        /// </summary>
        [DataMember]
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

        #endregion Model
    }
}
