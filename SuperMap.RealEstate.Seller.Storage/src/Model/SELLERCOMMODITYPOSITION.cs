/*
 * Holds one shelf position row as a serializable data contract that records which columns were
 * edited. Each value setter compares the new value with the stored one and, when it differs and
 * the serializer is not filling the object, raises that column's Modify_ flag. The flags are data
 * members too, so a record keeps its edit marks across serialization. The key can be read or set
 * in two forms: a nullable int, and a ciphertext string that is built lazily from the int and
 * cleared whenever the int is assigned.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Data contract for a shelf position row. It follows the same change-tracking pattern as
    /// SELLERCOMMODITY: a Modify_ flag per column, raised only on a real change.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SELLERCOMMODITYPOSITION :ISELLERCOMMODITYPOSITION,IModifySELLERCOMMODITYPOSITION
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The flag goes up before the serializer assigns any member, so the Modify_ values read
        /// from the payload are not overwritten by the value setters firing during the fill.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowering the flag once all members are in place lets edits made after deserialization be
        /// tracked again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cache for the encrypted key. It is rebuilt from the numeric key whenever it is null or
        /// empty.
        /// </summary>
        private string _SELLERCOMMODITYPOSITION_ID_Encrypt;
        /// <summary>
        /// When both forms of the key are assigned, the last assignment decides the key. If the int
        /// is set last, the cache is cleared and the next read re-encrypts the new key. If the
        /// ciphertext is set last, it replaces the int with the decoded value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SELLERCOMMODITYPOSITION_ID_Encrypt
        {
            get
            {
                // An empty string in the cache counts as missing, so assigning "" here forces a
                // fresh encryption of the current key on the next read.
                if(string.IsNullOrEmpty(_SELLERCOMMODITYPOSITION_ID_Encrypt))
                    _SELLERCOMMODITYPOSITION_ID_Encrypt = _SELLERCOMMODITYPOSITION_ID.ToEncrypt();
                return _SELLERCOMMODITYPOSITION_ID_Encrypt;
            }
            // Decoding writes the backing field directly, so setting the key this way never raises
            // Modify_SELLERCOMMODITYPOSITION_ID. Null or empty input sets the key to null.
            set
            {
                // The given ciphertext is kept as the cache, so a read right after this returns
                // the same string without re-encrypting the decoded key.
                _SELLERCOMMODITYPOSITION_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                    _SELLERCOMMODITYPOSITION_ID = value.ToDecryptInt32();
                else
                    _SELLERCOMMODITYPOSITION_ID = null;
            }
        }

        private int? _SELLERCOMMODITYPOSITION_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLERCOMMODITYPOSITION_ID
        {
            get { return _SELLERCOMMODITYPOSITION_ID; }
            // Any assignment clears the encrypted cache, so it cannot keep pointing at an old key.
            set
            {
                // The nullable comparison is lifted. Going from null to 5 counts as a change,
                // while null to null or 5 to 5 does not.
                if (_SELLERCOMMODITYPOSITION_ID != value)
                {
                    _SELLERCOMMODITYPOSITION_ID = value;
                  	// The flag is raised through the public property, so any logic later added to
                  	// that setter also runs here.
                  	if (!_Deserializing) Modify_SELLERCOMMODITYPOSITION_ID = true;
                }
                _SELLERCOMMODITYPOSITION_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Never cleared by this class; the caller decides when the changes count as saved.
        /// </summary>
        private bool _Modify_SELLERCOMMODITYPOSITION_ID;
        /// <summary>
        /// Because the setter is plain, a caller can set a flag to true to force a column into the
        /// next write even when its value is unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERCOMMODITYPOSITION_ID
        {
            get { return _Modify_SELLERCOMMODITYPOSITION_ID; }
            set { _Modify_SELLERCOMMODITYPOSITION_ID = value; }
        }
        private string _TYPE_NAME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_NAME
        {
            get { return _TYPE_NAME; }
            set
            {
                // Strings compare ordinally and case-sensitively. Changing null to "" flags the
                // column, and "a" to "A" does too.
                if (_TYPE_NAME != value)
                {
                    _TYPE_NAME = value;
                  	if (!_Deserializing) Modify_TYPE_NAME = true;
                }
            }
        }
        private bool _Modify_TYPE_NAME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TYPE_NAME
        {
            get { return _Modify_TYPE_NAME; }
            set { _Modify_TYPE_NAME = value; }
        }
        private string _TYPE_STATE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_STATE
        {
            get { return _TYPE_STATE; }
            set
            {
                // The state is free text here. Any string, including null, is accepted without a
                // range check.
                if (_TYPE_STATE != value)
                {
                    _TYPE_STATE = value;
                  	if (!_Deserializing) Modify_TYPE_STATE = true;
                }
            }
        }
        private bool _Modify_TYPE_STATE;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TYPE_STATE
        {
            get { return _Modify_TYPE_STATE; }
            set { _Modify_TYPE_STATE = value; }
        }
        private string _TYPE_DESC;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_DESC
        {
            get { return _TYPE_DESC; }
            set
            {
                if (_TYPE_DESC != value)
                {
                    _TYPE_DESC = value;
                  	if (!_Deserializing) Modify_TYPE_DESC = true;
                }
            }
        }
        private bool _Modify_TYPE_DESC;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TYPE_DESC
        {
            get { return _Modify_TYPE_DESC; }
            set { _Modify_TYPE_DESC = value; }
        }
        private DateTime? _ADDTIME;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? ADDTIME
        {
            get { return _ADDTIME; }
            set
            {
                // DateTime equality looks only at ticks, not at Kind. A time that differs from the
                // stored one only in its Kind is treated as unchanged and leaves Modify_ADDTIME
                // false.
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
        /// Nullable integer. A null value and any number compare unequal, so moving from unset to
        /// set raises Modify_TYPE_PID.
        /// </summary>
        private int? _TYPE_PID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TYPE_PID
        {
            get { return _TYPE_PID; }
            set
            {
                if (_TYPE_PID != value)
                {
                    _TYPE_PID = value;
                  	if (!_Deserializing) Modify_TYPE_PID = true;
                }
            }
        }
        private bool _Modify_TYPE_PID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TYPE_PID
        {
            get { return _Modify_TYPE_PID; }
            set { _Modify_TYPE_PID = value; }
        }
        /// <summary>
        /// Assigning the same index again leaves Modify_TYPE_INDEX unchanged.
        /// </summary>
        private int? _TYPE_INDEX;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? TYPE_INDEX
        {
            get { return _TYPE_INDEX; }
            set
            {
                if (_TYPE_INDEX != value)
                {
                    _TYPE_INDEX = value;
                  	if (!_Deserializing) Modify_TYPE_INDEX = true;
                }
            }
        }
        private bool _Modify_TYPE_INDEX;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TYPE_INDEX
        {
            get { return _Modify_TYPE_INDEX; }
            set { _Modify_TYPE_INDEX = value; }
        }
        private int? _SELLER_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {
                // The seller id is stored as given. Nothing here checks it against any other
                // column of the row.
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                  	if (!_Deserializing) Modify_SELLER_ID = true;
                }
            }
        }
        /// <summary>
        /// Like the other flags, this one stays raised after a save until a caller clears it.
        /// </summary>
        private bool _Modify_SELLER_ID;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
    }
}
