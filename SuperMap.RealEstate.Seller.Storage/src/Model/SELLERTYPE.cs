/*
 * Stores one record as a serializable data contract in which each column has a nullable field, a
 * property and a Modify_ flag telling whether the column was assigned a new value. Setters skip
 * equal values and raise the flag only outside deserialization, so a received record keeps exactly
 * the flags that were sent with it. SELLERTYPE_ID has a text twin, SELLERTYPE_ID_Encrypt: reading
 * it encodes the key once and caches the text, writing it decodes the key, and assigning the
 * numeric key discards the cache.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;




namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class SELLERTYPE : ISELLERTYPE
    ,IModifySELLERTYPE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this first and the method below last, so the two bracket every
        /// member assignment of one record.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private Int32? _SELLERTYPE_ID=null;
        /// <summary>
        /// Null or empty means not computed yet; only the getter fills it, and both setters replace
        /// or clear it.
        /// </summary>
        private string _SELLERTYPE_ID_Encrypt = null;
        [DataMember]
        public string SELLERTYPE_ID_Encrypt
        {
            get 
            {
                // If a cached value is present it is returned; otherwise ToEncrypt runs on the
                // current key, which may be null.
                if (string.IsNullOrEmpty(_SELLERTYPE_ID_Encrypt))
                {
                    _SELLERTYPE_ID_Encrypt = _SELLERTYPE_ID.ToEncrypt();
                }
                return _SELLERTYPE_ID_Encrypt;
            }
            set
            {
                // Stores the text before decoding it, so the getter returns the caller's text
                // unchanged, and Modify_SELLERTYPE_ID stays as it was.
                _SELLERTYPE_ID_Encrypt=value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLERTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _SELLERTYPE_ID = null;
                }
            }
        }
        [DataMember]
        public Int32? SELLERTYPE_ID
        {
            get{return _SELLERTYPE_ID;}
            set
            {
                // Assigning the same key twice marks it only once, and null to null counts as
                // equal, so it leaves the flag alone.
                if (_SELLERTYPE_ID!=value)
                {
                    _SELLERTYPE_ID=value;
                    if (!_Deserializing) _Modify_SELLERTYPE_ID=true;
                }
                // Even when the key is unchanged, the cache is dropped here and rebuilt on the
                // next read of SELLERTYPE_ID_Encrypt.
                _SELLERTYPE_ID_Encrypt = null;
            }
        }
                private bool _Modify_SELLERTYPE_ID=false;
        [DataMember]
        public bool Modify_SELLERTYPE_ID
        {
            get{return _Modify_SELLERTYPE_ID;}
            set{_Modify_SELLERTYPE_ID=value;}
        }
        private string _TYPE_NAME=null;
        ///<summary>
        ///服务类型名称
        ///</summary>
        [DataMember]
        public string TYPE_NAME
        {
            get{return _TYPE_NAME;}
            set
            {
                // An equal string, compared by content, is neither stored nor flagged.
                if (_TYPE_NAME!=value)
                {
                    _TYPE_NAME=value;
                    if (!_Deserializing) _Modify_TYPE_NAME=true;
                }
            }
        }
                private bool _Modify_TYPE_NAME=false;
        [DataMember]
        public bool Modify_TYPE_NAME
        {
            get{return _Modify_TYPE_NAME;}
            set{_Modify_TYPE_NAME=value;}
        }
        private Int16? _TYPE_STATE=null;
        ///<summary>
        ///状态
        ///</summary>
        [DataMember]
        public Int16? TYPE_STATE
        {
            get{return _TYPE_STATE;}
            set
            {
                if (_TYPE_STATE!=value)
                {
                    _TYPE_STATE=value;
                    if (!_Deserializing) _Modify_TYPE_STATE=true;
                }
            }
        }
                private bool _Modify_TYPE_STATE=false;
        [DataMember]
        public bool Modify_TYPE_STATE
        {
            get{return _Modify_TYPE_STATE;}
            set{_Modify_TYPE_STATE=value;}
        }
        private string _TYPE_DESC=null;
        ///<summary>
        ///描述
        ///</summary>
        [DataMember]
        public string TYPE_DESC
        {
            get{return _TYPE_DESC;}
            set
            {
                if (_TYPE_DESC!=value)
                {
                    _TYPE_DESC=value;
                    if (!_Deserializing) _Modify_TYPE_DESC=true;
                }
            }
        }
                private bool _Modify_TYPE_DESC=false;
        [DataMember]
        public bool Modify_TYPE_DESC
        {
            get{return _Modify_TYPE_DESC;}
            set{_Modify_TYPE_DESC=value;}
        }
        private DateTime? _ADDTIME=null;
        ///<summary>
        ///添加时间
        ///</summary>
        [DataMember]
        public DateTime? ADDTIME
        {
            get{return _ADDTIME;}
            set
            {
                // Equality on DateTime? compares ticks, so two values that differ only in Kind
                // count as equal.
                if (_ADDTIME!=value)
                {
                    _ADDTIME=value;
                    if (!_Deserializing) _Modify_ADDTIME=true;
                }
            }
        }
                private bool _Modify_ADDTIME=false;
        [DataMember]
        public bool Modify_ADDTIME
        {
            get {return _Modify_ADDTIME;}
            set{_Modify_ADDTIME=value;}
        }
        private Int32? _TYPE_PID=null;
        ///<summary>
        ///父类型ID
        ///</summary>
        [DataMember]
        public Int32? TYPE_PID
        {
            get{return _TYPE_PID;}
            set
            {
                // Assigning null after the parent held a value raises Modify_TYPE_PID, so a change
                // to null is recorded like any other.
                if (_TYPE_PID!=value)
                {
                    _TYPE_PID=value;
                    if (!_Deserializing) _Modify_TYPE_PID=true;
                }
            }
        }
                private bool _Modify_TYPE_PID=false;
        [DataMember]
        public bool Modify_TYPE_PID
        {
            get{return _Modify_TYPE_PID;}
            set{_Modify_TYPE_PID=value;}
        }
        private Int32? _TYPE_INDEX=null;
        ///<summary>
        ///类型排序
        ///</summary>
        [DataMember]
        public Int32? TYPE_INDEX
        {
            get{return _TYPE_INDEX;}
            set
            {
                if (_TYPE_INDEX!=value)
                {
                    _TYPE_INDEX=value;
                    if (!_Deserializing) _Modify_TYPE_INDEX=true;
                }
            }
        }
                private bool _Modify_TYPE_INDEX=false;
        /// <summary>
        /// Flags are raised only by the setters above and never cleared inside the class; set this
        /// to false to stop reporting TYPE_INDEX as changed.
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_INDEX
        {
            get{return _Modify_TYPE_INDEX;}
            set{_Modify_TYPE_INDEX=value;}
        }
        #endregion
    }
}
