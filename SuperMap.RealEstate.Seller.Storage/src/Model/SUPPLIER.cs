/*
 * Holds one supplier record as a data contract in which every value property except
 * SUPPLIER_ID_Encrypt is serialized together with a bool Modify_ flag, so a receiver sees both the
 * values and which of them were changed. Each value setter compares the new value with the stored
 * one and raises the matching flag on a real change, unless a deserialization is under way. The
 * OnDeserializing and OnDeserialized hooks switch that guard on and off around a serializer pass.
 * SUPPLIER_ID also has an encrypted string form: reading it encrypts the id into a cache, writing
 * it decrypts back into the id, and assigning SUPPLIER_ID drops the cache. Inside the class flags
 * are only ever set to true, and lowering one is left to callers through the public Modify_
 * setters.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 供应商对象模型（单表）
    /// </summary>
    [DataContract]
    public class SUPPLIER : ISUPPLIER, IModifySUPPLIER
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before it assigns any member, so the setters it drives leave
        /// the Modify_ flags alone. Without it, a value member read after its Modify_ flag would
        /// turn a received false back into true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Called once all members are filled. From here on, setters again raise flags for changes
        /// made by local code.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Each field is paired with a Modify_ flag. Outside deserialization, a setter raises the flag
        /// only when the new value differs from the stored one. The flag is never cleared here; a caller resets it
        /// through the public Modify_ setter.
        /// </summary>
        private string _SUPPLIER_TOPMOBILE;
        private bool _Modify_SUPPLIER_TOPMOBILE;
        private string _SUPPLIER_ADDRESS;
        private bool _Modify_SUPPLIER_ADDRESS;
        /// <summary>
        /// Nullable so that "not set" stays distinct from zero. Comparing null with a value counts
        /// as a change, and comparing null with null does not.
        /// </summary>
        private int? _SUPPLIER_TYPE = null;
        /// <summary>
        /// Flags start false on a new instance, so an object built in code begins with no field
        /// marked. Assigning null to a field that is still null leaves it unmarked.
        /// </summary>
        private bool _Modify_SUPPLIER_TYPE;
        [DataMember]
        public int? SUPPLIER_TYPE
        {
            get
            {
                return _SUPPLIER_TYPE;
            }
            set
            {
                // Lifted comparison on int?: assigning 5 over 5 leaves the flag as it is, while
                // assigning null over 5 sets it.
                if (_SUPPLIER_TYPE != value)
                {
                    _SUPPLIER_TYPE = value;
                    // Example: on a new object, SUPPLIER_TYPE = 3 sets the flag. Setting
                    // Modify_SUPPLIER_TYPE = false and then assigning 3 again leaves it false,
                    // because 3 equals the stored 3.
                    if (!_Deserializing) _Modify_SUPPLIER_TYPE = true;
                }
            }
        }
        /// <summary>
        /// Serialized with the value so the receiving side can tell which fields were changed on
        /// purpose.
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_TYPE
        {
            get { return _Modify_SUPPLIER_TYPE; }
            // Writing here changes only the flag, never the value. A caller can clear it, or set
            // it true so that an unchanged value is treated as changed.
            set { _Modify_SUPPLIER_TYPE = value; }
        }

        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID;
        [DataMember]
        public int? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
                // The check also runs while deserializing. A received null for a field that is
                // still null causes no assignment at all.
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

        private string _SUPPLIER_CODE;
        private bool _Modify_SUPPLIER_CODE;
        [DataMember]
        public string SUPPLIER_TOPMOBILE
        {
            get
            {
                return _SUPPLIER_TOPMOBILE;
            }
            set
            {
                // String comparison here is by value, so assigning an equal string does not mark
                // the field as modified. Null and "" count as different values.
                if (_SUPPLIER_TOPMOBILE != value)
                {
                    _SUPPLIER_TOPMOBILE = value;
                    // String == compares ordinally and is case-sensitive. With "abc" stored,
                    // assigning "ABC" sets the flag, while assigning another string with the
                    // content "abc" does not.
                    if (!_Deserializing) _Modify_SUPPLIER_TOPMOBILE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_TOPMOBILE
        {
            get { return _Modify_SUPPLIER_TOPMOBILE; }
            set { _Modify_SUPPLIER_TOPMOBILE = value; }
        }
        [DataMember]
        public string SUPPLIER_ADDRESS
        {
            get
            {
                return _SUPPLIER_ADDRESS;
            }
            set
            {
                if (_SUPPLIER_ADDRESS != value)
                {
                    _SUPPLIER_ADDRESS = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ADDRESS = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_ADDRESS
        {
            get { return _Modify_SUPPLIER_ADDRESS; }
            set { _Modify_SUPPLIER_ADDRESS = value; }
        }
        [DataMember]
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
        [DataMember]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; }
        }

        /// <summary>
        /// Typed short?, so code holding an int value needs an explicit cast to assign it here.
        /// </summary>
        private short? _SUPPLIER_VALID = null;
        private bool _Modify_SUPPLIER_VALID;
        [DataMember]
        public short? SUPPLIER_VALID
        {
            get
            {
                return _SUPPLIER_VALID;
            }
            set
            {
                if (_SUPPLIER_VALID != value)
                {
                    _SUPPLIER_VALID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_VALID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_VALID
        {
            get { return _Modify_SUPPLIER_VALID; }
            set { _Modify_SUPPLIER_VALID = value; }
        }

        private string _SUPPLIER_DESC;
        private bool _Modify_SUPPLIER_DESC;
        [DataMember]
        public string SUPPLIER_DESC
        {
            get
            {
                return _SUPPLIER_DESC;
            }
            set
            {
                if (_SUPPLIER_DESC != value)
                {
                    _SUPPLIER_DESC = value;
                    if (!_Deserializing) _Modify_SUPPLIER_DESC = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_DESC
        {
            get { return _Modify_SUPPLIER_DESC; }
            set { _Modify_SUPPLIER_DESC = value; }
        }
        /// <summary>
        /// Cached encrypted form of SUPPLIER_ID. It is rebuilt lazily on read and dropped whenever
        /// SUPPLIER_ID is assigned.
        /// </summary>
        private string _SUPPLIER_ID_Encrypt;

        /// <summary>
        /// Shared by SUPPLIER_ID and SUPPLIER_ID_Encrypt: both setters write it, and the Encrypt
        /// getter reads it to fill the cache.
        /// </summary>
        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID;
        [DataMember]
        public string SUPPLIER_ID_Encrypt
        {
            get
            {
                // An empty cache is treated the same as null and is rebuilt from the current id on
                // each read until the result is non-empty.
                if (String.IsNullOrEmpty(_SUPPLIER_ID_Encrypt))
                {
                    // ToEncrypt is an extension on int? and is called even when the id is null.
                    // Because this getter writes the cache, a serializer reading
                    // SUPPLIER_ID_Encrypt fills the cache as a side effect.
                    _SUPPLIER_ID_Encrypt = _SUPPLIER_ID.ToEncrypt();
                }
                return _SUPPLIER_ID_Encrypt;
            }
            set
            {
                // This setter never raises Modify_SUPPLIER_ID, even though it replaces the id.
                // Code that relies on the flag must set it separately.
                _SUPPLIER_ID_Encrypt = value;
                // An empty string sets the id to null, the same as passing null.
                if (!String.IsNullOrEmpty(value))
                {
                    // ToDecryptInt32 is the matching extension on string. The cache keeps the text
                    // exactly as passed in, not a fresh encryption of the decoded id.
                    _SUPPLIER_ID = value.ToDecryptInt32();
                }
                else
                {
                    _SUPPLIER_ID = null;
                }
            }
        }
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                // When both SUPPLIER_ID and SUPPLIER_ID_Encrypt are assigned, the later assignment
                // decides the id. This setter drops the cache, while the Encrypt setter overwrites
                // _SUPPLIER_ID without touching the flag. The same holds when a serializer assigns
                // both members.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
                // The cache is cleared even when the id is unchanged, so the next read of
                // SUPPLIER_ID_Encrypt always recomputes it.
                _SUPPLIER_ID_Encrypt = null;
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
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        private string _SUPPLIER_EN;
        private bool _Modify_SUPPLIER_EN;
        [DataMember]
        public string SUPPLIER_EN
        {
            get
            {
                return _SUPPLIER_EN;
            }
            set
            {
                if (_SUPPLIER_EN != value)
                {
                    _SUPPLIER_EN = value;
                    if (!_Deserializing) _Modify_SUPPLIER_EN = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_EN
        {
            get { return _Modify_SUPPLIER_EN; }
            set { _Modify_SUPPLIER_EN = value; }
        }
        /// <summary>
        /// The contact fields (TEL, MOBILE, PERSON, MAIL, TOPPERSON, TOPMOBILE) are free text with
        /// no format checks, and only inequality decides whether a flag rises.
        /// </summary>
        private string _SUPPLIER_TEL;
        private bool _Modify_SUPPLIER_TEL;
        [DataMember]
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
        [DataMember]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; }
        }
        private string _SUPPLIER_MOBILE;
        private bool _Modify_SUPPLIER_MOBILE;
        [DataMember]
        public string SUPPLIER_MOBILE
        {
            get
            {
                return _SUPPLIER_MOBILE;
            }
            set
            {
                if (_SUPPLIER_MOBILE != value)
                {
                    _SUPPLIER_MOBILE = value;
                    if (!_Deserializing) _Modify_SUPPLIER_MOBILE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_MOBILE
        {
            get { return _Modify_SUPPLIER_MOBILE; }
            set { _Modify_SUPPLIER_MOBILE = value; }
        }
        private string _SUPPLIER_PERSON;
        private bool _Modify_SUPPLIER_PERSON;
        [DataMember]
        public string SUPPLIER_PERSON
        {
            get
            {
                return _SUPPLIER_PERSON;
            }
            set
            {
                if (_SUPPLIER_PERSON != value)
                {
                    _SUPPLIER_PERSON = value;
                    if (!_Deserializing) _Modify_SUPPLIER_PERSON = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_PERSON
        {
            get { return _Modify_SUPPLIER_PERSON; }
            set { _Modify_SUPPLIER_PERSON = value; }
        }

        private string _SUPPLIER_MAIL;
        private bool _Modify_SUPPLIER_MAIL;
        [DataMember]
        public string SUPPLIER_MAIL
        {
            get
            {
                return _SUPPLIER_MAIL;
            }
            set
            {
                if (_SUPPLIER_MAIL != value)
                {
                    _SUPPLIER_MAIL = value;
                    if (!_Deserializing) _Modify_SUPPLIER_MAIL = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_MAIL
        {
            get { return _Modify_SUPPLIER_MAIL; }
            set { _Modify_SUPPLIER_MAIL = value; }
        }
        private string _SUPPLIER_TOPPERSON;
        private bool _Modify_SUPPLIER_TOPPERSON;
        [DataMember]
        public string SUPPLIER_TOPPERSON
        {
            get
            {
                return _SUPPLIER_TOPPERSON;
            }
            set
            {
                if (_SUPPLIER_TOPPERSON != value)
                {
                    _SUPPLIER_TOPPERSON = value;
                    if (!_Deserializing) _Modify_SUPPLIER_TOPPERSON = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_TOPPERSON
        {
            get { return _Modify_SUPPLIER_TOPPERSON; }
            set { _Modify_SUPPLIER_TOPPERSON = value; }
        }

        private int? _SUPPLIER_NATURE = null;
        private bool _Modify_SUPPLIER_NATURE;
        [DataMember]
        public int? SUPPLIER_NATURE
        {
            get
            {
                return _SUPPLIER_NATURE;
            }
            set
            {
                if (_SUPPLIER_NATURE != value)
                {
                    _SUPPLIER_NATURE = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NATURE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_NATURE
        {
            get { return _Modify_SUPPLIER_NATURE; }
            set { _Modify_SUPPLIER_NATURE = value; }
        }

        /// <summary>
        /// Held as a string, so leading zeros and letters are kept exactly as given.
        /// </summary>
        private string _TAXPAYER_IDENTIFYCODE;
        private bool _Modify_TAXPAYER_IDENTIFYCODE;
        [DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return _TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                if (_TAXPAYER_IDENTIFYCODE != value)
                {
                    _TAXPAYER_IDENTIFYCODE = value;
                    if (!_Deserializing) _Modify_TAXPAYER_IDENTIFYCODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_TAXPAYER_IDENTIFYCODE
        {
            get { return _Modify_TAXPAYER_IDENTIFYCODE; }
            set { _Modify_TAXPAYER_IDENTIFYCODE = value; }
        }

        private string _SUPPLIER_DRAWER;
        private bool _Modify_SUPPLIER_DRAWER;
        [DataMember]
        public string SUPPLIER_DRAWER
        {
            get
            {
                return _SUPPLIER_DRAWER;
            }
            set
            {
                if (_SUPPLIER_DRAWER != value)
                {
                    _SUPPLIER_DRAWER = value;
                    if (!_Deserializing) _Modify_SUPPLIER_DRAWER = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_DRAWER
        {
            get { return _Modify_SUPPLIER_DRAWER; }
            set { _Modify_SUPPLIER_DRAWER = value; }
        }

        private string _BANK_NAME;
        private bool _Modify_BANK_NAME;
        [DataMember]
        public string BANK_NAME
        {
            get
            {
                return _BANK_NAME;
            }
            set
            {
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    if (!_Deserializing) _Modify_BANK_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }

        /// <summary>
        /// Stored as a string like BANK_NAME, so the account text is compared and kept as given,
        /// with no numeric conversion.
        /// </summary>
        private string _BANK_ACCOUNT;
        private bool _Modify_BANK_ACCOUNT;
        [DataMember]
        public string BANK_ACCOUNT
        {
            get
            {
                return _BANK_ACCOUNT;
            }
            set
            {
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    if (!_Deserializing) _Modify_BANK_ACCOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }

        private int? _DELIVER_TYPE = null;
        private bool _Modify_DELIVER_TYPE;
        [DataMember]
        public int? DELIVER_TYPE
        {
            get
            {
                return _DELIVER_TYPE;
            }
            set
            {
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

        private int? _SUPPLIER_DAY = null;
        private bool _Modify_SUPPLIER_DAY;
        [DataMember]
        public int? SUPPLIER_DAY
        {
            get
            {
                return _SUPPLIER_DAY;
            }
            set
            {
                if (_SUPPLIER_DAY != value)
                {
                    _SUPPLIER_DAY = value;
                    if (!_Deserializing) _Modify_SUPPLIER_DAY = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_DAY
        {
            get { return _Modify_SUPPLIER_DAY; }
            set { _Modify_SUPPLIER_DAY = value; }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME have separate flags, and changing one neither marks nor updates
        /// the other.
        /// </summary>
        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get
            {
                return _STAFF_ID;
            }
            set
            {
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

        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        [DataMember]
        public string STAFF_NAME
        {
            get
            {
                return _STAFF_NAME;
            }
            set
            {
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

        private DateTime? _OPERATE_DATE = null;
        private bool _Modify_OPERATE_DATE;
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return _OPERATE_DATE;
            }
            set
            {
                // DateTime equality compares only ticks and ignores Kind. Assigning the same clock
                // time marked Utc over a Local value therefore leaves the flag unchanged.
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
            set { _Modify_OPERATE_DATE = value; }
        }

        /// <summary>
        /// Typed string here, unlike the int? SERVERPART_ID of IDELIVERBILL and
        /// IGOODSDELIVERDETAIL, so copying between them needs conversion. Comparison is textual:
        /// "7" and "07" count as different values and raise the flag.
        /// </summary>
        private string _SERVERPART_ID;
        private bool _Modify_SERVERPART_ID;
        [DataMember]
        public string SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Like every setter in the class, this raises the flag but never lowers it. A
                    // value changed from "a" to "b" and back to "a" still reads as modified.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        #endregion Model
    }
}
