/*
 * Keeps one product row as a serializable record that also reports which of its columns were
 * assigned new values. Each column pairs a nullable value property with a Modify_ flag. A caller
 * assigns values and reads the flags to pick the columns to write; a flag stays raised until
 * something sets it false. The key also has an encrypted text form, which is cached in a field and
 * rebuilt from the numeric key after an assignment drops the cache. The serialization callbacks
 * turn a private _Deserializing switch on and off, so that filling a received record leaves the
 * sent flags unchanged.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Data contract for one product row. Each value property has a matching Modify_ flag that its
    /// setter raises only when the new value differs from the old one, so the flags show which
    /// columns were changed since they were last cleared.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SELLERCOMMODITY :ISELLERCOMMODITY,IModifySELLERCOMMODITY
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member of a received record is assigned, so every setter the serializer
        /// calls sees _Deserializing as true. Without it, a value member applied after its own flag
        /// would replace a sent false with true.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after all members are assigned and turns normal tracking back on. From then on,
        /// each real change made through a setter raises its flag again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cached encrypted form of the key. Null or empty means the cache is stale and the getter
        /// rebuilds it from the numeric key on next read.
        /// </summary>
        private string _SELLERCOMMODITY_ID_Encrypt;
        /// <summary>
        /// The encrypted text is serialized alongside the numeric key, so a received record carries
        /// both forms. Either setter overwrites the numeric key, so whichever member the serializer
        /// applies last decides the final value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SELLERCOMMODITY_ID_Encrypt
        {
            get
            {
                // An empty string counts the same as null here, so a cached empty value is never
                // returned; the getter encrypts the current numeric key instead, even when that
                // key is null.
                if(string.IsNullOrEmpty(_SELLERCOMMODITY_ID_Encrypt))
                    _SELLERCOMMODITY_ID_Encrypt = _SELLERCOMMODITY_ID.ToEncrypt();
                // The returned text stays cached and repeated reads do not encrypt again. Only an
                // assignment to SELLERCOMMODITY_ID or to this property replaces the cached text.
                return _SELLERCOMMODITY_ID_Encrypt;
            }
            // Setting the encrypted form decrypts it back into the numeric key and writes the
            // backing field directly, so Modify_SELLERCOMMODITY_ID is not raised by this path.
            set
            {
                // The incoming text is stored first and then decoded; if decoding throws, the
                // cache already holds the new text while the numeric key keeps its old value.
                _SELLERCOMMODITY_ID_Encrypt = value;
                // Null or empty input clears the numeric key to null instead of being decoded.
                if(!string.IsNullOrEmpty(value))
                    _SELLERCOMMODITY_ID = value.ToDecryptInt32();
                else
                    _SELLERCOMMODITY_ID = null;
            }
        }

        /// <summary>
        /// Primary key, matching KeyFieldName in the table schema. It is nullable, and null is the
        /// state before a key has been assigned.
        /// </summary>
        private int? _SELLERCOMMODITY_ID;
        /// <summary>
        /// This numeric key is the only path that can raise Modify_SELLERCOMMODITY_ID. Writing the
        /// encrypted form changes the same key silently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLERCOMMODITY_ID
        {
            get { return _SELLERCOMMODITY_ID; }
            // Any assignment, even one with the same value, drops the cached encrypted form so the
            // next read re-encrypts the current key. This keeps the two forms in step.
            set
            {
                // Nullable comparison: null to null counts as equal, and null to a number counts
                // as a change, so clearing a set key raises the flag.
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                  	// The setter goes through the public flag property rather than its field. That
                  	// property setter only stores the value, so the result is the same.
                  	if (!_Deserializing) Modify_SELLERCOMMODITY_ID = true;
                }
                // Example: key 5 has been read once as encrypted text. Assigning 5 again raises no
                // flag but clears the cache, and the next read encrypts 5 afresh.
                _SELLERCOMMODITY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The flag is a plain serialized field that is never reset here. Callers must clear it
        /// after saving, or it stays true across later saves.
        /// </summary>
        private bool _Modify_SELLERCOMMODITY_ID;
        /// <summary>
        /// The public setter lets a caller clear the flag after writing the row, or force it true
        /// so an unchanged column is still written. Setting it false does not undo the value
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }
        /// <summary>
        /// Every setter below follows the same rule: the flag turns true only on a real change, and
        /// assigning the same value leaves the flag as it was.
        /// </summary>
        private int? _SELLERBUSINESSTYPE;
        /// <summary>
        /// Null and 0 are different values here. Assigning 0 while the type is still null raises
        /// the flag, and so does assigning null over 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLERBUSINESSTYPE
        {
            get { return _SELLERBUSINESSTYPE; }
            set
            {
                if (_SELLERBUSINESSTYPE != value)
                {
                    _SELLERBUSINESSTYPE = value;
                  	// As in every value setter of this class, the flag is only ever set to true
                  	// here and never lowered. Example: A changed to B and back to A still reports
                  	// a change.
                  	if (!_Deserializing) Modify_SELLERBUSINESSTYPE = true;
                }
            }
        }
        /// <summary>
        /// Flags are data members too, so a record passed between tiers keeps its change marks
        /// along with its values.
        /// </summary>
        private bool _Modify_SELLERBUSINESSTYPE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERBUSINESSTYPE
        {
            get { return _Modify_SELLERBUSINESSTYPE; }
            set { _Modify_SELLERBUSINESSTYPE = value; }
        }
        private string _COMMODITY_CODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // String comparison is by value, so assigning an equal string taken from another
                // instance does not mark the column changed. Null and empty string are different,
                // so replacing null with empty raises the flag.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                  	if (!_Deserializing) Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        /// <summary>
        /// String != compares by ordinal and with case, so changing only the letter case raises the
        /// flag. Adding a trailing space also raises it.
        /// </summary>
        private string _COMMODITY_NAME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                  	if (!_Deserializing) Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        /// <summary>
        /// The code is held as text, so leading zeros survive. "0123" and "123" are distinct
        /// values, and switching between them raises the flag.
        /// </summary>
        private string _COMMODITY_BARCODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                  	if (!_Deserializing) Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// No length or format check is made. Any text, even whitespace only, is stored and
        /// compared exactly as given.
        /// </summary>
        private string _COMMODITY_BOXCODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BOXCODE
        {
            get { return _COMMODITY_BOXCODE; }
            set
            {
                if (_COMMODITY_BOXCODE != value)
                {
                    _COMMODITY_BOXCODE = value;
                  	if (!_Deserializing) Modify_COMMODITY_BOXCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BOXCODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BOXCODE
        {
            get { return _Modify_COMMODITY_BOXCODE; }
            set { _Modify_COMMODITY_BOXCODE = value; }
        }
        private string _COMMODITY_ALLNAME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_ALLNAME
        {
            get { return _COMMODITY_ALLNAME; }
            set
            {
                if (_COMMODITY_ALLNAME != value)
                {
                    _COMMODITY_ALLNAME = value;
                  	if (!_Deserializing) Modify_COMMODITY_ALLNAME = true;
                }
            }
        }
        /// <summary>
        /// Each column has its own flag. Changing the full name raises only this flag and leaves
        /// Modify_COMMODITY_NAME as it was.
        /// </summary>
        private bool _Modify_COMMODITY_ALLNAME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ALLNAME
        {
            get { return _Modify_COMMODITY_ALLNAME; }
            set { _Modify_COMMODITY_ALLNAME = value; }
        }
        /// <summary>
        /// The text is stored without trimming or normalization. Two strings that look the same but
        /// use different code points compare unequal and raise the flag.
        /// </summary>
        private string _COMMODITY_EN;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_EN
        {
            get { return _COMMODITY_EN; }
            set
            {
                if (_COMMODITY_EN != value)
                {
                    _COMMODITY_EN = value;
                  	if (!_Deserializing) Modify_COMMODITY_EN = true;
                }
            }
        }
        private bool _Modify_COMMODITY_EN;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_EN
        {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }
        /// <summary>
        /// The unit text is independent of COMMODITY_UNITCODE. Neither setter touches the other, so
        /// one can change while the other keeps its old value.
        /// </summary>
        private string _COMMODITY_UNIT;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set
            {
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                  	if (!_Deserializing) Modify_COMMODITY_UNIT = true;
                }
            }
        }
        private bool _Modify_COMMODITY_UNIT;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }
        /// <summary>
        /// The rule text is stored and compared as given, and no parsing of its content happens in
        /// this class.
        /// </summary>
        private string _COMMODITY_RULE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                  	if (!_Deserializing) Modify_COMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_RULE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        /// <summary>
        /// Like the other text columns, assigning null to a set value counts as a change and raises
        /// Modify_COMMODITY_ORI.
        /// </summary>
        private string _COMMODITY_ORI;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_ORI
        {
            get { return _COMMODITY_ORI; }
            set
            {
                if (_COMMODITY_ORI != value)
                {
                    _COMMODITY_ORI = value;
                  	if (!_Deserializing) Modify_COMMODITY_ORI = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ORI;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ORI
        {
            get { return _Modify_COMMODITY_ORI; }
            set { _Modify_COMMODITY_ORI = value; }
        }
        /// <summary>
        /// The grade is plain text, so comparison is by characters and not by any order of grades.
        /// </summary>
        private string _COMMODITY_GRADE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_GRADE
        {
            get { return _COMMODITY_GRADE; }
            set
            {
                if (_COMMODITY_GRADE != value)
                {
                    _COMMODITY_GRADE = value;
                  	if (!_Deserializing) Modify_COMMODITY_GRADE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_GRADE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_GRADE
        {
            get { return _Modify_COMMODITY_GRADE; }
            set { _Modify_COMMODITY_GRADE = value; }
        }
        /// <summary>
        /// Nullable double compared with !=. NaN never equals itself, so assigning NaN marks the
        /// column changed on every assignment.
        /// </summary>
        private double? _SELLPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                // The comparison is exact. Storing 0.1 + 0.2 over 0.3 counts as a change, while
                // replacing 0.0 with -0.0 does not, because the two compare equal.
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                  	if (!_Deserializing) Modify_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_SELLPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }
        /// <summary>
        /// This price is separate from SELLPRICE. No setter copies one price into another, so
        /// changing one leaves the other and its flag as they were.
        /// </summary>
        private double? _COMMODITY_CURRPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? COMMODITY_CURRPRICE
        {
            get { return _COMMODITY_CURRPRICE; }
            set
            {
                if (_COMMODITY_CURRPRICE != value)
                {
                    _COMMODITY_CURRPRICE = value;
                  	if (!_Deserializing) Modify_COMMODITY_CURRPRICE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CURRPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CURRPRICE
        {
            get { return _Modify_COMMODITY_CURRPRICE; }
            set { _Modify_COMMODITY_CURRPRICE = value; }
        }
        /// <summary>
        /// Any int is accepted, including negatives. No range check is made before the value is
        /// stored.
        /// </summary>
        private int? _COMMODITY_STATE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? COMMODITY_STATE
        {
            get { return _COMMODITY_STATE; }
            set
            {
                if (_COMMODITY_STATE != value)
                {
                    _COMMODITY_STATE = value;
                  	if (!_Deserializing) Modify_COMMODITY_STATE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_STATE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_STATE
        {
            get { return _Modify_COMMODITY_STATE; }
            set { _Modify_COMMODITY_STATE = value; }
        }
        /// <summary>
        /// Assigning null to clear the description raises the flag, so a cleared column is reported
        /// like any other change.
        /// </summary>
        private string _COMMODITY_DESC;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_DESC
        {
            get { return _COMMODITY_DESC; }
            set
            {
                if (_COMMODITY_DESC != value)
                {
                    _COMMODITY_DESC = value;
                  	if (!_Deserializing) Modify_COMMODITY_DESC = true;
                }
            }
        }
        private bool _Modify_COMMODITY_DESC;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_DESC
        {
            get { return _Modify_COMMODITY_DESC; }
            set { _Modify_COMMODITY_DESC = value; }
        }
        /// <summary>
        /// Nullable DateTime equality compares ticks only, so changing only Kind on the same
        /// instant does not raise the flag.
        /// </summary>
        private DateTime? _ADDTIME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // Example: 10:00 UTC and 10:00 Local carry the same ticks. Assigning one over the
                // other leaves both the flag and the stored Kind unchanged.
                if (_ADDTIME != value)
                {
                    _ADDTIME = value;
                  	if (!_Deserializing) Modify_ADDTIME = true;
                }
            }
        }
        private bool _Modify_ADDTIME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ADDTIME
        {
            get { return _Modify_ADDTIME; }
            set { _Modify_ADDTIME = value; }
        }
        /// <summary>
        /// The field is an int?, not a bool. Values other than 0 and 1 are stored as they are, and
        /// null differs from 0.
        /// </summary>
        private int? _ISBULK;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? ISBULK
        {
            get { return _ISBULK; }
            set
            {
                if (_ISBULK != value)
                {
                    _ISBULK = value;
                  	if (!_Deserializing) Modify_ISBULK = true;
                }
            }
        }
        private bool _Modify_ISBULK;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISBULK
        {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }
        /// <summary>
        /// The raw number is stored and compared, and no mapping to named methods is made in this
        /// class.
        /// </summary>
        private int? _METERINGMETHOD;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? METERINGMETHOD
        {
            get { return _METERINGMETHOD; }
            set
            {
                if (_METERINGMETHOD != value)
                {
                    _METERINGMETHOD = value;
                  	if (!_Deserializing) Modify_METERINGMETHOD = true;
                }
            }
        }
        private bool _Modify_METERINGMETHOD;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_METERINGMETHOD
        {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }
        /// <summary>
        /// The owner reference is tracked only by its own flag. Nothing here checks that the id
        /// refers to an existing seller.
        /// </summary>
        private int? _SELLER_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                  	if (!_Deserializing) Modify_SELLER_ID = true;
                }
            }
        }
        private bool _Modify_SELLER_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        /// <summary>
        /// Null and any id differ, so detaching the type by assigning null is reported as a change.
        /// </summary>
        private int? _SELLERCOMMODITYTYPE_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLERCOMMODITYTYPE_ID
        {
            get { return _SELLERCOMMODITYTYPE_ID; }
            set
            {
                if (_SELLERCOMMODITYTYPE_ID != value)
                {
                    _SELLERCOMMODITYTYPE_ID = value;
                  	if (!_Deserializing) Modify_SELLERCOMMODITYTYPE_ID = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITYTYPE_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERCOMMODITYTYPE_ID
        {
            get { return _Modify_SELLERCOMMODITYTYPE_ID; }
            set { _Modify_SELLERCOMMODITYTYPE_ID = value; }
        }
        /// <summary>
        /// This count is held as a double?, so fractional values such as 12.5 are kept. 12 and 12.0
        /// are the same value and do not raise the flag.
        /// </summary>
        private double? _BOXENTRY_COUNT;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? BOXENTRY_COUNT
        {
            get { return _BOXENTRY_COUNT; }
            set
            {
                if (_BOXENTRY_COUNT != value)
                {
                    _BOXENTRY_COUNT = value;
                  	if (!_Deserializing) Modify_BOXENTRY_COUNT = true;
                }
            }
        }
        private bool _Modify_BOXENTRY_COUNT;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BOXENTRY_COUNT
        {
            get { return _Modify_BOXENTRY_COUNT; }
            set { _Modify_BOXENTRY_COUNT = value; }
        }
        /// <summary>
        /// The supplier reference follows the same change test as the other int? keys: 0 over null
        /// is a change, and the same id is not.
        /// </summary>
        private int? _SUPPLIER_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                  	if (!_Deserializing) Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        /// <summary>
        /// Both short? operands are widened to int for the comparison, which does not change the
        /// result. Any short value, including negatives, is accepted.
        /// </summary>
        private short? _DELIVER_TYPE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? DELIVER_TYPE
        {
            get { return _DELIVER_TYPE; }
            set
            {
                if (_DELIVER_TYPE != value)
                {
                    _DELIVER_TYPE = value;
                  	if (!_Deserializing) Modify_DELIVER_TYPE = true;
                }
            }
        }
        private bool _Modify_DELIVER_TYPE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DELIVER_TYPE
        {
            get { return _Modify_DELIVER_TYPE; }
            set { _Modify_DELIVER_TYPE = value; }
        }
        /// <summary>
        /// Assigning 0 while the state is still null raises the flag, because a lifted comparison
        /// treats null as distinct from every number.
        /// </summary>
        private short? _PURCHASE_STATE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short? PURCHASE_STATE
        {
            get { return _PURCHASE_STATE; }
            set
            {
                if (_PURCHASE_STATE != value)
                {
                    _PURCHASE_STATE = value;
                  	if (!_Deserializing) Modify_PURCHASE_STATE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_STATE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_STATE
        {
            get { return _Modify_PURCHASE_STATE; }
            set { _Modify_PURCHASE_STATE = value; }
        }
        /// <summary>
        /// The unit code is stored separately from COMMODITY_UNIT. No lookup fills one from the
        /// other.
        /// </summary>
        private string _COMMODITY_UNITCODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_UNITCODE
        {
            get { return _COMMODITY_UNITCODE; }
            set
            {
                if (_COMMODITY_UNITCODE != value)
                {
                    _COMMODITY_UNITCODE = value;
                  	if (!_Deserializing) Modify_COMMODITY_UNITCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_UNITCODE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_UNITCODE
        {
            get { return _Modify_COMMODITY_UNITCODE; }
            set { _Modify_COMMODITY_UNITCODE = value; }
        }
        /// <summary>
        /// The box price is stored on its own. No setter derives it: a count of 12 and a unit price
        /// of 2.5 do not set a box price of 30.
        /// </summary>
        private double? _COMMODITY_BOXSELLPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? COMMODITY_BOXSELLPRICE
        {
            get { return _COMMODITY_BOXSELLPRICE; }
            set
            {
                if (_COMMODITY_BOXSELLPRICE != value)
                {
                    _COMMODITY_BOXSELLPRICE = value;
                  	if (!_Deserializing) Modify_COMMODITY_BOXSELLPRICE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BOXSELLPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BOXSELLPRICE
        {
            get { return _Modify_COMMODITY_BOXSELLPRICE; }
            set { _Modify_COMMODITY_BOXSELLPRICE = value; }
        }
        /// <summary>
        /// The price changes only through this setter, and its flag is independent of the box price
        /// flag.
        /// </summary>
        private double? _COMMODITY_SELLPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? COMMODITY_SELLPRICE
        {
            get { return _COMMODITY_SELLPRICE; }
            set
            {
                if (_COMMODITY_SELLPRICE != value)
                {
                    _COMMODITY_SELLPRICE = value;
                  	if (!_Deserializing) Modify_COMMODITY_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_SELLPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_SELLPRICE
        {
            get { return _Modify_COMMODITY_SELLPRICE; }
            set { _Modify_COMMODITY_SELLPRICE = value; }
        }
        /// <summary>
        /// The whole number is stored as given, with no scaling or range check.
        /// </summary>
        private int? _SELLDUTY_PARAGRAPH;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLDUTY_PARAGRAPH
        {
            get { return _SELLDUTY_PARAGRAPH; }
            set
            {
                if (_SELLDUTY_PARAGRAPH != value)
                {
                    _SELLDUTY_PARAGRAPH = value;
                  	if (!_Deserializing) Modify_SELLDUTY_PARAGRAPH = true;
                }
            }
        }
        private bool _Modify_SELLDUTY_PARAGRAPH;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLDUTY_PARAGRAPH
        {
            get { return _Modify_SELLDUTY_PARAGRAPH; }
            set { _Modify_SELLDUTY_PARAGRAPH = value; }
        }
        /// <summary>
        /// The purchase box price is independent of COMMODITY_PURCHASEPRICE and BOXENTRY_COUNT, and
        /// no setter keeps the three consistent.
        /// </summary>
        private double? _PURCHASE_BOXPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_BOXPRICE
        {
            get { return _PURCHASE_BOXPRICE; }
            set
            {
                if (_PURCHASE_BOXPRICE != value)
                {
                    _PURCHASE_BOXPRICE = value;
                  	if (!_Deserializing) Modify_PURCHASE_BOXPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_BOXPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_BOXPRICE
        {
            get { return _Modify_PURCHASE_BOXPRICE; }
            set { _Modify_PURCHASE_BOXPRICE = value; }
        }
        /// <summary>
        /// An exact double comparison applies here as well, so a price differing only in the last
        /// digit still raises the flag.
        /// </summary>
        private double? _COMMODITY_PURCHASEPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? COMMODITY_PURCHASEPRICE
        {
            get { return _COMMODITY_PURCHASEPRICE; }
            set
            {
                if (_COMMODITY_PURCHASEPRICE != value)
                {
                    _COMMODITY_PURCHASEPRICE = value;
                  	if (!_Deserializing) Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_PURCHASEPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            get { return _Modify_COMMODITY_PURCHASEPRICE; }
            set { _Modify_COMMODITY_PURCHASEPRICE = value; }
        }
        /// <summary>
        /// DUTY_PARAGRAPH is separate from SELLDUTY_PARAGRAPH. Changing one leaves the other and
        /// its flag untouched.
        /// </summary>
        private int? _DUTY_PARAGRAPH;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set
            {
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                  	if (!_Deserializing) Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        private bool _Modify_DUTY_PARAGRAPH;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }
        /// <summary>
        /// The setter only stores the value it is given; no averaging is computed in this class.
        /// </summary>
        private double? _MOVING_AVERAGEPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? MOVING_AVERAGEPRICE
        {
            get { return _MOVING_AVERAGEPRICE; }
            set
            {
                if (_MOVING_AVERAGEPRICE != value)
                {
                    _MOVING_AVERAGEPRICE = value;
                  	if (!_Deserializing) Modify_MOVING_AVERAGEPRICE = true;
                }
            }
        }
        private bool _Modify_MOVING_AVERAGEPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MOVING_AVERAGEPRICE
        {
            get { return _Modify_MOVING_AVERAGEPRICE; }
            set { _Modify_MOVING_AVERAGEPRICE = value; }
        }
        /// <summary>
        /// The value is stored as assigned, with the same exact change test as the other double?
        /// columns.
        /// </summary>
        private double? _MOVING_PURCHASEPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? MOVING_PURCHASEPRICE
        {
            get { return _MOVING_PURCHASEPRICE; }
            set
            {
                if (_MOVING_PURCHASEPRICE != value)
                {
                    _MOVING_PURCHASEPRICE = value;
                  	if (!_Deserializing) Modify_MOVING_PURCHASEPRICE = true;
                }
            }
        }
        private bool _Modify_MOVING_PURCHASEPRICE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_MOVING_PURCHASEPRICE
        {
            // Like every flag here, this one is raised only by its value setter and is cleared
            // only by an explicit false from outside.
            get { return _Modify_MOVING_PURCHASEPRICE; }
            set { _Modify_MOVING_PURCHASEPRICE = value; }
        }
    }
}
