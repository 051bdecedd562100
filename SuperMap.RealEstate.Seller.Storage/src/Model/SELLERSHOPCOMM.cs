/*
 * Models one record as a serializable data contract. Each column pairs a nullable backing field
 * and property with a Modify_ flag that records whether a caller assigned it a new value. A setter
 * stores a value only when it differs from the current one, and it also raises that column's flag
 * unless the serializer is filling the object. The flags are data members too, so they are sent
 * and received with the values. The key has a second, text form in SELLERSHOPCOMM_ID_Encrypt,
 * which is computed from SELLERSHOPCOMM_ID on first read and cached until the key is assigned
 * again.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;




namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class SELLERSHOPCOMM : ISELLERSHOPCOMM
    ,IModifySELLERSHOPCOMM
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, and its partner below runs after the last
        /// one, so every setter called during deserialization sees the flag raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private Int32? _SELLERSHOPCOMM_ID=null;
        private string _SELLERSHOPCOMM_ID_Encrypt = null;
        [DataMember]
        public string SELLERSHOPCOMM_ID_Encrypt
        {
            get 
            {
                // Null and empty both count as not cached, so if ToEncrypt returns an empty string
                // it is called again on every read.
                if (string.IsNullOrEmpty(_SELLERSHOPCOMM_ID_Encrypt))
                {
                    _SELLERSHOPCOMM_ID_Encrypt = _SELLERSHOPCOMM_ID.ToEncrypt();
                }
                return _SELLERSHOPCOMM_ID_Encrypt;
            }
            set
            {
                // Keeps the given text as the cache and decodes the key from it, but leaves
                // Modify_SELLERSHOPCOMM_ID as it was, so a key set through this property is not
                // flagged.
                _SELLERSHOPCOMM_ID_Encrypt=value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLERSHOPCOMM_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the key: assigning "" makes SELLERSHOPCOMM_ID
                    // null, and the next read of this property rebuilds the text from that null
                    // key.
                    _SELLERSHOPCOMM_ID = null;
                }
            }
        }
        [DataMember]
        public Int32? SELLERSHOPCOMM_ID
        {
            get{return _SELLERSHOPCOMM_ID;}
            set
            {
                // Nullable comparison treats null and null as equal and null and 5 as different,
                // so assigning 5 twice stores it and raises the flag only once.
                if (_SELLERSHOPCOMM_ID!=value)
                {
                    _SELLERSHOPCOMM_ID=value;
                    if (!_Deserializing) _Modify_SELLERSHOPCOMM_ID=true;
                }
                // Sits outside the if, so any assignment, even of the current value, drops the
                // cached text, and the next read of SELLERSHOPCOMM_ID_Encrypt rebuilds it from the
                // key.
                _SELLERSHOPCOMM_ID_Encrypt = null;
            }
        }
                private bool _Modify_SELLERSHOPCOMM_ID=false;
        [DataMember]
        public bool Modify_SELLERSHOPCOMM_ID
        {
            get{return _Modify_SELLERSHOPCOMM_ID;}
            set{_Modify_SELLERSHOPCOMM_ID=value;}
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
                // String != compares contents, so assigning "A" to a name that already holds "A"
                // changes nothing and leaves Modify_TYPE_NAME as it was.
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
                    // The flag marks that an assignment changed the value, not that the value now
                    // differs from the loaded one: setting 1 and then back to null leaves
                    // Modify_TYPE_STATE true.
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
                // DateTime equality compares ticks only, so the same clock value with a different
                // Kind counts as equal and is neither stored nor flagged.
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
        [DataMember]
        public bool Modify_TYPE_INDEX
        {
            get{return _Modify_TYPE_INDEX;}
            set{_Modify_TYPE_INDEX=value;}
        }
        private Int32? _SELLER_ID=null;
        ///<summary>
        ///经纪人ID
        ///</summary>
        [DataMember]
        public Int32? SELLER_ID
        {
            get{return _SELLER_ID;}
            set
            {
                if (_SELLER_ID!=value)
                {
                    _SELLER_ID=value;
                    if (!_Deserializing) _Modify_SELLER_ID=true;
                }
            }
        }
                private bool _Modify_SELLER_ID=false;
        /// <summary>
        /// No code in the class clears a flag, because the setters only raise it, so a caller that
        /// wants to start a fresh set of changes has to write false here.
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get{return _Modify_SELLER_ID;}
            set{_Modify_SELLER_ID=value;}
        }
        #endregion
    }
}
