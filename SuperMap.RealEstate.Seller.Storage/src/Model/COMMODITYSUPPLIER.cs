/*
 * Holds one record that links a commodity to a supplier, as a WCF data contract with a nullable id
 * for the link, the seller-supplier entry, the commodity and the supplier. Each value property has
 * a Modify_ flag that its setter raises when the stored value changes, except while the serializer
 * is filling a received record. The flags are DataMembers, so the set of changed columns travels
 * with the record. COMMODITYSUPPLIER_ID_Encrypt is a cached text form of the id. Reading it
 * computes the text with ToEncrypt, and setting it decodes the text back into the id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
	/// <summary>
	/// 表名：供应商商品
	/// </summary>
    [DataContract]
	public class COMMODITYSUPPLIER : ICOMMODITYSUPPLIER, IModifyCOMMODITYSUPPLIER 
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// These callbacks bracket the serializer's work on a received record. While _Deserializing
		/// is true, the setters store values without raising Modify_ flags, so the flags keep the
		/// values that were sent.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        
		private string _COMMODITYSUPPLIER_ID_Encrypt;
        /// <summary>
        /// 加密的内码
        /// </summary>
        [DataMember]
		public string COMMODITYSUPPLIER_ID_Encrypt
		{
		    // The getter computes the text from the current id only when the cache is null or
		    // empty, then reuses the stored text until the id setter clears it.
		    get
		    {
		        if (string.IsNullOrEmpty(_COMMODITYSUPPLIER_ID_Encrypt))
                {
                    _COMMODITYSUPPLIER_ID_Encrypt = _COMMODITYSUPPLIER_ID.ToEncrypt();
                }
		        return _COMMODITYSUPPLIER_ID_Encrypt;
		    }
		    // The decoded id goes straight into the backing field, so Modify_COMMODITYSUPPLIER_ID
		    // is left untouched. Null or empty text sets the id to null.
		    set
		    {
                _COMMODITYSUPPLIER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _COMMODITYSUPPLIER_ID = value.ToDecryptInt32();
                }
                else
                {
                    _COMMODITYSUPPLIER_ID = null;
                }
            }
		}
        private int? _COMMODITYSUPPLIER_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
		public int? COMMODITYSUPPLIER_ID
		{
		    get{ return _COMMODITYSUPPLIER_ID;}
            set
            {
                // The lifted != on int? counts a change between null and a number. Assigning 12
                // over null raises the flag, while assigning 12 over 12 leaves it alone.
                if (_COMMODITYSUPPLIER_ID != value)
                {
                    _COMMODITYSUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_COMMODITYSUPPLIER_ID = true;
                }
                // The cache is cleared on every assignment, changed or not, so the encrypted text
                // read next always matches the current id.
                _COMMODITYSUPPLIER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Once raised, the flag stays true until a caller resets it through the public setter,
        /// because no code in this class lowers it.
        /// </summary>
        private bool _Modify_COMMODITYSUPPLIER_ID = false;
        /// <summary>
        /// 是否更改COMMODITYSUPPLIER_ID
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYSUPPLIER_ID
        {
            get{ return _Modify_COMMODITYSUPPLIER_ID; }
            set{ _Modify_COMMODITYSUPPLIER_ID = value; }
        }
        /// <summary>
        /// The remaining id properties follow the same pattern as COMMODITYSUPPLIER_ID, without the
        /// encrypted form or a cache to clear.
        /// </summary>
        private int? _SELLERSUPPLIER_ID = null;
        /// <summary>
        /// 供货商商品
        /// </summary>
        [DataMember]
		public int? SELLERSUPPLIER_ID
		{
		    get{ return _SELLERSUPPLIER_ID;}
            set
            {
                if (_SELLERSUPPLIER_ID != value)
                {
                    _SELLERSUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SELLERSUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SELLERSUPPLIER_ID = false;
        /// <summary>
        /// 是否更改SELLERSUPPLIER_ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLERSUPPLIER_ID
        {
            get{ return _Modify_SELLERSUPPLIER_ID; }
            set{ _Modify_SELLERSUPPLIER_ID = value; }
        }
        private int? _SELLERCOMMODITY_ID = null;
        /// <summary>
        /// 商户商品内码
        /// </summary>
        [DataMember]
		public int? SELLERCOMMODITY_ID
		{
		    get{ return _SELLERCOMMODITY_ID;}
            set
            {
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// 是否更改SELLERCOMMODITY_ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get{ return _Modify_SELLERCOMMODITY_ID; }
            set{ _Modify_SELLERCOMMODITY_ID = value; }
        }
        /// <summary>
        /// SUPPLIER_ID is labelled a supplier code but is held as a nullable int, and its flag
        /// rises on a change between null and a number as well as between two numbers.
        /// </summary>
        private int? _SUPPLIER_ID = null;
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
		public int? SUPPLIER_ID
		{
		    get{ return _SUPPLIER_ID;}
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// 是否更改SUPPLIER_ID
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get{ return _Modify_SUPPLIER_ID; }
            set{ _Modify_SUPPLIER_ID = value; }
        }
    }
}
