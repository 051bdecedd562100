/*
 * Holds one row as a serializable data contract in which every column is paired with a public
 * Modify_ flag. A column's setter raises its flag when it receives a value different from the
 * stored one. The flags are plain read-write properties, so a caller can read them to find the
 * columns changed since the object was built, and can clear or force them itself. The row id also
 * has an encrypted string form; both forms share one nullable integer field, and the string is
 * cached until the plain id is assigned again. The two serialization hooks wrap the serializer's
 * member writes and switch flag-raising off for that span.
 */
using System;
using System.Runtime.Serialization;
///////////////////////////////////////// 
//  类名: 楼盘房源实测记录表
//  功能：实体生成器
///////////////////////////////////////// 
namespace SuperMap.RealEstate.Seller.Storage.Model
{
    #region 数据契约

    /// <summary>
    ///  楼盘房源实测记录表
    /// </summary>
    [DataContract]
    public class CHECKCOMMODITY : SuperMap.RealEstate.Seller.Storage.Interface.ICHECKCOMMODITY,
        SuperMap.RealEstate.Seller.Storage.Interface.IModifyCHECKCOMMODITY
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is written, so every setter the serializer calls already sees the
        /// flag set.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Turns tracking back on, so assignments that code makes after the object arrives raise
        /// Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        [DataMember]
        public Nullable<int> WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
                // Nullable comparison treats null against null as equal and null against 5 as
                // different. Assigning 5 twice raises the flag once, and assigning null afterwards
                // changes the value but never lowers the flag.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }
        private Nullable<int> _WAREHOUSE_ID = null;
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            // Writing here changes only the flag, never the value, so a caller can clear it after
            // handling a change or mark the column as changed without assigning it.
            set { _Modify_WAREHOUSE_ID = value; }
        }
        private bool _Modify_WAREHOUSE_ID = false;

        [DataMember]
        public string WAREHOUSE_NAME
        {
            get { return _WAREHOUSE_NAME; }
            set
            {
                // String inequality compares content, so assigning an equal string built elsewhere
                // is not a change. Null and an empty string differ, so moving between them counts
                // as one.
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }
            }
        }
        private string _WAREHOUSE_NAME = null;
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }
        private bool _Modify_WAREHOUSE_NAME = false;
               
		/// <summary>
		/// Shares _CHECKCOMMODITY_ID with the plain id property. This setter never touches
		/// Modify_CHECKCOMMODITY_ID, so setting the id through its encrypted form is not recorded
		/// as a change.
		/// </summary>
		[DataMember]
		public string CHECKCOMMODITY_ID_Encrypt
		{
			get
			{
				// The encrypted text is computed lazily from the current id and kept. A null or
				// empty cache, as the plain id setter leaves it, triggers a fresh computation on
				// the next read.
				if (string.IsNullOrEmpty(_CHECKCOMMODITY_ID_Encrypt)) _CHECKCOMMODITY_ID_Encrypt = this._CHECKCOMMODITY_ID.ToEncrypt();
				return _CHECKCOMMODITY_ID_Encrypt;
			}
			set
			{
				this._CHECKCOMMODITY_ID_Encrypt = value;
				// Decodes the given text into the id so the stored id and the cached string stay
				// in step, and null or empty text resets the id to null. The text itself is kept
				// exactly as given, not re-derived from the id.
				if ( !string.IsNullOrEmpty(value)) this._CHECKCOMMODITY_ID = value.ToDecryptInt32();
				else this._CHECKCOMMODITY_ID = default(System.Nullable<int>);
			}
		}
		private string _CHECKCOMMODITY_ID_Encrypt = null;

        [DataMember]
        public Nullable<int> CHECKCOMMODITY_ID
        {
            get { return _CHECKCOMMODITY_ID; }
            set
            {
                if (_CHECKCOMMODITY_ID != value)
                {
                    _CHECKCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_CHECKCOMMODITY_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment, including one made by
                // the serializer, discards the cached encrypted text. If the serializer writes the
                // encrypted member after this one, its decoded value replaces the id written here.
                this._CHECKCOMMODITY_ID_Encrypt = default(string);
            }
        }
        private Nullable<int> _CHECKCOMMODITY_ID = null;
        [DataMember]
        public bool Modify_CHECKCOMMODITY_ID
        {
            get { return _Modify_CHECKCOMMODITY_ID; }
            set { _Modify_CHECKCOMMODITY_ID = value; }
        }
        private bool _Modify_CHECKCOMMODITY_ID = false;

        [DataMember]
        public string CHECKPERSON
        {
            get { return _CHECKPERSON; }
            set
            {
                if (_CHECKPERSON != value)
                {
                    _CHECKPERSON = value;
                    if (!_Deserializing) _Modify_CHECKPERSON = true;
                }
            }
        }
        private string _CHECKPERSON = null;
        [DataMember]
        public bool Modify_CHECKPERSON
        {
            get { return _Modify_CHECKPERSON; }
            set { _Modify_CHECKPERSON = value; }
        }
        private bool _Modify_CHECKPERSON = false;

        [DataMember]
        public Nullable<System.DateTime> CHECKDATE
        {
            get { return _CHECKDATE; }
            set
            {
                // DateTime equality compares ticks only, so a value that differs just in Kind
                // counts as unchanged and raises no flag.
                if (_CHECKDATE != value)
                {
                    _CHECKDATE = value;
                    if (!_Deserializing) _Modify_CHECKDATE = true;
                }
            }
        }
        private Nullable<System.DateTime> _CHECKDATE = null;
        [DataMember]
        public bool Modify_CHECKDATE
        {
            get { return _Modify_CHECKDATE; }
            set { _Modify_CHECKDATE = value; }
        }
        private bool _Modify_CHECKDATE = false;

        [DataMember]
        public Nullable<short> CHECK_STATE
        {
            get { return _CHECK_STATE; }
            set
            {
                if (_CHECK_STATE != value)
                {
                    _CHECK_STATE = value;
                    if (!_Deserializing) _Modify_CHECK_STATE = true;
                }
            }
        }
        private Nullable<short> _CHECK_STATE = null;
        [DataMember]
        public bool Modify_CHECK_STATE
        {
            get { return _Modify_CHECK_STATE; }
            set { _Modify_CHECK_STATE = value; }
        }
        private bool _Modify_CHECK_STATE = false;

        [DataMember]
        public string CHECK_PASSPORT
        {
            get { return _CHECK_PASSPORT; }
            set
            {
                if (_CHECK_PASSPORT != value)
                {
                    _CHECK_PASSPORT = value;
                    if (!_Deserializing) _Modify_CHECK_PASSPORT = true;
                }
            }
        }
        private string _CHECK_PASSPORT = null;
        [DataMember]
        public bool Modify_CHECK_PASSPORT
        {
            get { return _Modify_CHECK_PASSPORT; }
            set { _Modify_CHECK_PASSPORT = value; }
        }
        private bool _Modify_CHECK_PASSPORT = false;

        [DataMember]
        public string CHECK_PASSPORT_GUID
        {
            get { return _CHECK_PASSPORT_GUID; }
            set
            {
                if (_CHECK_PASSPORT_GUID != value)
                {
                    _CHECK_PASSPORT_GUID = value;
                    if (!_Deserializing) _Modify_CHECK_PASSPORT_GUID = true;
                }
            }
        }
        private string _CHECK_PASSPORT_GUID = null;
        [DataMember]
        public bool Modify_CHECK_PASSPORT_GUID
        {
            get { return _Modify_CHECK_PASSPORT_GUID; }
            set { _Modify_CHECK_PASSPORT_GUID = value; }
        }
        private bool _Modify_CHECK_PASSPORT_GUID = false;

        [DataMember]
        public Nullable<int> CHECK_TYPE
        {
            get { return _CHECK_TYPE; }
            set
            {
                if (_CHECK_TYPE != value)
                {
                    _CHECK_TYPE = value;
                    if (!_Deserializing) _Modify_CHECK_TYPE = true;
                }
            }
        }
        private Nullable<int> _CHECK_TYPE = null;
        [DataMember]
        public bool Modify_CHECK_TYPE
        {
            get { return _Modify_CHECK_TYPE; }
            set { _Modify_CHECK_TYPE = value; }
        }
        private bool _Modify_CHECK_TYPE = false;

        [DataMember]
        public Nullable<int> SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
        }
        private Nullable<int> _SELLER_ID = null;
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        private bool _Modify_SELLER_ID = false;

		[DataMember]
		public string CHECKCOMMODITY_DESC
		{
			get { return _CHECKCOMMODITY_DESC; }
			set
			{
				// Follows the same rule as the other columns: the flag rises only on a real change
				// made outside deserialization, and nothing in the setter ever lowers it.
				if ( _CHECKCOMMODITY_DESC != value)
				{
					_CHECKCOMMODITY_DESC = value;
					if (!_Deserializing) _Modify_CHECKCOMMODITY_DESC = true;
				}
			}
		}
		private string _CHECKCOMMODITY_DESC = null;
		[DataMember]
		public bool Modify_CHECKCOMMODITY_DESC
		{
			get { return _Modify_CHECKCOMMODITY_DESC; }
			set { _Modify_CHECKCOMMODITY_DESC = value; }
		}
		private bool _Modify_CHECKCOMMODITY_DESC = false;
    }
    #endregion
}
