/*
 * Holds a record tying a seller commodity position ID to a seller commodity ID, as a data contract
 * with per-field change flags. Each setter raises its Modify_ flag only when the value really
 * changes, and only outside deserialization, which the serializer callbacks mark through
 * _Deserializing. The record ID also has a cached cipher twin: it is built from the ID on first
 * read, decrypted back into the ID when assigned, and dropped whenever the ID is set.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class RTPOSITION : IRTPOSITION, IModifyRTPOSITION
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cipher cache for _RTPOSITION_ID; empty or null means it is recomputed on the next read.
        /// </summary>
        private string _RTPOSITION_ID_Encrypt;
        private int? _RTPOSITION_ID = null;//商品位置和对应商品的关系表ID
        private bool _Modify_RTPOSITION_ID;
        /// <summary>
        /// 商品位置和对应商品的关系表ID的Respone密文
        /// </summary>
        [DataMember]
        public string RTPOSITION_ID_Encrypt
        {
            get {
                // ToEncrypt runs only on a cache miss; repeated reads return the same stored
                // string.
                if (String.IsNullOrEmpty(_RTPOSITION_ID_Encrypt))
                {
                    _RTPOSITION_ID_Encrypt = this._RTPOSITION_ID.ToEncrypt();
                }
                return _RTPOSITION_ID_Encrypt;
            }
            set {
                _RTPOSITION_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Decrypting sets the ID without raising Modify_RTPOSITION_ID.
                    _RTPOSITION_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTPOSITION_ID = null;
                }
            }
        }

        /// <summary>
        /// 商品位置和对应商品的关系表ID
        /// </summary>
        [DataMember]
        public int? RTPOSITION_ID
        {
            get { return _RTPOSITION_ID; }
            set {
                if (_RTPOSITION_ID != value)
                {
                    _RTPOSITION_ID = value;
                    if (!_Deserializing) _Modify_RTPOSITION_ID = true;
                }
                // Runs even when the ID is unchanged, so the next cipher read always reflects the
                // ID last assigned.
                _RTPOSITION_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 商品位置和对应商品的关系表ID
        /// </summary>
        [DataMember]
        public bool Modify_RTPOSITION_ID
        {
            set { _Modify_RTPOSITION_ID = value; }
            get { return _Modify_RTPOSITION_ID; }
        }

        private bool _Modify_SELLERCOMMODITYPOSITION_ID;
        private int? _SELLERCOMMODITYPOSITION_ID = null;//商家商品位置ID
        /// <summary>
        /// 商家商品位置ID
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITYPOSITION_ID
        {
            get {return _SELLERCOMMODITYPOSITION_ID;}
		    set
            {
                // Null over 12, or 12 over null, raises the flag; 12 over 12 does not.
                if (_SELLERCOMMODITYPOSITION_ID != value)
                {
		            _SELLERCOMMODITYPOSITION_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITYPOSITION_ID = true;
                }
            }
		}

        /// <summary>
        /// 商家商品位置ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITYPOSITION_ID
        {
            set { _Modify_SELLERCOMMODITYPOSITION_ID = value; }
            get { return _Modify_SELLERCOMMODITYPOSITION_ID; }
        }

        private bool _Modify_SELLERCOMMODITY_ID;
        private int? _SELLERCOMMODITY_ID = null;//商家商品ID
        /// <summary>
        /// 商家商品ID
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get {return _SELLERCOMMODITY_ID;}
		    set
            {
                // Kept independent of SELLERCOMMODITYPOSITION_ID; changing one leaves the other's
                // flag untouched.
                if (_SELLERCOMMODITY_ID != value)
                {
		            _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
		}

        /// <summary>
        /// 商家商品ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            // Direct assignment with no guard, so deserialization restores the sent flag and a
            // caller can clear it.
            set { _Modify_SELLERCOMMODITY_ID = value; }
            get { return _Modify_SELLERCOMMODITY_ID; }
        }
    }
}
