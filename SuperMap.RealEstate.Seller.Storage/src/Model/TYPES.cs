/*
 * Holds one type record as a serializable data contract: a primary key with a ciphertext form, a
 * numeric ID, a name and three short-valued support switches, each paired with a Modify_ flag.
 * Setters raise a flag only when the new value differs and deserialization is not in progress. The
 * two serializer callbacks bracket that period through the shared _Deserializing switch. The key
 * and its ciphertext share a lazily filled cache that the key setter clears and the ciphertext
 * setter replaces.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class TYPES : ITYPES, IModifyTYPES
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region 私有属性

        /// <summary>
        /// Cached ciphertext of TYPES_ID. Null or empty means the next read rebuilds it with
        /// ToEncrypt from the current key.
        /// </summary>
        string _TYPES_ID_Encrypt = null;            /// <summary>       
        /// 主键ID密文       
        /// </summary>       
        [DataMember]
        public string TYPES_ID_Encrypt
        {
            get
            {
                if (string.IsNullOrEmpty(_TYPES_ID_Encrypt))
                    _TYPES_ID_Encrypt = _TYPES_ID.ToEncrypt();
                return _TYPES_ID_Encrypt;
            }
            set
            {
                // Stores the text as the cache and writes the decrypted key into the backing field
                // directly, so Modify_TYPES_ID stays as it was even if the key changes. Null or
                // empty input sets the key to null.
                _TYPES_ID_Encrypt = value;

                if (!string.IsNullOrEmpty(value))
                    _TYPES_ID = value.ToDecryptInt32();
                else
                    _TYPES_ID = null;
            }
        }

        private int? _TYPES_ID = null;                                        /// <summary>        
        /// 主键ID        
        /// </summary>        
        [DataMember]
        public int? TYPES_ID
        {
            get
            {
                return _TYPES_ID;
            }
            set
            {
                if (_TYPES_ID != value)
                {
                    _TYPES_ID = value;
                    if (!_Deserializing) _Modify_TYPES_ID = true;
                }
                // Runs on every assignment, even an unchanged one, so the next ciphertext read
                // always reflects the key just set.
                _TYPES_ID_Encrypt = null;
            }
        }

        private bool _Modify_TYPES_ID = false;                                /// <summary>        
        /// 主键ID 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TYPES_ID
        {
            get { return _Modify_TYPES_ID; }
            set { _Modify_TYPES_ID = value; }
        }

        /// <summary>
        /// ID is a separate column from TYPES_ID. Setting one never changes the other or its flag,
        /// and the ciphertext property reads only TYPES_ID.
        /// </summary>
        private int? _ID = null;                                              /// <summary>        
        /// Id        
        /// </summary>        
        [DataMember]
        public int? ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Example: with 3 stored, setting 3 marks nothing, and setting null raises the
                // flag; a later 3 restores the value while the flag stays true.
                if (_ID != value)
                {
                    _ID = value;
                    if (!_Deserializing) _Modify_ID = true;
                }
            }

        }

        private bool _Modify_ID = false;                                      /// <summary>        
        /// Id 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_ID
        {
            get { return _Modify_ID; }
            set { _Modify_ID = value; }
        }

        private string _NAME = null;                                          /// <summary>        
        /// 名字        
        /// </summary>        
        [DataMember]
        public string NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                // String comparison is by text, so an equal name from another source marks
                // nothing; null and "" count as different.
                if (_NAME != value)
                {
                    _NAME = value;
                    if (!_Deserializing) _Modify_NAME = true;
                }
            }

        }

        private bool _Modify_NAME = false;                                    /// <summary>        
        /// 名字 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_NAME
        {
            get { return _Modify_NAME; }
            set { _Modify_NAME = value; }
        }

        /// <summary>
        /// The three support switches accept any short or null; the 0/1 meanings in the summaries
        /// are not checked, so 2 is stored and flagged like 1.
        /// </summary>
        private short? _ISSUPPORTCOLOR = null;                                /// <summary>        
        /// 是否支持颜色0：不支持1：支持        
        /// </summary>        
        [DataMember]
        public short? ISSUPPORTCOLOR
        {
            get
            {
                return _ISSUPPORTCOLOR;
            }
            set
            {
                if (_ISSUPPORTCOLOR != value)
                {
                    _ISSUPPORTCOLOR = value;
                    if (!_Deserializing) _Modify_ISSUPPORTCOLOR = true;
                }
            }

        }

        private bool _Modify_ISSUPPORTCOLOR = false;                          /// <summary>        
        /// 是否支持颜色0：不支持1：支持 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_ISSUPPORTCOLOR
        {
            get { return _Modify_ISSUPPORTCOLOR; }
            set { _Modify_ISSUPPORTCOLOR = value; }
        }

        private short? _ISSUPPORTSIZE = null;                                 /// <summary>        
        /// 是否支持规格0：不支持1：支持        
        /// </summary>        
        [DataMember]
        public short? ISSUPPORTSIZE
        {
            get
            {
                return _ISSUPPORTSIZE;
            }
            set
            {
                // Same nullable check: 0 → 1 raises the flag, and 1 → 1 leaves it as it was.
                if (_ISSUPPORTSIZE != value)
                {
                    _ISSUPPORTSIZE = value;
                    if (!_Deserializing) _Modify_ISSUPPORTSIZE = true;
                }
            }

        }

        private bool _Modify_ISSUPPORTSIZE = false;                           /// <summary>        
        /// 是否支持规格0：不支持1：支持 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_ISSUPPORTSIZE
        {
            get { return _Modify_ISSUPPORTSIZE; }
            set { _Modify_ISSUPPORTSIZE = value; }
        }

        private short? _ISSUPPORTVERSION = null;                              /// <summary>        
        /// 是否支持版本0：不支持1：支持        
        /// </summary>        
        [DataMember]
        public short? ISSUPPORTVERSION
        {
            get
            {
                return _ISSUPPORTVERSION;
            }
            set
            {
                // Each switch has its own flag; changing the version switch leaves the color and
                // size flags untouched.
                if (_ISSUPPORTVERSION != value)
                {
                    _ISSUPPORTVERSION = value;
                    if (!_Deserializing) _Modify_ISSUPPORTVERSION = true;
                }
            }

        }

        private bool _Modify_ISSUPPORTVERSION = false;                        /// <summary>        
        /// 是否支持版本0：不支持1：支持 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_ISSUPPORTVERSION
        {
            get { return _Modify_ISSUPPORTVERSION; }
            set { _Modify_ISSUPPORTVERSION = value; }
        }

        #endregion
    }
}
