/*
 * Holds one serializable change-detail record in which each nullable value is paired with a
 * Modify_ flag. A tracked property's setter raises that flag only when the new value differs from
 * the stored one and the object is not being deserialized. The two serializer callbacks below set
 * and clear that guard. The flags are data members themselves, so a received record keeps the
 * flags it was sent with. The ID also has an encrypted string form, computed lazily from the
 * integer and cached until the integer is assigned again.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Running.Model
{
    /// <summary>
    ///更改项明细
    /// </summary>
	[DataContract]
	public class MODIFYFROMSTORAGE : SuperMap.RealEstate.Seller.Running.Interface.IMODIFYFROMSTORAGE,SuperMap.RealEstate.Seller.Running.Interface.IModifyMODIFYFROMSTORAGE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is filled, so the setters the serializer calls already see the
        /// guard set.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowers the guard once every member is filled, so later assignments by callers raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        
        #region -  Members  -

        // 要修改的Entity字段
        private String _MODIFYFROMSTORAGE_ID_Encrypt;
        private System.Int32? _MODIFYFROMSTORAGE_ID;
        /// <summary>
        /// Once true, a flag stays true until a caller clears it through its public property;
        /// putting the old value back does not lower it.
        /// </summary>
        private bool _Modify_MODIFYFROMSTORAGE_ID;

        private System.Int32? _SELLERPROINST_ID;
        private bool _Modify_SELLERPROINST_ID;

        private System.Int32? _MODIFYFROMSTORAGE_INDEX;
        private bool _Modify_MODIFYFROMSTORAGE_INDEX;

        private System.String _TABLE_NAME;
        private bool _Modify_TABLE_NAME;

        private System.String _FIELD_NAME;
        private bool _Modify_FIELD_NAME;

        private System.String _FIELD_VALUE;
        private bool _Modify_FIELD_VALUE;


#endregion
        
        #region -  Properties  -
        /// <summary>
		///修改明细id
		/// </summary>
		[DataMember]
        public String MODIFYFROMSTORAGE_ID_Encrypt
        {
            get
            {
				// The cache is rebuilt when it is null or empty, so the first read after the ID
				// setter cleared it encrypts the current ID.
				if (string.IsNullOrEmpty(_MODIFYFROMSTORAGE_ID_Encrypt))
				{
					_MODIFYFROMSTORAGE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_MODIFYFROMSTORAGE_ID);
				}
                return _MODIFYFROMSTORAGE_ID_Encrypt;
            }
            set
            {
                // The string is kept as given, so a later get returns it unchanged instead of
                // re-encrypting the decrypted number.
                _MODIFYFROMSTORAGE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly rather than through the ID setter, so
					// assigning the encrypted form neither raises Modify_MODIFYFROMSTORAGE_ID nor
					// wipes the cache just stored.
					_MODIFYFROMSTORAGE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}else{
					// A null or empty string clears the ID, and the next get rebuilds the cache
					// from that null.
					_MODIFYFROMSTORAGE_ID = null;
				}
            }
        }

        /// <summary>
		///修改明细id
		/// </summary>
		[DataMember]
		public System.Int32? MODIFYFROMSTORAGE_ID
        {
            get
            {
                return _MODIFYFROMSTORAGE_ID;
            }
            set
            {
				// Lifted Int32? comparison: null against null is equal and leaves the flag alone,
				// while 5 to null or null to 5 counts as a change.
				if(_MODIFYFROMSTORAGE_ID != value)
				{
					_MODIFYFROMSTORAGE_ID = value;
					// Example: ID 5 set to 7 raises the flag, and setting it back to 5 leaves it
					// raised.
					if (!_Deserializing) this._Modify_MODIFYFROMSTORAGE_ID = true;
				}
				// Runs even when the value is unchanged, so every assignment forces re-encryption
				// on the next read of the encrypted form.
				this._MODIFYFROMSTORAGE_ID_Encrypt = null;
            }
        }
		
		// 表示Entity的MODIFYFROMSTORAGE_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_MODIFYFROMSTORAGE_ID
        {
            get { return _Modify_MODIFYFROMSTORAGE_ID; }
            // Assigning false marks the field unchanged without touching its value; assigning true
            // marks it changed even if the value never moved.
            set { _Modify_MODIFYFROMSTORAGE_ID = value; }
        }
        /// <summary>
		///生产过程
		/// </summary>
		[DataMember]
		public System.Int32? SELLERPROINST_ID
        {
            get
            {
                return _SELLERPROINST_ID;
            }
            set
            {
				if(_SELLERPROINST_ID != value)
				{
					_SELLERPROINST_ID = value;
					if (!_Deserializing) this._Modify_SELLERPROINST_ID = true;
				}
            }
        }
		
		// 表示Entity的SELLERPROINST_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLERPROINST_ID
        {
            get { return _Modify_SELLERPROINST_ID; }
            set { _Modify_SELLERPROINST_ID = value; }
        }
        /// <summary>
		///序号
		/// </summary>
		[DataMember]
		public System.Int32? MODIFYFROMSTORAGE_INDEX
        {
            get
            {
                return _MODIFYFROMSTORAGE_INDEX;
            }
            set
            {
				if(_MODIFYFROMSTORAGE_INDEX != value)
				{
					_MODIFYFROMSTORAGE_INDEX = value;
					if (!_Deserializing) this._Modify_MODIFYFROMSTORAGE_INDEX = true;
				}
            }
        }
		
		// 表示Entity的MODIFYFROMSTORAGE_INDEX属性的值是否已经修改
        [DataMember]
        public bool Modify_MODIFYFROMSTORAGE_INDEX
        {
            get { return _Modify_MODIFYFROMSTORAGE_INDEX; }
            set { _Modify_MODIFYFROMSTORAGE_INDEX = value; }
        }
        /// <summary>
		///修改表名
		/// </summary>
		[DataMember]
		public System.String TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
				// Strings compare by content and case, so an equal string from another source does
				// not raise the flag, while null and "" count as different.
				if( _TABLE_NAME != value)
				{
					_TABLE_NAME = value;
					if (!_Deserializing) this._Modify_TABLE_NAME = true;
				}
            }
        }
		
		// 表示Entity的TABLE_NAME属性的值是否已经修改
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }
        /// <summary>
		///修改字段名
		/// </summary>
		[DataMember]
		public System.String FIELD_NAME
        {
            get
            {
                return _FIELD_NAME;
            }
            set
            {
				if( _FIELD_NAME != value)
				{
					_FIELD_NAME = value;
					if (!_Deserializing) this._Modify_FIELD_NAME = true;
				}
            }
        }
		
		// 表示Entity的FIELD_NAME属性的值是否已经修改
        [DataMember]
        public bool Modify_FIELD_NAME
        {
            get { return _Modify_FIELD_NAME; }
            set { _Modify_FIELD_NAME = value; }
        }
        /// <summary>
		///修改后的值
		/// </summary>
		[DataMember]
		public System.String FIELD_VALUE
        {
            get
            {
                return _FIELD_VALUE;
            }
            set
            {
				if( _FIELD_VALUE != value)
				{
					_FIELD_VALUE = value;
					if (!_Deserializing) this._Modify_FIELD_VALUE = true;
				}
            }
        }
		
		// 表示Entity的FIELD_VALUE属性的值是否已经修改
        [DataMember]
        public bool Modify_FIELD_VALUE
        {
            get { return _Modify_FIELD_VALUE; }
            set { _Modify_FIELD_VALUE = value; }
        }

#endregion
    }
}
