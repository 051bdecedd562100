/*
 * Holds one record as nullable fields, each paired with a Modify_ flag that marks whether the
 * field was changed after the object was built or received. Every value setter compares the
 * incoming value with the stored one. It raises the matching flag only when they differ and no
 * deserialization is running. Setters never lower a flag, so only the Modify_ properties
 * themselves can clear one. Values and flags are both data members, so a record carries its change
 * marks through serialization. RECEIVE_ID also has a text form, RECEIVE_ID_Encrypt, which is
 * cached from the integer and kept in step with it both ways.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{ 
    /// <summary>
    /// 入库单
    /// </summary>
    [DataContract]
    public class RECEIVE : Interface.IRECEIVE,Interface.IModifyRECEIVE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is read in, so every value setter the serializer calls skips its
        /// flag, and the Modify_ members then restore the flags that were sent.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after all members are set; from then on, a setter that changes a value raises its
        /// flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }

        /// <summary>
        /// Cached text form of _RECEIVE_ID; null or empty means it has to be rebuilt from the
        /// integer on the next read.
        /// </summary>
        private string _RECEIVE_ID_Encrypt;
        [DataMember]
        public string RECEIVE_ID_Encrypt
        {
            get
            {
                // Built lazily: the RECEIVE_ID setter clears this cache, so the first read after
                // that computes the text once and later reads reuse it.
                if (string.IsNullOrEmpty(_RECEIVE_ID_Encrypt))
                {
                    _RECEIVE_ID_Encrypt = _RECEIVE_ID.ToEncrypt();
                }
                return _RECEIVE_ID_Encrypt;
            }
            set
            {
                // Keeps the given text as the cache and derives the integer from it by writing the
                // backing field directly, so Modify_RECEIVE_ID is not raised by this path.
                _RECEIVE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _RECEIVE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // An empty or null text clears the id as well, so the text and the integer
                    // never hold unrelated values after this setter.
                    _RECEIVE_ID = null;
                }
            }
        }

        private int? _RECEIVE_ID = null;
        /// <summary>
        /// Starts false, so a new record reports no field changed until a setter writes a differing
        /// value.
        /// </summary>
        private bool _Modify_RECEIVE_ID;
        [DataMember]
        public int? RECEIVE_ID
        {
            get { return _RECEIVE_ID; }
            set
            {
                // Nullable comparison: null against null counts as equal, so assigning null to an
                // unset id raises no flag, while 5 against null differs and does.
                if (_RECEIVE_ID != value)
                {
                    _RECEIVE_ID = value;
                    if (!_Deserializing) _Modify_RECEIVE_ID = true;
                }
                // Cleared even when the value is unchanged, so the encrypted text is always
                // recomputed from the current id on its next read.
                _RECEIVE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Exposed as a data member so the change mark travels with the record; within this class,
        /// setting it to false is the only way to clear the mark once a setter has raised it.
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_ID
        {
            get { return _Modify_RECEIVE_ID; }
            set { _Modify_RECEIVE_ID = value; }
        }

        private string _RECEIVE_CODE;
        private bool _Modify_RECEIVE_CODE;
        [DataMember]
        public string RECEIVE_CODE
        {
            get { return _RECEIVE_CODE; }
            set
            {
                // String != compares contents ordinally, so writing "A" over "A" leaves the flag
                // as it was, while "A" to "B" raises it; null and the empty string count as
                // different.
                if (_RECEIVE_CODE != value)
                {
                    _RECEIVE_CODE = value;
                    if (!_Deserializing) _Modify_RECEIVE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVE_CODE
        {
            get { return _Modify_RECEIVE_CODE; }
            set { _Modify_RECEIVE_CODE = value; }
        }

        private DateTime? _RECEIVE_DATE = null;
        private bool _Modify_RECEIVE_DATE;
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            get { return _RECEIVE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so a value that differs from the stored
                // one only in its Kind is treated as unchanged and is not stored.
                if (_RECEIVE_DATE != value)
                {
                    _RECEIVE_DATE = value;
                    if (!_Deserializing) _Modify_RECEIVE_DATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVE_DATE
        {
            get { return _Modify_RECEIVE_DATE; }
            set { _Modify_RECEIVE_DATE = value; }
        }

        private string _RECEIVE_PERSON;
        private bool _Modify_RECEIVE_PERSON;
        [DataMember]
        public string RECEIVE_PERSON
        {
            get { return _RECEIVE_PERSON; }
            set
            {
                if (_RECEIVE_PERSON != value)
                {
                    _RECEIVE_PERSON = value;
                    if (!_Deserializing) _Modify_RECEIVE_PERSON = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVE_PERSON
        {
            get { return _Modify_RECEIVE_PERSON; }
            set { _Modify_RECEIVE_PERSON = value; }
        }

        private string _RECEIVE_PERSONTEL;
        private bool _Modify_RECEIVE_PERSONTEL;
        [DataMember]
        public string RECEIVE_PERSONTEL
        {
            get { return _RECEIVE_PERSONTEL; }
            set
            {
                if (_RECEIVE_PERSONTEL != value)
                {
                    _RECEIVE_PERSONTEL = value;
                    if (!_Deserializing) _Modify_RECEIVE_PERSONTEL = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVE_PERSONTEL
        {
            get { return _Modify_RECEIVE_PERSONTEL; }
            set { _Modify_RECEIVE_PERSONTEL = value; }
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

        private short? _RECEIVE_STATE = null;
        private bool _Modify_RECEIVE_STATE;
        [DataMember]
        public short? RECEIVE_STATE
        {
            get { return _RECEIVE_STATE; }
            set
            {
                // Lifted comparison of short?: going from null to 0 counts as a change, because
                // null is not equal to 0.
                if (_RECEIVE_STATE != value)
                {
                    _RECEIVE_STATE = value;
                    if (!_Deserializing) _Modify_RECEIVE_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVE_STATE
        {
            get { return _Modify_RECEIVE_STATE; }
            set { _Modify_RECEIVE_STATE = value; }
        }

        private int? _STAFF_ID = null;
        private bool _Modify_STAFF_ID;
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // The flag stays raised after the value is set back: going 3 to 4 to 3 leaves
                    // Modify_STAFF_ID true, so it shows that a different value was written, not
                    // that the final value differs.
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

        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID;
        [DataMember]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    // Raised only outside deserialization, so a freshly received record keeps the
                    // flag that arrived with it even if SELLER_ID itself was filled in.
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

        private string _RECEIVE_DESC;
        private bool _Modify_RECEIVE_DESC;
        [DataMember]
        public string RECEIVE_DESC
        {
            get { return _RECEIVE_DESC; }
            set
            {
                if (_RECEIVE_DESC != value)
                {
                    _RECEIVE_DESC = value;
                    if (!_Deserializing) _Modify_RECEIVE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_RECEIVE_DESC
        {
            get { return _Modify_RECEIVE_DESC; }
            set { _Modify_RECEIVE_DESC = value; }
        }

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
                    // Each value and flag pair is independent: writing WAREHOUSE_ID leaves
                    // Modify_WAREHOUSE_NAME and every other flag untouched, so the two can
                    // disagree.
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

        private int? _DELIVER_TYPE = null;
        private bool _Modify_DELIVER_TYPE;
        [DataMember]
        public int? DELIVER_TYPE
        {
            get { return _DELIVER_TYPE; }
            set
            {
                // Same rule as the other nullable ints: assigning the value already held,
                // including null over null, is a no-op for both the field and its flag.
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

        /// <summary>
        /// A null default marks an unset field; the first non-null assignment raises the flag,
        /// while assigning null again does not.
        /// </summary>
        private string _PURCHASE_CODE;
        private bool _Modify_PURCHASE_CODE;
        [DataMember]
        public string PURCHASE_CODE
        {
            get { return _PURCHASE_CODE; }
            set
            {
                if (_PURCHASE_CODE != value)
                {
                    _PURCHASE_CODE = value;
                    // The flag is set only inside the differs branch, so repeated writes of the
                    // same code cost nothing and mark nothing.
                    if (!_Deserializing) _Modify_PURCHASE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PURCHASE_CODE
        {
            get { return _Modify_PURCHASE_CODE; }
            set { _Modify_PURCHASE_CODE = value; }
        }

        private string _DELIVER_CODE;
        private bool _Modify_DELIVER_CODE;
        [DataMember]
        public string DELIVER_CODE
        {
            get { return _DELIVER_CODE; }
            set
            {
                if (_DELIVER_CODE != value)
                {
                    _DELIVER_CODE = value;
                    if (!_Deserializing) _Modify_DELIVER_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DELIVER_CODE
        {
            get { return _Modify_DELIVER_CODE; }
            set { _Modify_DELIVER_CODE = value; }
        }

        private short? _BILL_STATE = null;
        private bool _Modify_BILL_STATE;
        [DataMember]
        public short? BILL_STATE
        {
            get { return _BILL_STATE; }
            set
            {
                // BILL_STATE is compared as short?, so 1 to 1 is no change and 1 to null is one.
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

        private DateTime? _PROINST_ENDDATE = null;
        private bool _Modify_PROINST_ENDDATE;
        [DataMember]
        public DateTime? PROINST_ENDDATE
        {
            get { return _PROINST_ENDDATE; }
            set
            {
                // A differing value written during deserialization is stored, but the flag keeps
                // whatever the record sent, so a received record with Modify_PROINST_ENDDATE false
                // reports no change here.
                if (_PROINST_ENDDATE != value)
                {
                    _PROINST_ENDDATE = value;
                    if (!_Deserializing) _Modify_PROINST_ENDDATE = true;
                }
            }
        }

        /// <summary>
        /// Like every Modify_ member, its setter takes the given value with no check against the
        /// data field, so it can be true while PROINST_ENDDATE is still null.
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_ENDDATE
        {
            get { return _Modify_PROINST_ENDDATE; }
            set { _Modify_PROINST_ENDDATE = value; }
        }
    }
}
