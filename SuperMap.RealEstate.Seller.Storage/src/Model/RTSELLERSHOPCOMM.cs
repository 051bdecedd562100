/*
 * Holds a record of three related IDs, for a seller, a shop entry and a seller commodity, plus its
 * own record ID, as a data contract with per-field change flags. Each setter raises its Modify_
 * flag only when the value really changes, and only outside deserialization, which the serializer
 * callbacks mark through _Deserializing. The record ID also has a cached cipher twin: it is
 * computed from the ID on first read, decrypted into the ID when set, and cleared on every ID
 * assignment.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class RTSELLERSHOPCOMM : IRTSELLERSHOPCOMM, IModifyRTSELLERSHOPCOMM
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cipher cache for _RTSELLERSHOPCOMM_ID; null or empty means it is rebuilt from the ID on
        /// the next read.
        /// </summary>
        private string _RTSELLERSHOPCOMM_ID_Encrypt;
        private int? _RTSELLERSHOPCOMM_ID = null;//店铺和商品的关系ID
        private bool _Modify_RTSELLERSHOPCOMM_ID;
        /// <summary>
        /// 店铺和商品的关系ID的Respone密文
        /// </summary>
        [DataMember]
        public string RTSELLERSHOPCOMM_ID_Encrypt
        {
            get {
                // ToEncrypt is called only on a cache miss, so repeated reads cost one computation
                // per ID assignment.
                if (String.IsNullOrEmpty(_RTSELLERSHOPCOMM_ID_Encrypt))
                {
                    _RTSELLERSHOPCOMM_ID_Encrypt = this._RTSELLERSHOPCOMM_ID.ToEncrypt();
                }
                return _RTSELLERSHOPCOMM_ID_Encrypt;
            }
            set {
                _RTSELLERSHOPCOMM_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Decrypting writes the backing field directly, leaving
                    // Modify_RTSELLERSHOPCOMM_ID unchanged.
                    _RTSELLERSHOPCOMM_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTSELLERSHOPCOMM_ID = null;
                }
            }
        }

        /// <summary>
        /// 店铺和商品的关系ID
        /// </summary>
        [DataMember]
        public int? RTSELLERSHOPCOMM_ID
        {
            get { return _RTSELLERSHOPCOMM_ID; }
            set {
                if (_RTSELLERSHOPCOMM_ID != value)
                {
                    _RTSELLERSHOPCOMM_ID = value;
                    if (!_Deserializing) _Modify_RTSELLERSHOPCOMM_ID = true;
                }
                // Dropped even when the same ID is written again, so the next cipher read is
                // recomputed.
                _RTSELLERSHOPCOMM_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 店铺和商品的关系ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_RTSELLERSHOPCOMM_ID
        {
            set { _Modify_RTSELLERSHOPCOMM_ID = value; }
            get { return _Modify_RTSELLERSHOPCOMM_ID; }
        }

        private bool _Modify_SELLER_ID;
        private int? _SELLER_ID = null;//商家ID
        /// <summary>
        /// 商家ID
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get {return _SELLER_ID;}
		    set
            {
                // Null over 4 raises the flag; 4 over 4 does not.
                if (_SELLER_ID != value)
                {
		            _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
		}

        /// <summary>
        /// 商家ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            set { _Modify_SELLER_ID = value; }
            get { return _Modify_SELLER_ID; }
        }

        private bool _Modify_SELLERSHOPCOMM_ID;
        private int? _SELLERSHOPCOMM_ID = null;//导航菜单表ID
        /// <summary>
        /// 导航菜单表ID
        /// </summary>
        [DataMember]
        public int? SELLERSHOPCOMM_ID
        {
            get {return _SELLERSHOPCOMM_ID;}
		    set
            {
                // Stored independently of SELLER_ID and SELLERCOMMODITY_ID; a change here flags
                // only Modify_SELLERSHOPCOMM_ID.
                if (_SELLERSHOPCOMM_ID != value)
                {
		            _SELLERSHOPCOMM_ID = value;
                    if (!_Deserializing) _Modify_SELLERSHOPCOMM_ID = true;
                }
            }
		}

        /// <summary>
        /// 导航菜单表ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLERSHOPCOMM_ID
        {
            set { _Modify_SELLERSHOPCOMM_ID = value; }
            get { return _Modify_SELLERSHOPCOMM_ID; }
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
                // Reverting to an earlier ID after a change leaves the flag raised.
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
            // Unguarded assignment: the serializer restores the sent flag, and a caller can reset
            // it to false.
            set { _Modify_SELLERCOMMODITY_ID = value; }
            get { return _Modify_SELLERCOMMODITY_ID; }
        }
    }
}
