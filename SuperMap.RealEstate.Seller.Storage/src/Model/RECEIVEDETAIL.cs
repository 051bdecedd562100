/*
 * Holds one detail row of a receive record as a serializable data contract: nullable ids, text,
 * quantities, prices, dates and small codes, each kept in a private field behind a property. Every
 * value property has a public Modify_ twin that its setter raises when an assignment outside
 * deserialization actually changes the stored value, so the object carries its own record of which
 * fields were touched. The serializer callbacks switch that tracking off while a received object
 * is being filled, so the flags arrive exactly as sent. The detail's own id is also exposed as an
 * encrypted string that is computed lazily, cached, and dropped whenever the plain id is assigned.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{ 
    /// <summary>
    /// 入库单明细
    /// </summary>
    [DataContract]
    public class RECEIVEDETAIL : Interface.IRECEIVEDETAIL, Interface.IModifyRECEIVEDETAIL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// DataContractSerializer calls this before any member is restored. The _Deserializing
        /// field has no DataMember attribute, so it is never written out and starts false on any
        /// object the program creates itself.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after every member has been filled, so from here on, assignments made by the
        /// program raise Modify_ flags again. If reading fails part way, this callback is not
        /// reached and the half-filled object keeps tracking switched off.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }

        /// <summary>
        /// Cached encrypted form of _RECEIVEDETAIL_ID. It is computed on first read when null or
        /// empty and cleared by the RECEIVEDETAIL_ID setter.
        /// </summary>
        private string _RECEIVEDETAIL_ID_Encrypt;
        /// <summary>
        /// Because this computed member is a DataMember, serializing the object calls its getter.
        /// Writing a record out therefore fills the cache as a side effect, and the encrypted
        /// string travels next to the plain id.
        /// </summary>
        [DataMember]
        public string RECEIVEDETAIL_ID_Encrypt
        {
            get
            {
                // Only a non-empty cached string is reused. If ToEncrypt hands back null or an
                // empty string, the next read calls it again instead of returning the cached
                // value.
                if (string.IsNullOrEmpty(_RECEIVEDETAIL_ID_Encrypt))
                {
                    // The call is made even when _RECEIVEDETAIL_ID is null, and what comes back
                    // then is decided by ToEncrypt alone.
                    _RECEIVEDETAIL_ID_Encrypt = _RECEIVEDETAIL_ID.ToEncrypt();
                }
                return _RECEIVEDETAIL_ID_Encrypt;
            }
            set
            {
                // The string is stored as given, and the decoded id is written straight to the
                // field. Modify_RECEIVEDETAIL_ID is not raised, and the cache survives.
                _RECEIVEDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Trace: assigning the encrypted form of 7 leaves _RECEIVEDETAIL_ID at 7 and
                    // keeps the assigned string as the cache. The next read of
                    // RECEIVEDETAIL_ID_Encrypt returns that same string instead of encrypting 7
                    // again. Any error ToDecryptInt32 raises comes out of this setter after the
                    // cache has already taken the new string but before the id changes.
                    _RECEIVEDETAIL_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null encrypted id resets the id to null without marking it
                    // modified.
                    _RECEIVEDETAIL_ID = null;
                }
            }
        }

        /// <summary>
        /// Null until an id is assigned directly or decoded from the encrypted form. The
        /// RECEIVEDETAIL_ID setter and the RECEIVEDETAIL_ID_Encrypt setter both write here.
        /// </summary>
        private int? _RECEIVEDETAIL_ID = null;
        /// <summary>
        /// Raised only by the RECEIVEDETAIL_ID setter. The encrypted-id setter writes the same
        /// value field without touching this flag.
        /// </summary>
        private bool _Modify_RECEIVEDETAIL_ID;
        /// <summary>
        /// By ordinal name order, the serializer sets this member before RECEIVEDETAIL_ID_Encrypt.
        /// When both arrive, the id decoded from the encrypted string is the one that remains.
        /// </summary>
        [DataMember]
        public int? RECEIVEDETAIL_ID
        {
            get { return _RECEIVEDETAIL_ID; }
            set
            {
                // A change is recorded only when the lifted nullable comparison finds a
                // difference, for example 5 to 6 or null to 5. Assigning 5 again leaves the flag
                // alone.
                if (_RECEIVEDETAIL_ID != value)
                {
                    _RECEIVEDETAIL_ID = value;
                    // Outside deserialization, an assignment such as new RECEIVEDETAIL {
                    // RECEIVEDETAIL_ID = 5 } raises the flag at once. The field starts at null,
                    // and 5 differs from it.
                    if (!_Deserializing) _Modify_RECEIVEDETAIL_ID = true;
                }
                // Clearing happens on every assignment, not only on a change, so a stale encrypted
                // id cannot outlive a reassignment.
                _RECEIVEDETAIL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Setters only ever raise this flag. Lowering it after a save is up to the code that
        /// assigns this property.
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVEDETAIL_ID
        {
            get { return _Modify_RECEIVEDETAIL_ID; }
            // Writes the flag alone. The id value and the encrypted cache are unaffected, so
            // clearing the flag keeps the current id while marking it as unchanged.
            set { _Modify_RECEIVEDETAIL_ID = value; }
        }

        /// <summary>
        /// Starts null like the other nullable fields. A new object has every Modify_ flag false,
        /// because the flags have no initializers and no setter has run yet.
        /// </summary>
        private int? _RECEIVE_ID = null;
        private bool _Modify_RECEIVE_ID;
        /// <summary>
        /// This holds the parent RECEIVE id in plain form only. Unlike the detail's own id, it has
        /// no encrypted twin here.
        /// </summary>
        [DataMember]
        public int? RECEIVE_ID
        {
            get { return _RECEIVE_ID; }
            set
            {
                if (_RECEIVE_ID != value)
                {
                    _RECEIVE_ID = value;
                    // Same pattern as every value setter below. The new value is compared with the
                    // stored one and stored only on a difference, and the flag is raised only when
                    // the serializer is not filling the object.
                    if (!_Deserializing) _Modify_RECEIVE_ID = true;
                }
            }
        }

        /// <summary>
        /// While _Deserializing is true, the setters never touch flags. So the order in which the
        /// serializer restores this flag and RECEIVE_ID does not matter, and the flag ends up
        /// exactly as received.
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_ID
        {
            get { return _Modify_RECEIVE_ID; }
            set { _Modify_RECEIVE_ID = value; }
        }

        /// <summary>
        /// Plain id value. Nothing here looks it up or validates it, so any int, including 0 or a
        /// negative number, is stored and flagged.
        /// </summary>
        private int? _SELLERCOMMODITY_ID = null;
        private bool _Modify_SELLERCOMMODITY_ID;
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get { return _SELLERCOMMODITY_ID; }
            set
            {
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }

        /// <summary>
        /// Text fields keep the string exactly as assigned, with no trimming and no null-to-empty
        /// conversion. For example, "A1" and "A1 " count as different values, and switching between
        /// them raises the flag.
        /// </summary>
        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // Ordinal value comparison: null and "" differ, and so do values that differ only
                // in case. Either one raises the flag.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// The barcode and the box code below are independent strings. Setting one does not fill or
        /// check the other, and each keeps its own flag.
        /// </summary>
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_BOXCODE;
        private bool _Modify_COMMODITY_BOXCODE;
        [DataMember]
        public string COMMODITY_BOXCODE
        {
            get { return _COMMODITY_BOXCODE; }
            set
            {
                if (_COMMODITY_BOXCODE != value)
                {
                    _COMMODITY_BOXCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXCODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_BOXCODE
        {
            get { return _Modify_COMMODITY_BOXCODE; }
            set { _Modify_COMMODITY_BOXCODE = value; }
        }

        /// <summary>
        /// The name uses the same ordinal equality. A name assigned again with identical text
        /// leaves the flag as it was.
        /// </summary>
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// The weight is kept as text, not as a number. "1" and "1.0" are two different values
        /// here, and switching between them raises the flag.
        /// </summary>
        private string _COMMODITY_WEIGHT;
        private bool _Modify_COMMODITY_WEIGHT;
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get { return _COMMODITY_WEIGHT; }
            set
            {
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }

        /// <summary>
        /// Stored as free text, and nothing in this class ties it to the quantity members below.
        /// </summary>
        private string _STORAGE_UNIT;
        private bool _Modify_STORAGE_UNIT;
        /// <summary>
        /// 入库单位
        /// </summary>
        [DataMember]
        public string STORAGE_UNIT
        {
            get { return _STORAGE_UNIT; }
            set
            {
                if (_STORAGE_UNIT != value)
                {
                    _STORAGE_UNIT = value;
                    if (!_Deserializing) _Modify_STORAGE_UNIT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STORAGE_UNIT
        {
            get { return _Modify_STORAGE_UNIT; }
            set { _Modify_STORAGE_UNIT = value; }
        }

        /// <summary>
        /// Quantities and prices are nullable doubles. Null means "not set" and is distinct from 0,
        /// so changing 0 to null counts as a change.
        /// </summary>
        private double? _UNIT_COUNT = null;
        /// <summary>
        /// Changed only by the UNIT_COUNT setter or by writing Modify_UNIT_COUNT directly.
        /// </summary>
        private bool _Modify_UNIT_COUNT;
        /// <summary>
        /// 折合单位小计
        /// </summary>
        [DataMember]
        public double? UNIT_COUNT
        {
            get { return _UNIT_COUNT; }
            set
            {
                // NaN never equals itself, so assigning NaN always raises the flag, even when the
                // field already holds NaN.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_UNIT_COUNT
        {
            get { return _Modify_UNIT_COUNT; }
            set { _Modify_UNIT_COUNT = value; }
        }

        private double? _STORAGE_COUNT = null;
        private bool _Modify_STORAGE_COUNT;
        /// <summary>
        /// 入库数量
        /// </summary>
        [DataMember]
        public double? STORAGE_COUNT
        {
            get { return _STORAGE_COUNT; }
            set
            {
                // The flag compares exact binary values. A recomputed figure that differs only by
                // rounding, such as 0.1+0.2 against 0.3, counts as a change.
                if (_STORAGE_COUNT != value)
                {
                    _STORAGE_COUNT = value;
                    if (!_Deserializing) _Modify_STORAGE_COUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STORAGE_COUNT
        {
            get { return _Modify_STORAGE_COUNT; }
            set { _Modify_STORAGE_COUNT = value; }
        }

        /// <summary>
        /// The total is not derived. The setter stores whatever total it is given, and nothing here
        /// recomputes or flags it when STORAGE_COUNT or UNIT_COUNT changes.
        /// </summary>
        private double? _TOTAL_COUNT = null;
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
        /// 入库合计数
        /// </summary>
        [DataMember]
        public double? TOTAL_COUNT
        {
            get { return _TOTAL_COUNT; }
            set
            {
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }

        private double? _AVERAGE_PRICE = null;
        private bool _Modify_AVERAGE_PRICE;
        /// <summary>
        /// 参照价格
        /// </summary>
        [DataMember]
        public double? AVERAGE_PRICE
        {
            get { return _AVERAGE_PRICE; }
            set
            {
                if (_AVERAGE_PRICE != value)
                {
                    _AVERAGE_PRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AVERAGE_PRICE
        {
            get { return _Modify_AVERAGE_PRICE; }
            set { _Modify_AVERAGE_PRICE = value; }
        }

        /// <summary>
        /// Prices accept any double, including negative values and infinities, and only a
        /// difference from the stored value decides whether the flag rises. Infinity equals
        /// infinity, so assigning positive infinity twice raises the flag only on the first
        /// assignment.
        /// </summary>
        private double? _STORAGE_PRICE = null;
        private bool _Modify_STORAGE_PRICE;
        /// <summary>
        /// 入库价格
        /// </summary>
        [DataMember]
        public double? STORAGE_PRICE
        {
            get { return _STORAGE_PRICE; }
            set
            {
                if (_STORAGE_PRICE != value)
                {
                    _STORAGE_PRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STORAGE_PRICE
        {
            get { return _Modify_STORAGE_PRICE; }
            set { _Modify_STORAGE_PRICE = value; }
        }

        /// <summary>
        /// Null is distinct from DateTime.MinValue here, so replacing MinValue with null counts as
        /// a change and raises the flag.
        /// </summary>
        private DateTime? _STORAGE_DATE = null;
        private bool _Modify_STORAGE_DATE;
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? STORAGE_DATE
        {
            get { return _STORAGE_DATE; }
            set
            {
                // DateTime comparison looks only at ticks. A value differing only in Kind, Local
                // versus Utc, is not recorded as a change.
                if (_STORAGE_DATE != value)
                {
                    _STORAGE_DATE = value;
                    if (!_Deserializing) _Modify_STORAGE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STORAGE_DATE
        {
            get { return _Modify_STORAGE_DATE; }
            set { _Modify_STORAGE_DATE = value; }
        }

        private DateTime? _PRODUCTION_DATE = null;
        private bool _Modify_PRODUCTION_DATE;
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCTION_DATE
        {
            get { return _PRODUCTION_DATE; }
            set
            {
                // The setter does not check these dates against each other. No ordering between
                // production, guarantee and reminder dates is enforced here.
                if (_PRODUCTION_DATE != value)
                {
                    _PRODUCTION_DATE = value;
                    if (!_Deserializing) _Modify_PRODUCTION_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PRODUCTION_DATE
        {
            get { return _Modify_PRODUCTION_DATE; }
            set { _Modify_PRODUCTION_DATE = value; }
        }

        /// <summary>
        /// Stored independently of GUARANTEE_MONTHS, and setting one does not recompute the other.
        /// The two can disagree unless the code that assigns them keeps them in step.
        /// </summary>
        private DateTime? _GUARANTEE_DATE = null;
        private bool _Modify_GUARANTEE_DATE;
        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember]
        public DateTime? GUARANTEE_DATE
        {
            get { return _GUARANTEE_DATE; }
            set
            {
                // Like every setter in this class, it only raises the flag. Setting the original
                // value back does not clear it; Modify_GUARANTEE_DATE must be reset explicitly.
                if (_GUARANTEE_DATE != value)
                {
                    _GUARANTEE_DATE = value;
                    if (!_Deserializing) _Modify_GUARANTEE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GUARANTEE_DATE
        {
            get { return _Modify_GUARANTEE_DATE; }
            set { _Modify_GUARANTEE_DATE = value; }
        }

        /// <summary>
        /// Stored as given. Nothing here computes it from PRODUCTION_DATE, GUARANTEE_DATE or
        /// GUARANTEE_MONTHS.
        /// </summary>
        private DateTime? _REMINDER_DATE = null;
        private bool _Modify_REMINDER_DATE;
        /// <summary>
        /// 提醒日期
        /// </summary>
        [DataMember]
        public DateTime? REMINDER_DATE
        {
            get { return _REMINDER_DATE; }
            set
            {
                if (_REMINDER_DATE != value)
                {
                    _REMINDER_DATE = value;
                    if (!_Deserializing) _Modify_REMINDER_DATE = true;
                }
            }
        }

        /// <summary>
        /// Modify_ flags sort before the value members, so they are restored first on
        /// deserialization. Any non-null value received afterwards sets its flag to true again.
        /// </summary>
        [DataMember]
        public bool Modify_REMINDER_DATE
        {
            get { return _Modify_REMINDER_DATE; }
            set { _Modify_REMINDER_DATE = value; }
        }

        /// <summary>
        /// Stored alone. No check ties this id to SUPPLIER_ID or to any other id in the record.
        /// </summary>
        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID;
        [DataMember]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {
                // The flag is raised only when the value really changes. A record built with all
                // fields null gets no flags for fields that stay null.
                if (_SELLER_ID != value)
                {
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

        /// <summary>
        /// The description is stored as given, and no length limit is applied here.
        /// </summary>
        private string _RECEIVEDETAIL_DESC;
        private bool _Modify_RECEIVEDETAIL_DESC;
        [DataMember]
        public string RECEIVEDETAIL_DESC
        {
            get { return _RECEIVEDETAIL_DESC; }
            set
            {
                if (_RECEIVEDETAIL_DESC != value)
                {
                    _RECEIVEDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_RECEIVEDETAIL_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVEDETAIL_DESC
        {
            get { return _Modify_RECEIVEDETAIL_DESC; }
            set { _Modify_RECEIVEDETAIL_DESC = value; }
        }

        /// <summary>
        /// Both purchase ids are stored independently of RECEIVE_ID and of each other. Nothing here
        /// checks that the purchase detail id belongs to the purchase id.
        /// </summary>
        private int? _PURCHASE_ID = null;
        private bool _Modify_PURCHASE_ID;
        [DataMember]
        public int? PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            set
            {
                if (_PURCHASE_ID != value)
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

        private int? _PURCHASEDETAIL_ID = null;
        private bool _Modify_PURCHASEDETAIL_ID;
        [DataMember]
        public int? PURCHASEDETAIL_ID
        {
            get { return _PURCHASEDETAIL_ID; }
            set
            {
                if (_PURCHASEDETAIL_ID != value)
                {
                    _PURCHASEDETAIL_ID = value;
                    if (!_Deserializing) _Modify_PURCHASEDETAIL_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PURCHASEDETAIL_ID
        {
            get { return _Modify_PURCHASEDETAIL_ID; }
            set { _Modify_PURCHASEDETAIL_ID = value; }
        }

        /// <summary>
        /// The warehouse id and name are separate members with separate flags. Changing
        /// WAREHOUSE_ID does not refresh or clear WAREHOUSE_NAME, so changing only one leaves the
        /// pair out of step.
        /// </summary>
        private int? _WAREHOUSE_ID = null;
        private bool _Modify_WAREHOUSE_ID;
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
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

        private double? _PURCHASE_BOXPRICE = null;
        private bool _Modify_PURCHASE_BOXPRICE;
        [DataMember]
        public double? PURCHASE_BOXPRICE
        {
            get { return _PURCHASE_BOXPRICE; }
            set
            {
                if (_PURCHASE_BOXPRICE != value)
                {
                    _PURCHASE_BOXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_BOXPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PURCHASE_BOXPRICE
        {
            get { return _Modify_PURCHASE_BOXPRICE; }
            set { _Modify_PURCHASE_BOXPRICE = value; }
        }

        /// <summary>
        /// Stored, not computed. Nothing here derives it from STORAGE_PURCHASEPRICE,
        /// PURCHASE_BOXPRICE or the counts.
        /// </summary>
        private double? _AVERAGE_PURCHASEPRICE = null;
        private bool _Modify_AVERAGE_PURCHASEPRICE;
        [DataMember]
        public double? AVERAGE_PURCHASEPRICE
        {
            get { return _AVERAGE_PURCHASEPRICE; }
            set
            {
                if (_AVERAGE_PURCHASEPRICE != value)
                {
                    _AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PURCHASEPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_AVERAGE_PURCHASEPRICE
        {
            get { return _Modify_AVERAGE_PURCHASEPRICE; }
            set { _Modify_AVERAGE_PURCHASEPRICE = value; }
        }

        private double? _STORAGE_PURCHASEPRICE = null;
        private bool _Modify_STORAGE_PURCHASEPRICE;
        [DataMember]
        public double? STORAGE_PURCHASEPRICE
        {
            get { return _STORAGE_PURCHASEPRICE; }
            set
            {
                if (_STORAGE_PURCHASEPRICE != value)
                {
                    _STORAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PURCHASEPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_STORAGE_PURCHASEPRICE
        {
            get { return _Modify_STORAGE_PURCHASEPRICE; }
            set { _Modify_STORAGE_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// Like the other quantities, this count is not checked against STORAGE_COUNT or
        /// TOTAL_COUNT.
        /// </summary>
        private double? _BILL_COUNT = null;
        private bool _Modify_BILL_COUNT;
        [DataMember]
        public double? BILL_COUNT
        {
            get { return _BILL_COUNT; }
            set
            {
                if (_BILL_COUNT != value)
                {
                    _BILL_COUNT = value;
                    if (!_Deserializing) _Modify_BILL_COUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BILL_COUNT
        {
            get { return _Modify_BILL_COUNT; }
            set { _Modify_BILL_COUNT = value; }
        }

        private double? _BILL_AVERAGETAXPRICE = null;
        private bool _Modify_BILL_AVERAGETAXPRICE;
        [DataMember]
        public double? BILL_AVERAGETAXPRICE
        {
            get { return _BILL_AVERAGETAXPRICE; }
            set
            {
                if (_BILL_AVERAGETAXPRICE != value)
                {
                    _BILL_AVERAGETAXPRICE = value;
                    if (!_Deserializing) _Modify_BILL_AVERAGETAXPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BILL_AVERAGETAXPRICE
        {
            get { return _Modify_BILL_AVERAGETAXPRICE; }
            set { _Modify_BILL_AVERAGETAXPRICE = value; }
        }

        private double? _BILL_AVERAGEPRICE = null;
        private bool _Modify_BILL_AVERAGEPRICE;
        [DataMember]
        public double? BILL_AVERAGEPRICE
        {
            get { return _BILL_AVERAGEPRICE; }
            set
            {
                if (_BILL_AVERAGEPRICE != value)
                {
                    _BILL_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_BILL_AVERAGEPRICE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_BILL_AVERAGEPRICE
        {
            get { return _Modify_BILL_AVERAGEPRICE; }
            set { _Modify_BILL_AVERAGEPRICE = value; }
        }

        /// <summary>
        /// The invoice amounts and the two differences below are stored as given, with no
        /// arithmetic between them, so a total and its parts can disagree.
        /// </summary>
        private double? _INVOICE_TAXAMOUNT = null;
        private bool _Modify_INVOICE_TAXAMOUNT;
        [DataMember]
        public double? INVOICE_TAXAMOUNT
        {
            get { return _INVOICE_TAXAMOUNT; }
            set
            {
                if (_INVOICE_TAXAMOUNT != value)
                {
                    _INVOICE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_TAXAMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_INVOICE_TAXAMOUNT
        {
            get { return _Modify_INVOICE_TAXAMOUNT; }
            set { _Modify_INVOICE_TAXAMOUNT = value; }
        }

        /// <summary>
        /// The supplier name is kept apart from SUPPLIER_ID, with its own flag. Changing one leaves
        /// the other as it was.
        /// </summary>
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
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

        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID;
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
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

        private double? _INVOICE_AMOUNT = null;
        private bool _Modify_INVOICE_AMOUNT;
        [DataMember]
        public double? INVOICE_AMOUNT
        {
            get { return _INVOICE_AMOUNT; }
            set
            {
                if (_INVOICE_AMOUNT != value)
                {
                    _INVOICE_AMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_AMOUNT = true;
                }
            }
        }

        [DataMember]
        public bool Modify_INVOICE_AMOUNT
        {
            get { return _Modify_INVOICE_AMOUNT; }
            set { _Modify_INVOICE_AMOUNT = value; }
        }

        /// <summary>
        /// Because -0.0 == 0.0, replacing 0.0 with -0.0 is not a change. Trace: the field holds
        /// 0.0, -0.0 is assigned, the != test is false, and both the field and the flag stay as
        /// they were.
        /// </summary>
        private double? _TAXTAIL_DIFFERENCE = null;
        private bool _Modify_TAXTAIL_DIFFERENCE;
        [DataMember]
        public double? TAXTAIL_DIFFERENCE
        {
            get { return _TAXTAIL_DIFFERENCE; }
            set
            {
                if (_TAXTAIL_DIFFERENCE != value)
                {
                    _TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAXTAIL_DIFFERENCE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TAXTAIL_DIFFERENCE
        {
            get { return _Modify_TAXTAIL_DIFFERENCE; }
            set { _Modify_TAXTAIL_DIFFERENCE = value; }
        }

        private double? _TAIL_DIFFERENCE = null;
        private bool _Modify_TAIL_DIFFERENCE;
        [DataMember]
        public double? TAIL_DIFFERENCE
        {
            get { return _TAIL_DIFFERENCE; }
            set
            {
                if (_TAIL_DIFFERENCE != value)
                {
                    _TAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAIL_DIFFERENCE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_TAIL_DIFFERENCE
        {
            get { return _Modify_TAIL_DIFFERENCE; }
            set { _Modify_TAIL_DIFFERENCE = value; }
        }

        /// <summary>
        /// A short? holds -32768 to 32767. An int variable must be cast to short where it is
        /// assigned, though a constant such as 12 converts implicitly.
        /// </summary>
        private short? _GUARANTEE_MONTHS = null;
        private bool _Modify_GUARANTEE_MONTHS;
        [DataMember]
        public short? GUARANTEE_MONTHS
        {
            get { return _GUARANTEE_MONTHS; }
            set
            {
                if (_GUARANTEE_MONTHS != value)
                {
                    _GUARANTEE_MONTHS = value;
                    if (!_Deserializing) _Modify_GUARANTEE_MONTHS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_GUARANTEE_MONTHS
        {
            get { return _Modify_GUARANTEE_MONTHS; }
            set { _Modify_GUARANTEE_MONTHS = value; }
        }

        /// <summary>
        /// Any short value is accepted, and no list of allowed states is checked here. An unknown
        /// code is stored and flagged like any other value.
        /// </summary>
        private short? _BILL_STATE = null;
        private bool _Modify_BILL_STATE;
        [DataMember]
        public short? BILL_STATE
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

        /// <summary>
        /// This class has no member that clears all flags at once. To start a new round of
        /// tracking, each Modify_ member must be written false one by one.
        /// </summary>
        [DataMember]
        public bool Modify_BILL_STATE
        {
            get { return _Modify_BILL_STATE; }
            set { _Modify_BILL_STATE = value; }
        }
    }
}
