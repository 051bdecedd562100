/*
 * Holds one GOODSDELIVER record as a data contract for change tracking: every column keeps a
 * nullable backing field, a public property and a Modify_ flag, and each value setter compares
 * before it stores. The OnDeserializing and OnDeserialized callbacks switch a guard on and off
 * around the serializer's fill, so received flags arrive exactly as sent. The record key also has
 * a cached string form, built by ToEncrypt when read and turned back into the key through
 * ToDecryptInt32 when written, and the key setter drops that cache. Apart from that pair, columns
 * are stored independently and none is derived from or checked against another.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Each stored field has a Modify_ flag. A setter raises the flag only when the new value
    /// differs from the current one. Nothing here lowers a flag, so callers reset it through the
    /// public Modify_ setter. The flags are data members, so they travel with the record.
    /// </summary>
    [DataContract]
    public class GOODSDELIVER : IGOODSDELIVER, IModifyGOODSDELIVER
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before reading any member. While the guard is on, setters
        /// still compare and store values but leave every Modify_ flag alone, so a flag read before
        /// or after its value keeps what was sent.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Called once all members are read. Code that assigns values afterwards raises flags
        /// again; leaving this out would keep the guard on for the life of a received object.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Fields here have no initializers, so each starts at its default, null for the nullable
        /// values and false for the flags, whether the object is created with new or by the
        /// serializer.
        /// </summary>
        private int? _GOODSDELIVER_ID;
        /// <summary>
        /// Cached encrypted form of _GOODSDELIVER_ID. It is cleared whenever the id is assigned, so
        /// it is rebuilt from the current id.
        /// </summary>
        private string _GOODSDELIVER_ID_Encrypt;
        /// <summary>
        /// Tracks changes to the key only; the cached string has no flag of its own.
        /// </summary>
        private bool _Modify_GOODSDELIVER_ID;
        /// <summary>
        /// Being a data member, the string form is written out when the object is serialized, which
        /// runs this getter and so fills the cache on the sending side.
        /// </summary>
        [DataMember]
        public string GOODSDELIVER_ID_Encrypt
        {
            get 
            {
                // The encrypted form is built on first read and reused after that. A null or empty
                // cache counts as not yet built.
                if (string.IsNullOrEmpty(_GOODSDELIVER_ID_Encrypt))
                    _GOODSDELIVER_ID_Encrypt = _GOODSDELIVER_ID.ToEncrypt();
                return _GOODSDELIVER_ID_Encrypt;
            }
            set 
            { 
                // Setting the encrypted form writes the id field directly, not through the
                // GOODSDELIVER_ID setter. So it never raises Modify_GOODSDELIVER_ID, and it keeps
                // the given string as the cache instead of clearing it.
                _GOODSDELIVER_ID_Encrypt = value;
                // A null or empty string clears the id to null instead of being decrypted.
                if (!String.IsNullOrEmpty(value))
                    _GOODSDELIVER_ID = value.ToDecryptInt32();
                else
                    _GOODSDELIVER_ID = null;
            }
        }
        /// <summary>
        /// With no Order set, the DataContractSerializer reads members in name order.
        /// GOODSDELIVER_ID is therefore read before GOODSDELIVER_ID_Encrypt, and a non-empty
        /// encrypted value then replaces the id read here.
        /// </summary>
        [DataMember]
        public int? GOODSDELIVER_ID 
        { 
            // Returns the field as it stands; after GOODSDELIVER_ID_Encrypt is written, this is
            // the ToDecryptInt32 result, or null for an empty string.
            get { return _GOODSDELIVER_ID; }
            set 
            {
                // Lifted comparison on int?: null to null is no change, but null to 5 or 5 to null
                // is a change and raises the flag.
                if (_GOODSDELIVER_ID != value)
                {
                    _GOODSDELIVER_ID = value; 
                    if (!_Deserializing) _Modify_GOODSDELIVER_ID = true; 
                }
                // The cache is cleared even when the value is unchanged. The next read of
                // GOODSDELIVER_ID_Encrypt recomputes it from the id.
                _GOODSDELIVER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// A caller can lower this after the key is persisted, or raise it to force a write;
        /// neither changes _GOODSDELIVER_ID or the cached string.
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDELIVER_ID 
        { 
            get { return _Modify_GOODSDELIVER_ID; }
            set { _Modify_GOODSDELIVER_ID = value; }
        }
        
        /// <summary>
        /// The code is plain text with no format check; any string, empty or null, is stored, and
        /// only a change under the setter's comparison raises the flag.
        /// </summary>
        private string _GOODSDELIVER_CODE;
        private bool _Modify_GOODSDELIVER_CODE;
        [DataMember]
        public string GOODSDELIVER_CODE 
        { 
            get { return _GOODSDELIVER_CODE; }
            set 
            {
                // String != compares by value and is ordinal, so a difference in case alone counts
                // as a change. Null and empty are different values, so going from null to ""
                // raises the flag.
                if (_GOODSDELIVER_CODE != value )
                {
                    _GOODSDELIVER_CODE = value; 
                    if (!_Deserializing) _Modify_GOODSDELIVER_CODE = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_GOODSDELIVER_CODE 
        { 
            get { return _Modify_GOODSDELIVER_CODE; }
            // Lowering this flag after a save and then assigning the same code again leaves it
            // lowered, because the setter sees no change.
            set { _Modify_GOODSDELIVER_CODE = value; }
        }
        
        /// <summary>
        /// PURCHASE_ID is a string, unlike the int? ids, so it is compared as text: "012" and "12"
        /// are different values and raise the flag.
        /// </summary>
        private string _PURCHASE_ID;
        private bool _Modify_PURCHASE_ID;
        [DataMember]
        public string PURCHASE_ID 
        { 
            get { return _PURCHASE_ID; }
            set 
            {
                if (_PURCHASE_ID != value )
                {
                    _PURCHASE_ID = value; 
                    if (!_Deserializing) _Modify_PURCHASE_ID = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_PURCHASE_ID 
        { 
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }
        
        private string _GOODSDELIVER_STAFF;
        private bool _Modify_GOODSDELIVER_STAFF;
        [DataMember]
        public string GOODSDELIVER_STAFF 
        { 
            get { return _GOODSDELIVER_STAFF; }
            set 
            {
                // GOODSDELIVER_STAFF and GOODSDELIVER_STAFFTEL are independent strings; changing
                // one leaves the other and its flag as they were.
                if (_GOODSDELIVER_STAFF != value )
                {
                    _GOODSDELIVER_STAFF = value; 
                    if (!_Deserializing) _Modify_GOODSDELIVER_STAFF = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_GOODSDELIVER_STAFF 
        { 
            get { return _Modify_GOODSDELIVER_STAFF; }
            set { _Modify_GOODSDELIVER_STAFF = value; }
        }
        
        private string _GOODSDELIVER_STAFFTEL;
        private bool _Modify_GOODSDELIVER_STAFFTEL;
        [DataMember]
        public string GOODSDELIVER_STAFFTEL 
        { 
            get { return _GOODSDELIVER_STAFFTEL; }
            set 
            {
                // The phone text is kept exactly as given, with no trimming or normalising, so
                // "123 4" and "1234" differ, and reassigning a value with added spaces raises the
                // flag.
                if (_GOODSDELIVER_STAFFTEL != value )
                {
                    _GOODSDELIVER_STAFFTEL = value; 
                    if (!_Deserializing) _Modify_GOODSDELIVER_STAFFTEL = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_GOODSDELIVER_STAFFTEL 
        { 
            get { return _Modify_GOODSDELIVER_STAFFTEL; }
            set { _Modify_GOODSDELIVER_STAFFTEL = value; }
        }
        
        private int? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;
        [DataMember]
        public int? SUPPLIER_ID 
        { 
            get { return _SUPPLIER_ID; }
            set 
            {
                // As with the id, null to null raises no flag, while any move between null and a
                // number does.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value; 
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_ID 
        { 
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;
        [DataMember]
        public string SUPPLIER_NAME 
        { 
            get { return _SUPPLIER_NAME; }
            set 
            {
                // SUPPLIER_NAME is not looked up from SUPPLIER_ID; a new supplier id leaves the
                // name and Modify_SUPPLIER_NAME unchanged until the name is set too.
                if (_SUPPLIER_NAME != value )
                {
                    _SUPPLIER_NAME = value; 
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_SUPPLIER_NAME 
        { 
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        
        private int? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID;
        [DataMember]
        public int? SERVERPARTSHOP_ID 
        { 
            get { return _SERVERPARTSHOP_ID; }
            set 
            {
                // The single SERVERPARTSHOP_ID and the SERVERPARTSHOP_IDS text are separate
                // columns, and setting one never updates the other.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value; 
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID 
        { 
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        
        private DateTime? _DELIVER_DATE;
        private bool _Modify_DELIVER_DATE;
        [DataMember]
        public DateTime? DELIVER_DATE 
        { 
            get { return _DELIVER_DATE; }
            set 
            {
                // DateTime? equality compares ticks only, not Kind. The same instant stored as
                // Local and as Utc compares equal here and raises no flag.
                if (_DELIVER_DATE != value )
                {
                    _DELIVER_DATE = value; 
                    if (!_Deserializing) _Modify_DELIVER_DATE = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_DELIVER_DATE 
        { 
            get { return _Modify_DELIVER_DATE; }
            set { _Modify_DELIVER_DATE = value; }
        }
        
        private Int16? _DELIVER_STATE;
        private bool _Modify_DELIVER_STATE;
        [DataMember]
        public Int16? DELIVER_STATE 
        { 
            get { return _DELIVER_STATE; }
            set 
            {
                // DELIVER_STATE and DELIVER_VALID are Int16?. A caller holding an int must cast,
                // and values outside -32768..32767 do not fit.
                if (_DELIVER_STATE != value)
                {
                    _DELIVER_STATE = value; 
                    if (!_Deserializing) _Modify_DELIVER_STATE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_STATE 
        { 
            get { return _Modify_DELIVER_STATE; }
            set { _Modify_DELIVER_STATE = value; }
        }
        
        private Int16? _DELIVER_VALID;
        private bool _Modify_DELIVER_VALID;
        [DataMember]
        public Int16? DELIVER_VALID 
        { 
            get { return _DELIVER_VALID; }
            set 
            {
                // Stored as Int16? like DELIVER_STATE; the class gives no meaning to particular
                // values and only checks them for a change.
                if (_DELIVER_VALID != value)
                {
                    _DELIVER_VALID = value; 
                    if (!_Deserializing) _Modify_DELIVER_VALID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_VALID 
        { 
            get { return _Modify_DELIVER_VALID; }
            set { _Modify_DELIVER_VALID = value; }
        }
        
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        [DataMember]
        public int? STAFF_ID 
        { 
            get { return _STAFF_ID; }
            set 
            {
                // STAFF_ID is tracked apart from STAFF_NAME further down; each needs its own
                // assignment to be flagged.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value; 
                    if (!_Deserializing) _Modify_STAFF_ID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_STAFF_ID 
        { 
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        
        private int? _SELLER_ID;
        private bool _Modify_SELLER_ID;
        [DataMember]
        public int? SELLER_ID 
        { 
            get { return _SELLER_ID; }
            set 
            {
                if (_SELLER_ID != value)
                {
                    // Any int, including 0 or a negative number, is stored; only the change test
                    // decides the flag.
                    _SELLER_ID = value; 
                    if (!_Deserializing) _Modify_SELLER_ID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SELLER_ID 
        { 
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        
        private string _GOODSDELIVER_DESC;
        private bool _Modify_GOODSDELIVER_DESC;
        [DataMember]
        public string GOODSDELIVER_DESC 
        { 
            get { return _GOODSDELIVER_DESC; }
            set 
            {
                // Same value comparison as the other string fields: reassigning identical text
                // leaves Modify_GOODSDELIVER_DESC unchanged.
                if (_GOODSDELIVER_DESC != value )
                {
                    _GOODSDELIVER_DESC = value; 
                    if (!_Deserializing) _Modify_GOODSDELIVER_DESC = true; 
                }
            }
        }

        [DataMember]
        public bool Modify_GOODSDELIVER_DESC 
        { 
            get { return _Modify_GOODSDELIVER_DESC; }
            set { _Modify_GOODSDELIVER_DESC = value; }
        }
        
        private string _SERVERPART_IDS;
        private bool _Modify_SERVERPART_IDS;
        [DataMember]
        public string SERVERPART_IDS 
        { 
            get { return _SERVERPART_IDS; }
            set 
            {
                // SERVERPART_IDS is compared as one whole string, so the same ids in another order
                // or with other spacing, such as "1,2" against "2,1", count as a change.
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value; 
                    if (!_Deserializing) _Modify_SERVERPART_IDS = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SERVERPART_IDS 
        { 
            get { return _Modify_SERVERPART_IDS; }
            set { _Modify_SERVERPART_IDS = value; }
        }
        
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME;
        [DataMember]
        public string SERVERPART_NAME 
        { 
            get { return _SERVERPART_NAME; }
            set 
            {
                // Kept apart from SERVERPART_IDS; nothing here keeps the name in step with the id
                // list.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value; 
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SERVERPART_NAME 
        { 
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        
        private string _SERVERPARTSHOP_IDS;
        private bool _Modify_SERVERPARTSHOP_IDS;
        [DataMember]
        public string SERVERPARTSHOP_IDS 
        { 
            get { return _SERVERPARTSHOP_IDS; }
            set 
            {
                // Like SERVERPART_IDS, this list is one string compared as a whole, so trimming a
                // trailing comma, "5,6," to "5,6", raises the flag.
                if (_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value; 
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_IDS = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SERVERPARTSHOP_IDS 
        { 
            get { return _Modify_SERVERPARTSHOP_IDS; }
            set { _Modify_SERVERPARTSHOP_IDS = value; }
        }
        
        /// <summary>
        /// Like the other name columns, SHOPNAME is stored as given and is not tied to
        /// SERVERPARTSHOP_ID or SERVERPARTSHOP_IDS.
        /// </summary>
        private string _SHOPNAME;
        private bool _Modify_SHOPNAME;
        [DataMember]
        public string SHOPNAME 
        { 
            get { return _SHOPNAME; }
            set 
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value; 
                    if (!_Deserializing) _Modify_SHOPNAME = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SHOPNAME 
        { 
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        
        private int? _SALESTOREPROINST_ID;
        private bool _Modify_SALESTOREPROINST_ID;
        [DataMember]
        public int? SALESTOREPROINST_ID 
        { 
            get { return _SALESTOREPROINST_ID; }
            set 
            {
                // Held as a bare int? with no link to PROINST_ENDDATE; the two are assigned and
                // flagged separately.
                if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value; 
                    if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_SALESTOREPROINST_ID 
        { 
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; }
        }
        
        private int? _PRICE_TYPE;
        private bool _Modify_PRICE_TYPE;
        [DataMember]
        public int? PRICE_TYPE 
        { 
            get { return _PRICE_TYPE; }
            set 
            {
                // Any int or null is accepted; the class attaches no meaning to the values and
                // compares them only for the flag.
                if (_PRICE_TYPE != value)
                {
                    _PRICE_TYPE = value; 
                    if (!_Deserializing) _Modify_PRICE_TYPE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_PRICE_TYPE 
        { 
            get { return _Modify_PRICE_TYPE; }
            set { _Modify_PRICE_TYPE = value; }
        }
        
        private double? _DISPLAY_TAXFEE;
        private bool _Modify_DISPLAY_TAXFEE;
        [DataMember]
        public double? DISPLAY_TAXFEE 
        { 
            get { return _DISPLAY_TAXFEE; }
            set 
            {
                // double? equality follows IEEE rules: 0.0 and -0.0 compare equal and raise no
                // flag, while NaN is never equal to itself, so each NaN assigned over NaN raises
                // Modify_DISPLAY_TAXFEE.
                if (_DISPLAY_TAXFEE != value)
                {
                    _DISPLAY_TAXFEE = value; 
                    if (!_Deserializing) _Modify_DISPLAY_TAXFEE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_DISPLAY_TAXFEE 
        { 
            get { return _Modify_DISPLAY_TAXFEE; }
            set { _Modify_DISPLAY_TAXFEE = value; }
        }
        
        private double? _DISPLAY_FEE;
        private bool _Modify_DISPLAY_FEE;
        [DataMember]
        public double? DISPLAY_FEE 
        { 
            get { return _DISPLAY_FEE; }
            set 
            {
                // A value that differs only by floating-point rounding, such as 0.1 + 0.2 against
                // 0.3, is a different double and raises the flag.
                if (_DISPLAY_FEE != value)
                {
                    _DISPLAY_FEE = value; 
                    if (!_Deserializing) _Modify_DISPLAY_FEE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_DISPLAY_FEE 
        { 
            get { return _Modify_DISPLAY_FEE; }
            set { _Modify_DISPLAY_FEE = value; }
        }
        
        private double? _ACTUAL_TAXAMOUNT;
        private bool _Modify_ACTUAL_TAXAMOUNT;
        [DataMember]
        public double? ACTUAL_TAXAMOUNT 
        { 
            get { return _ACTUAL_TAXAMOUNT; }
            set 
            {
                // None of the four money columns is computed from another here; ACTUAL_TAXAMOUNT
                // and ACTUAL_AMOUNT keep whatever values are assigned, and each is flagged on its
                // own.
                if (_ACTUAL_TAXAMOUNT != value)
                {
                    _ACTUAL_TAXAMOUNT = value; 
                    if (!_Deserializing) _Modify_ACTUAL_TAXAMOUNT = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_ACTUAL_TAXAMOUNT 
        { 
            get { return _Modify_ACTUAL_TAXAMOUNT; }
            set { _Modify_ACTUAL_TAXAMOUNT = value; }
        }
        
        private double? _ACTUAL_AMOUNT;
        private bool _Modify_ACTUAL_AMOUNT;
        [DataMember]
        public double? ACTUAL_AMOUNT 
        { 
            get { return _ACTUAL_AMOUNT; }
            set 
            {
                // A null amount and 0 are different values: setting 0 over null raises
                // Modify_ACTUAL_AMOUNT, and setting null over 0 raises it again.
                if (_ACTUAL_AMOUNT != value)
                {
                    _ACTUAL_AMOUNT = value; 
                    if (!_Deserializing) _Modify_ACTUAL_AMOUNT = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_ACTUAL_AMOUNT 
        { 
            get { return _Modify_ACTUAL_AMOUNT; }
            set { _Modify_ACTUAL_AMOUNT = value; }
        }
        
        private int? _DELIVER_TYPE;
        private bool _Modify_DELIVER_TYPE;
        [DataMember]
        public int? DELIVER_TYPE 
        { 
            get { return _DELIVER_TYPE; }
            set 
            {
                // DELIVER_TYPE is an int? whereas DELIVER_STATE and DELIVER_VALID are Int16?, so a
                // value such as 40000 fits here but not in those two.
                if (_DELIVER_TYPE != value)
                {
                    _DELIVER_TYPE = value; 
                    if (!_Deserializing) _Modify_DELIVER_TYPE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_DELIVER_TYPE 
        { 
            get { return _Modify_DELIVER_TYPE; }
            set { _Modify_DELIVER_TYPE = value; }
        }
        
        private DateTime? _PROINST_ENDDATE;
        private bool _Modify_PROINST_ENDDATE;
        [DataMember]
        public DateTime? PROINST_ENDDATE 
        { 
            get { return _PROINST_ENDDATE; }
            set 
            {
                // Not compared with DELIVER_DATE or OPERATE_DATE; any date or null is kept, and
                // only a change in ticks raises Modify_PROINST_ENDDATE.
                if (_PROINST_ENDDATE != value)
                {
                    _PROINST_ENDDATE = value; 
                    if (!_Deserializing) _Modify_PROINST_ENDDATE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_PROINST_ENDDATE 
        { 
            get { return _Modify_PROINST_ENDDATE; }
            set { _Modify_PROINST_ENDDATE = value; }
        }
        
        private short? _BILL_TYPE;
        private bool _Modify_BILL_TYPE;
        [DataMember]
        public short? BILL_TYPE 
        { 
            get { return _BILL_TYPE; }
            set 
            {
                // BILL_TYPE is declared short, the same type as Int16, so it shares
                // DELIVER_STATE's range, whereas BILL_STATE below is an int?.
                if (_BILL_TYPE != value)
                {
                    _BILL_TYPE = value; 
                    if (!_Deserializing) _Modify_BILL_TYPE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_BILL_TYPE 
        { 
            get { return _Modify_BILL_TYPE; }
            set { _Modify_BILL_TYPE = value; }
        }
        
        private int? _BILL_STATE;
        private bool _Modify_BILL_STATE;
        [DataMember]
        public int? BILL_STATE 
        { 
            get { return _BILL_STATE; }
            set 
            {
                if (_BILL_STATE != value)
                {
                    _BILL_STATE = value; 
                    if (!_Deserializing) _Modify_BILL_STATE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_BILL_STATE 
        { 
            get { return _Modify_BILL_STATE; }
            set { _Modify_BILL_STATE = value; }
        }
        
        private int? _WAREHOUSE_ID;
        private bool _Modify_WAREHOUSE_ID;
        [DataMember]
        public int? WAREHOUSE_ID 
        { 
            get { return _WAREHOUSE_ID; }
            set 
            {
                // Setting this id does not update WAREHOUSE_NAME below, and each of the two raises
                // only its own flag.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value; 
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_WAREHOUSE_ID 
        { 
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }
        
        private string _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME;
        [DataMember]
        public string WAREHOUSE_NAME 
        { 
            get { return _WAREHOUSE_NAME; }
            set 
            {
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value; 
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_WAREHOUSE_NAME 
        { 
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }
        
        private int? _PRINT_COUNT;
        private bool _Modify_PRINT_COUNT;
        [DataMember]
        public int? PRINT_COUNT 
        { 
            get { return _PRINT_COUNT; }
            set 
            {
                // Nothing here increments the count; a caller sets the new total, and assigning
                // the same number again, say 3 over 3, raises no flag.
                if (_PRINT_COUNT != value)
                {
                    _PRINT_COUNT = value; 
                    if (!_Deserializing) _Modify_PRINT_COUNT = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_PRINT_COUNT 
        { 
            get { return _Modify_PRINT_COUNT; }
            set { _Modify_PRINT_COUNT = value; }
        }
        
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        [DataMember]
        public string STAFF_NAME 
        { 
            get { return _STAFF_NAME; }
            set 
            {
                // Assigned independently of STAFF_ID and GOODSDELIVER_STAFF; all three are
                // separate columns, each with its own flag.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value; 
                    if (!_Deserializing) _Modify_STAFF_NAME = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_STAFF_NAME 
        { 
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE 
        { 
            get { return _OPERATE_DATE; }
            set 
            {
                // Not stamped automatically: the date changes and is flagged only when a caller
                // assigns a different value.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value; 
                    if (!_Deserializing) _Modify_OPERATE_DATE = true; 
                }
            }
        }
        [DataMember]
        public bool Modify_OPERATE_DATE 
        { 
            get { return _Modify_OPERATE_DATE; }
            // As with the other flag setters, this accepts true or false freely and does not touch
            // _OPERATE_DATE.
            set { _Modify_OPERATE_DATE = value; }
        }
        



    }
        
}
