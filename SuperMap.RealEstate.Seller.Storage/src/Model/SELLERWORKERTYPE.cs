/*
 * Represents one record as a data contract in which every column couples a nullable field and
 * property with a Modify_ flag recording that the column received a different value. Setters
 * compare before storing. During deserialization they store without touching flags, so the flags
 * sent alongside the values survive the trip. SELLERWORKERTYPE_ID can be read or written as text
 * through SELLERWORKERTYPE_ID_Encrypt. That text is derived from the key on demand, cached, and
 * discarded whenever the numeric key is assigned. ICON_IMAGE is a plain string column handled like
 * the others.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;




namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class SELLERWORKERTYPE : ISELLERWORKERTYPE
    ,IModifySELLERWORKERTYPE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer runs this callback before any member is set; the one below runs after all
        /// of them are set and restores normal flag tracking.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private Int32? _SELLERWORKERTYPE_ID=null;
        /// <summary>
        /// Cache for the text form of the key; empty and null both mean it has to be rebuilt.
        /// </summary>
        private string _SELLERWORKERTYPE_ID_Encrypt = null;
        [DataMember]
        public string SELLERWORKERTYPE_ID_Encrypt
        {
            get 
            {
                // Only an empty cache triggers ToEncrypt, so repeated reads between key
                // assignments encode once.
                if (string.IsNullOrEmpty(_SELLERWORKERTYPE_ID_Encrypt))
                {
                    _SELLERWORKERTYPE_ID_Encrypt = _SELLERWORKERTYPE_ID.ToEncrypt();
                }
                return _SELLERWORKERTYPE_ID_Encrypt;
            }
            set
            {
                // Decodes the key from the supplied text through ToDecryptInt32 and leaves
                // Modify_SELLERWORKERTYPE_ID untouched, so unlike the numeric setter this route
                // does not mark the key as changed.
                _SELLERWORKERTYPE_ID_Encrypt=value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLERWORKERTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text sets the key to null rather than decoding it.
                    _SELLERWORKERTYPE_ID = null;
                }
            }
        }
        [DataMember]
        public Int32? SELLERWORKERTYPE_ID
        {
            get{return _SELLERWORKERTYPE_ID;}
            set
            {
                // Nullable comparison treats null and null as equal, so assigning null to an unset
                // key neither stores nor flags, while going from 3 to 4 stores and flags.
                if (_SELLERWORKERTYPE_ID!=value)
                {
                    _SELLERWORKERTYPE_ID=value;
                    if (!_Deserializing) _Modify_SELLERWORKERTYPE_ID=true;
                }
                // Clears the cache on every assignment, including an equal one, so the text read
                // next matches the current key.
                _SELLERWORKERTYPE_ID_Encrypt = null;
            }
        }
                /// <summary>
                /// Stays false until a setter stores a different key; the class itself never resets
                /// it.
                /// </summary>
                private bool _Modify_SELLERWORKERTYPE_ID=false;
        [DataMember]
        public bool Modify_SELLERWORKERTYPE_ID
        {
            get{return _Modify_SELLERWORKERTYPE_ID;}
            set{_Modify_SELLERWORKERTYPE_ID=value;}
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
                // Compared by string content, so assigning an equal description does nothing.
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
                // DateTime equality ignores Kind and compares ticks, so a value that differs only
                // in Kind is treated as unchanged.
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
                // Changing the sort position from 2 to 3 and back to 2 leaves Modify_TYPE_INDEX
                // true, since each step stored a different value.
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
        ///经纪人Id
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
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get{return _Modify_SELLER_ID;}
            set{_Modify_SELLER_ID=value;}
        }
        private string _ICON_IMAGE=null;
        ///<summary>
        ///类型图标
        ///</summary>
        [DataMember]
        public string ICON_IMAGE
        {
            get{return _ICON_IMAGE;}
            set
            {
                // An empty string and null differ under !=, so replacing a null icon with ""
                // stores it and raises Modify_ICON_IMAGE.
                if (_ICON_IMAGE!=value)
                {
                    _ICON_IMAGE=value;
                    if (!_Deserializing) _Modify_ICON_IMAGE=true;
                }
            }
        }
                private bool _Modify_ICON_IMAGE=false;
        /// <summary>
        /// Sent with the record; the deserializing guard keeps an incoming ICON_IMAGE from raising
        /// it, so it arrives as the sender left it.
        /// </summary>
        [DataMember]
        public bool Modify_ICON_IMAGE
        {
            get{return _Modify_ICON_IMAGE;}
            set{_Modify_ICON_IMAGE=value;}
        }
        #endregion
    }
}
