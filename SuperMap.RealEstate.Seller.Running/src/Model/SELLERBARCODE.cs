/*
 * Holds one serializable barcode record whose tracked properties each pair a nullable value with a
 * Modify_ flag, raised by the setter only on a real change and only outside deserialization. The
 * two serializer callbacks below bracket that guard, and the flags travel as data members so a
 * received record keeps them as sent. The ID also has an encrypted string form, computed lazily
 * from the integer and cached until the integer is reassigned.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Running.Model
{
    /// <summary>
    ///--------- SELLERBARCODE Entity ---------
    /// </summary>
	[DataContract]
	public class SELLERBARCODE : SuperMap.RealEstate.Seller.Running.Interface.ISELLERBARCODE,SuperMap.RealEstate.Seller.Running.Interface.IModifySELLERBARCODE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before members are filled, so setters called by the serializer leave the flags
        /// alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowers the guard after filling, so callers' later assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        
        #region -  Members  -

        // 要修改的Entity字段
        private String _SELLERBARCODE_ID_Encrypt;
        /// <summary>
        /// The encrypted cache above is derived from this value and is cleared whenever the ID
        /// property is assigned.
        /// </summary>
        private System.Int32? _SELLERBARCODE_ID;
        private bool _Modify_SELLERBARCODE_ID;

        private System.String _BARCODE;
        private bool _Modify_BARCODE;

        private System.Int32? _SELLERCOMMODITY_ID;
        private bool _Modify_SELLERCOMMODITY_ID;

        private System.Int32? _SELLER_ID;
        private bool _Modify_SELLER_ID;


#endregion
        
        #region -  Properties  -
        /// <summary>
		///ID
		/// </summary>
		[DataMember]
        public String SELLERBARCODE_ID_Encrypt
        {
            get
            {
				// A null or empty cache makes the getter encrypt the current ID and keep the
				// result.
				if (string.IsNullOrEmpty(_SELLERBARCODE_ID_Encrypt))
				{
					_SELLERBARCODE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SELLERBARCODE_ID);
				}
                return _SELLERBARCODE_ID_Encrypt;
            }
            set
            {
                _SELLERBARCODE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly, so assigning the encrypted form does not
					// raise Modify_SELLERBARCODE_ID.
					_SELLERBARCODE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}else{
					_SELLERBARCODE_ID = null;
				}
            }
        }

        /// <summary>
		///ID
		/// </summary>
		[DataMember]
		public System.Int32? SELLERBARCODE_ID
        {
            get
            {
                return _SELLERBARCODE_ID;
            }
            set
            {
				// Lifted Int32? comparison: null to null is no change; 8 to 9 is a change and
				// raises the flag.
				if(_SELLERBARCODE_ID != value)
				{
					_SELLERBARCODE_ID = value;
					if (!_Deserializing) this._Modify_SELLERBARCODE_ID = true;
				}
				// Cleared even when the value is unchanged, so the next read re-encrypts.
				this._SELLERBARCODE_ID_Encrypt = null;
            }
        }
		
		// 表示Entity的SELLERBARCODE_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLERBARCODE_ID
        {
            get { return _Modify_SELLERBARCODE_ID; }
            set { _Modify_SELLERBARCODE_ID = value; }
        }
        /// <summary>
		///条形码
		/// </summary>
		[DataMember]
		public System.String BARCODE
        {
            get
            {
                return _BARCODE;
            }
            set
            {
				// Ordinal, case-sensitive comparison: "ABC" to "abc" raises the flag; an equal
				// string does not.
				if( _BARCODE != value)
				{
					_BARCODE = value;
					if (!_Deserializing) this._Modify_BARCODE = true;
				}
            }
        }
		
		// 表示Entity的BARCODE属性的值是否已经修改
        [DataMember]
        public bool Modify_BARCODE
        {
            get { return _Modify_BARCODE; }
            set { _Modify_BARCODE = value; }
        }
        /// <summary>
		///卖品ID
		/// </summary>
		[DataMember]
		public System.Int32? SELLERCOMMODITY_ID
        {
            get
            {
                return _SELLERCOMMODITY_ID;
            }
            set
            {
				if(_SELLERCOMMODITY_ID != value)
				{
					_SELLERCOMMODITY_ID = value;
					if (!_Deserializing) this._Modify_SELLERCOMMODITY_ID = true;
				}
            }
        }
		
		// 表示Entity的SELLERCOMMODITY_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }
        /// <summary>
		///卖家ID
		/// </summary>
		[DataMember]
		public System.Int32? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
				// Once raised, the flag stays raised even if the value is set back to what it was.
				if(_SELLER_ID != value)
				{
					_SELLER_ID = value;
					if (!_Deserializing) this._Modify_SELLER_ID = true;
				}
            }
        }
		
		// 表示Entity的SELLER_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            // Assigning false marks the field unchanged without touching SELLER_ID.
            set { _Modify_SELLER_ID = value; }
        }

#endregion
    }
}
