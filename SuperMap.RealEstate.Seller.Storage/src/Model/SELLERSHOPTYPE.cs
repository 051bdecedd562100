/*
 * Holds one record as a data contract in which every column has a nullable field, a property and a
 * Modify_ flag marking that the column was assigned a different value. Each setter compares the
 * new value with the stored one and stores it only when they differ. It then raises the flag
 * unless the serializer is populating the object. Because the flags are data members, a receiver
 * gets both the values and the list of columns a caller touched. SELLERSHOPTYPE_ID can also be
 * exchanged as text through SELLERSHOPTYPE_ID_Encrypt, which caches its result until the key is
 * assigned again.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;




namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class SELLERSHOPTYPE : ISELLERSHOPTYPE
    ,IModifySELLERSHOPTYPE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Marks the start of deserialization; the serializer calls the method below once all
        /// members are assigned, and after that the setters raise flags again.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Written both by SELLERSHOPTYPE_ID and by the text setter, so when both are deserialized,
        /// whichever the serializer assigns last decides the key.
        /// </summary>
        private Int32? _SELLERSHOPTYPE_ID=null;
        private string _SELLERSHOPTYPE_ID_Encrypt = null;
        [DataMember]
        public string SELLERSHOPTYPE_ID_Encrypt
        {
            get 
            {
                // Builds the text from the current key only on a read that finds no cache; text
                // assigned through the setter is returned exactly as given, without re-encoding.
                if (string.IsNullOrEmpty(_SELLERSHOPTYPE_ID_Encrypt))
                {
                    _SELLERSHOPTYPE_ID_Encrypt = _SELLERSHOPTYPE_ID.ToEncrypt();
                }
                return _SELLERSHOPTYPE_ID_Encrypt;
            }
            set
            {
                // Assigning text changes the key without raising Modify_SELLERSHOPTYPE_ID, unlike
                // the numeric setter, so a caller that needs the change recorded sets the flag
                // itself.
                _SELLERSHOPTYPE_ID_Encrypt=value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLERSHOPTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null and empty text both leave the key null instead of being decoded.
                    _SELLERSHOPTYPE_ID = null;
                }
            }
        }
        [DataMember]
        public Int32? SELLERSHOPTYPE_ID
        {
            get{return _SELLERSHOPTYPE_ID;}
            set
            {
                // On a fresh object the key is null, so assigning 7 stores it and raises the flag,
                // while assigning 7 again is skipped by this check.
                if (_SELLERSHOPTYPE_ID!=value)
                {
                    _SELLERSHOPTYPE_ID=value;
                    if (!_Deserializing) _Modify_SELLERSHOPTYPE_ID=true;
                }
                // Runs on every assignment, matching or not, so after a numeric assignment the
                // next text read reflects the new key.
                _SELLERSHOPTYPE_ID_Encrypt = null;
            }
        }
                /// <summary>
                /// Starts false, so a freshly constructed object reports no changes until a setter
                /// stores a different value.
                /// </summary>
                private bool _Modify_SELLERSHOPTYPE_ID=false;
        [DataMember]
        public bool Modify_SELLERSHOPTYPE_ID
        {
            get{return _Modify_SELLERSHOPTYPE_ID;}
            set{_Modify_SELLERSHOPTYPE_ID=value;}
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
                    // Setting a state of 1 and then null again leaves this flag true, because
                    // flags record assignments that changed the value, not a net difference.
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
                // Comparison on DateTime? uses ticks only and ignores Kind.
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
                // A sort position of 0 and null are different values, so moving from null to 0
                // raises Modify_TYPE_INDEX.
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
        /// Serialized with the record, so the receiver sees the sender's flag; the deserializing
        /// guard keeps the incoming SELLER_ID from overwriting it.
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
