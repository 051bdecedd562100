/*
 * Holds one record of a workflow step: its department, staff, accept code, dates, and links to a
 * parent step and a next step, shaped as a serializable data contract. Each value property is
 * paired with a Modify_ flag. The setter raises that flag when the stored value actually changes,
 * so callers can tell which fields were edited since the flags were last cleared. The serializer
 * callbacks wrap deserialization in the _Deserializing switch, so incoming data does not raise
 * flags by itself. The numeric key can also travel as an encrypted string. A shared cache field,
 * used by the ID setter and by the string's getter and setter, keeps the two forms consistent.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Seller.History.Interface;
namespace SuperMap.RealEstate.Seller.History.Model
{
    ///<summary>
    ///SELLERPROINST
    ///</summary>
    [DataContract]
    public class SELLERPROINST : ISELLERPROINST,IModifySELLERPROINST
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is filled, so every setter the serializer calls afterwards sees
        /// _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Turns the switch off once the whole record is filled; from then on, setter calls from
        /// application code raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region - Properties -

        #region DEPT_NAME
        private string _DEPT_NAME;
        /// <summary>
        /// Raised only by the DEPT_NAME setter or by assigning Modify_DEPT_NAME. Nothing in this
        /// class lowers it, so it stays true even after the value is set back to what it was.
        /// </summary>
        private bool _Modify_DEPT_NAME;
        /// <summary>
        /// DEPT_NAME
        /// </summary>
        [DataMember]
        public string DEPT_NAME
        {
            get { return _DEPT_NAME; }
            set
            {
                // String inequality compares by value, so assigning the same text, or null over
                // null, changes nothing and leaves the flag as it is.
                if (_DEPT_NAME != value)
                {
                    _DEPT_NAME = value;
                    if (!_Deserializing) _Modify_DEPT_NAME = true;
                }
            }
        }

        /// <summary>
        /// DEPT_NAME
        /// </summary>
        [DataMember]
        public bool Modify_DEPT_NAME
        {
            get { return _Modify_DEPT_NAME; }
            // Publicly settable, so a caller can clear the flag or force it on without touching
            // the value itself.
            set { _Modify_DEPT_NAME = value; }
        }

        #endregion 

        #region SELLERPROINST_CREATEDATE
        private DateTime? _SELLERPROINST_CREATEDATE;
        private bool _Modify_SELLERPROINST_CREATEDATE;
        /// <summary>
        /// 接收组织时间
        /// </summary>
        [DataMember]
        public DateTime? SELLERPROINST_CREATEDATE
        {
            get { return _SELLERPROINST_CREATEDATE; }
            set
            {
                // The nullable comparison is lifted: null against a date counts as a change, two
                // nulls do not, and equal dates compare equal, so re-assigning the same date
                // raises no flag.
                if (_SELLERPROINST_CREATEDATE != value)
                {
                    _SELLERPROINST_CREATEDATE = value;
                    if (!_Deserializing) _Modify_SELLERPROINST_CREATEDATE = true;
                }
            }
        }

        /// <summary>
        /// 接收组织时间
        /// </summary>
        [DataMember]
        public bool Modify_SELLERPROINST_CREATEDATE
        {
            get { return _Modify_SELLERPROINST_CREATEDATE; }
            set { _Modify_SELLERPROINST_CREATEDATE = value; }
        }

        #endregion 

        #region SELLERPROINST_ENDDATE
        private DateTime? _SELLERPROINST_ENDDATE;
        private bool _Modify_SELLERPROINST_ENDDATE;
        /// <summary>
        /// 转出组织时间
        /// </summary>
        [DataMember]
        public DateTime? SELLERPROINST_ENDDATE
        {
            get { return _SELLERPROINST_ENDDATE; }
            set
            {
                if (_SELLERPROINST_ENDDATE != value)
                {
                    _SELLERPROINST_ENDDATE = value;
                    if (!_Deserializing) _Modify_SELLERPROINST_ENDDATE = true;
                }
            }
        }

        /// <summary>
        /// 转出组织时间
        /// </summary>
        [DataMember]
        public bool Modify_SELLERPROINST_ENDDATE
        {
            get { return _Modify_SELLERPROINST_ENDDATE; }
            set { _Modify_SELLERPROINST_ENDDATE = value; }
        }

        #endregion 

        #region SELLERPROINST_NEXTID
        private int? _SELLERPROINST_NEXTID;
        private bool _Modify_SELLERPROINST_NEXTID;
        /// <summary>
        /// 下一个流程ID
        /// </summary>
        [DataMember]
        public int? SELLERPROINST_NEXTID
        {
            get { return _SELLERPROINST_NEXTID; }
            set
            {
                // Example: going from null to 12 raises the flag; assigning 12 again leaves it
                // unchanged.
                if (_SELLERPROINST_NEXTID != value)
                {
                    _SELLERPROINST_NEXTID = value;
                    if (!_Deserializing) _Modify_SELLERPROINST_NEXTID = true;
                }
            }
        }

        /// <summary>
        /// 下一个流程ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLERPROINST_NEXTID
        {
            get { return _Modify_SELLERPROINST_NEXTID; }
            set { _Modify_SELLERPROINST_NEXTID = value; }
        }

        #endregion 

        #region SELLERPROINST_DESC
        private string _SELLERPROINST_DESC;
        private bool _Modify_SELLERPROINST_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string SELLERPROINST_DESC
        {
            get { return _SELLERPROINST_DESC; }
            set
            {
                if (_SELLERPROINST_DESC != value)
                {
                    _SELLERPROINST_DESC = value;
                    if (!_Deserializing) _Modify_SELLERPROINST_DESC = true;
                }
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public bool Modify_SELLERPROINST_DESC
        {
            get { return _Modify_SELLERPROINST_DESC; }
            set { _Modify_SELLERPROINST_DESC = value; }
        }

        #endregion 

        #region DEPT_ID
        private int? _DEPT_ID;
        private bool _Modify_DEPT_ID;
        /// <summary>
        /// DEPT_ID
        /// </summary>
        [DataMember]
        public int? DEPT_ID
        {
            get { return _DEPT_ID; }
            set
            {
                if (_DEPT_ID != value)
                {
                    _DEPT_ID = value;
                    // A null assignment over a non-null ID counts as a change and raises the flag,
                    // just like any other new value.
                    if (!_Deserializing) _Modify_DEPT_ID = true;
                }
            }
        }

        /// <summary>
        /// DEPT_ID
        /// </summary>
        [DataMember]
        public bool Modify_DEPT_ID
        {
            get { return _Modify_DEPT_ID; }
            set { _Modify_DEPT_ID = value; }
        }

        #endregion 

        #region SELLERPROINST_ID High Encryption
        /// <summary>
        /// Cache of the encrypted form of _SELLERPROINST_ID. Null or empty means it is rebuilt from
        /// the number on the next read.
        /// </summary>
        private string _SELLERPROINST_ID_Encrypt;
        /// <summary>
        /// SELLERPROINST_ID Encrypt String, Only for Encrypt in this property.
        /// </summary>
        [DataMember]
        public string SELLERPROINST_ID_Encrypt
        {
            get
            {
                // Fills the cache lazily: the string is computed once and reused until the ID
                // setter or this setter replaces it.
                if (string.IsNullOrEmpty(this._SELLERPROINST_ID_Encrypt))
                {
                     this._SELLERPROINST_ID_Encrypt = this._SELLERPROINST_ID.ToEncrypt();
                }
                return this._SELLERPROINST_ID_Encrypt;
            }

            set 
            { 
                // The given string is kept as the cache unchanged, so the getter returns exactly
                // what was assigned rather than a freshly encrypted value.
                this._SELLERPROINST_ID_Encrypt = value;
                // Null or empty input clears the key; any other string is decrypted back to an
                // int.
                if (!string.IsNullOrEmpty(value))       
                {
                   // Writes the backing field directly, so this path changes the key without
                   // comparing it to the old one and without raising Modify_SELLERPROINST_ID.
                   this._SELLERPROINST_ID = value.ToDecryptInt32();
                }
                else
                {
                   this._SELLERPROINST_ID = null;
                }
            }
        }
        #endregion

        #region SELLERPROINST_ID
        private int? _SELLERPROINST_ID;
        private bool _Modify_SELLERPROINST_ID;
        /// <summary>
        /// hash主键
        /// </summary>
        [DataMember]
        public int? SELLERPROINST_ID
        {
            get { return _SELLERPROINST_ID; }
            set
            {
                if (_SELLERPROINST_ID != value)
                {
                    _SELLERPROINST_ID = value;
                    if (!_Deserializing) _Modify_SELLERPROINST_ID = true;
                }
                // Cleared on every assignment, even an unchanged one, so the next read of
                // SELLERPROINST_ID_Encrypt re-encrypts the current key instead of returning a
                // string built from an earlier one.
                this._SELLERPROINST_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// hash主键
        /// </summary>
        [DataMember]
        public bool Modify_SELLERPROINST_ID
        {
            get { return _Modify_SELLERPROINST_ID; }
            set { _Modify_SELLERPROINST_ID = value; }
        }

        #endregion 

        #region PROINST_ID
        private int? _PROINST_ID;
        private bool _Modify_PROINST_ID;
        /// <summary>
        /// 上级商户流程ID,如果为0则根目录
        /// </summary>
        [DataMember]
        public int? PROINST_ID
        {
            get { return _PROINST_ID; }
            set
            {
                if (_PROINST_ID != value)
                {
                    _PROINST_ID = value;
                    // As with every field here, the flag never falls back to false when the value
                    // is later restored.
                    if (!_Deserializing) _Modify_PROINST_ID = true;
                }
            }
        }

        /// <summary>
        /// 上级商户流程ID,如果为0则根目录
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_ID
        {
            get { return _Modify_PROINST_ID; }
            set { _Modify_PROINST_ID = value; }
        }

        #endregion 

        #region ACCEPT_CODE
        private string _ACCEPT_CODE;
        private bool _Modify_ACCEPT_CODE;
        /// <summary>
        /// ACCEPT_CODE
        /// </summary>
        [DataMember]
        public string ACCEPT_CODE
        {
            get { return _ACCEPT_CODE; }
            set
            {
                if (_ACCEPT_CODE != value)
                {
                    _ACCEPT_CODE = value;
                    // The flag is set only after the field is updated, and only outside
                    // deserialization, so a received record keeps the flag value it arrived with.
                    if (!_Deserializing) _Modify_ACCEPT_CODE = true;
                }
            }
        }

        /// <summary>
        /// ACCEPT_CODE
        /// </summary>
        [DataMember]
        public bool Modify_ACCEPT_CODE
        {
            get { return _Modify_ACCEPT_CODE; }
            set { _Modify_ACCEPT_CODE = value; }
        }

        #endregion 

        #region STAFF_ID
        private int? _STAFF_ID;
        private bool _Modify_STAFF_ID;
        /// <summary>
        /// STAFF_ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    // During deserialization the value is stored, but the flag keeps whatever the
                    // incoming Modify_STAFF_ID carried, because both are data members.
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        /// <summary>
        /// STAFF_ID
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        #endregion 

        #region STAFF_NAME
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME;
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    // An empty string and null count as different values here, so switching
                    // between them raises the flag.
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        /// <summary>
        /// STAFF_NAME
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            // Flags are data members too, so they travel with the record and a receiver sees which
            // fields the sender marked as modified.
            set { _Modify_STAFF_NAME = value; }
        }

        #endregion 

        #endregion        

    }
}
