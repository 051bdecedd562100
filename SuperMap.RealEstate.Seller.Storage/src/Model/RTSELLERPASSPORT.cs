/*
 * Holds one record that ties a seller, a user and an owning unit to a province, warehouse text and
 * a short status code, as a data contract with per-field change flags. Each property setter
 * compares with the stored value and raises its Modify_ flag only on an actual change. It does so
 * only while _Deserializing, which the two serializer callbacks set and clear, is false. The
 * record ID also exposes a cipher string that is built from the ID and cached on first read,
 * decrypted into the ID when assigned, and discarded on every ID assignment. The Modify_ flags are
 * data members and travel with the record.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class RTSELLERPASSPORT : IRTSELLERPASSPORT, IModifyRTSELLERPASSPORT
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Constructors do not run during DataContract deserialization, so this callback is what
        /// turns flag-raising off before the members are filled.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cipher cache for _RTSELLERPASSPORT_ID; null or empty means it is not yet computed.
        /// </summary>
        private string _RTSELLERPASSPORT_ID_Encrypt;
        private int? _RTSELLERPASSPORT_ID = null;//商家账变表的ID
        private bool _Modify_RTSELLERPASSPORT_ID;
        /// <summary>
        /// 商家账变表的ID的Respone密文
        /// </summary>
        [DataMember]
        public string RTSELLERPASSPORT_ID_Encrypt
        {
            get {
                // Fills the cache from ToEncrypt on the current ID only when it is empty, and
                // keeps the result for later reads.
                if (String.IsNullOrEmpty(_RTSELLERPASSPORT_ID_Encrypt))
                {
                    _RTSELLERPASSPORT_ID_Encrypt = this._RTSELLERPASSPORT_ID.ToEncrypt();
                }
                return _RTSELLERPASSPORT_ID_Encrypt;
            }
            set {
                // Stores the given cipher as the cache; a null or empty value then sets the ID to
                // null instead of decrypting.
                _RTSELLERPASSPORT_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // The decrypted ID goes straight into the backing field, so
                    // Modify_RTSELLERPASSPORT_ID is not raised.
                    _RTSELLERPASSPORT_ID = value.ToDecryptInt32();
                }
                else
                {
                    _RTSELLERPASSPORT_ID = null;
                }
            }
        }

        /// <summary>
        /// 商家账变表的ID
        /// </summary>
        [DataMember]
        public int? RTSELLERPASSPORT_ID
        {
            get { return _RTSELLERPASSPORT_ID; }
            set {
                if (_RTSELLERPASSPORT_ID != value)
                {
                    _RTSELLERPASSPORT_ID = value;
                    if (!_Deserializing) _Modify_RTSELLERPASSPORT_ID = true;
                }
                // Clearing on every assignment means that, when both members are deserialized, the
                // one set last wins. The ID set last drops the received cipher; the cipher set
                // last overwrites the ID.
                _RTSELLERPASSPORT_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 商家账变表的ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_RTSELLERPASSPORT_ID
        {
            set { _Modify_RTSELLERPASSPORT_ID = value; }
            get { return _Modify_RTSELLERPASSPORT_ID; }
        }

        private bool _Modify_SELLER_ID;
        private int? _SELLER_ID = null;//商家id
        /// <summary>
        /// 商家id
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get {return _SELLER_ID;}
		    set
            {
                // Example: received SELLER_ID 5 with the flag false stays false. Assigning 6
                // raises it, and reassigning 5 does not lower it.
                if (_SELLER_ID != value)
                {
		            _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
		}

        /// <summary>
        /// 商家id--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            set { _Modify_SELLER_ID = value; }
            get { return _Modify_SELLER_ID; }
        }

        private bool _Modify_USER_ID;
        private int? _USER_ID = null;//用户id
        /// <summary>
        /// 用户id
        /// </summary>
        [DataMember]
        public int? USER_ID
        {
            get {return _USER_ID;}
		    set
            {
                // USER_ID is independent of USER_NAME, so changing the ID leaves the name and
                // Modify_USER_NAME as they were.
                if (_USER_ID != value)
                {
		            _USER_ID = value;
                    if (!_Deserializing) _Modify_USER_ID = true;
                }
            }
		}

        /// <summary>
        /// 用户id--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_USER_ID
        {
            set { _Modify_USER_ID = value; }
            get { return _Modify_USER_ID; }
        }

        private bool _Modify_STATE;
        private short? _STATE = null;//0-用户扫一扫扫描后台查询是否有效的二维码，1-用户扫一扫后更新状态为1(更新操作是在用户点击"确认领取"按钮后)，2-用户领取成功(领取成功是在用户点击"确认领取"按钮后)，3-商家对该条记录进行了换货操作
        /// <summary>
        /// 0-用户扫一扫扫描后台查询是否有效的二维码，1-用户扫一扫后更新状态为1(更新操作是在用户点击"确认领取"按钮后)，2-用户领取成功(领取成功是在用户点击"确认领取"按钮后)，3-商家对该条记录进行了换货操作
        /// </summary>
        [DataMember]
        public short? STATE
        {
            get {return _STATE;}
		    set
            {
                // Compared as short?, so moving from 1 to 2 raises Modify_STATE and writing 2
                // again does not. Any short is accepted; the listed codes are not enforced by the
                // setter.
                if (_STATE != value)
                {
		            _STATE = value;
                    if (!_Deserializing) _Modify_STATE = true;
                }
            }
		}

        /// <summary>
        /// 0-用户扫一扫扫描后台查询是否有效的二维码，1-用户扫一扫后更新状态为1(更新操作是在用户点击"确认领取"按钮后)，2-用户领取成功(领取成功是在用户点击"确认领取"按钮后)，3-商家对该条记录进行了换货操作--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_STATE
        {
            // The flag is assigned directly, without the _Deserializing guard, so a received value
            // is kept.
            set { _Modify_STATE = value; }
            get { return _Modify_STATE; }
        }

        private string _USER_NAME;
        private bool _Modify_USER_NAME;
        /// <summary>
        /// 用户昵称
        /// </summary>
        [DataMember]
        public string USER_NAME
        {
            get {return _USER_NAME;}
		    set
            {
                // Content comparison: null and an empty nickname differ, so switching between them
                // raises the flag.
                if (_USER_NAME != value)
                {
		            _USER_NAME = value;
                    if (!_Deserializing) _Modify_USER_NAME = true;
                }
            }
		}

        /// <summary>
        /// 用户昵称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_USER_NAME
        {
            set { _Modify_USER_NAME = value; }
            get { return _Modify_USER_NAME; }
        }

        private string _SELLER_NAME;
        private bool _Modify_SELLER_NAME;
        /// <summary>
        /// 商家名称
        /// </summary>
        [DataMember]
        public string SELLER_NAME
        {
            get {return _SELLER_NAME;}
		    set
            {
                if (_SELLER_NAME != value)
                {
		            _SELLER_NAME = value;
                    if (!_Deserializing) _Modify_SELLER_NAME = true;
                }
            }
		}

        /// <summary>
        /// 商家名称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_NAME
        {
            set { _Modify_SELLER_NAME = value; }
            get { return _Modify_SELLER_NAME; }
        }

        private bool _Modify_OWNERUNIT_ID;
        private int? _OWNERUNIT_ID = null;//机构ID
        /// <summary>
        /// 机构ID
        /// </summary>
        [DataMember]
        public int? OWNERUNIT_ID
        {
            get {return _OWNERUNIT_ID;}
		    set
            {
                // OWNERUNIT_ID is independent of OWNERUNIT_NAME; each has its own flag and neither
                // updates the other.
                if (_OWNERUNIT_ID != value)
                {
		            _OWNERUNIT_ID = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
                }
            }
		}

        /// <summary>
        /// 机构ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_ID
        {
            set { _Modify_OWNERUNIT_ID = value; }
            get { return _Modify_OWNERUNIT_ID; }
        }

        private string _OWNERUNIT_NAME;
        private bool _Modify_OWNERUNIT_NAME;
        /// <summary>
        /// 机构名称
        /// </summary>
        [DataMember]
        public string OWNERUNIT_NAME
        {
            get {return _OWNERUNIT_NAME;}
		    set
            {
                if (_OWNERUNIT_NAME != value)
                {
		            _OWNERUNIT_NAME = value;
                    if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
                }
            }
		}

        /// <summary>
        /// 机构名称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_OWNERUNIT_NAME
        {
            set { _Modify_OWNERUNIT_NAME = value; }
            get { return _Modify_OWNERUNIT_NAME; }
        }

        private bool _Modify_PROVINCE_UNIT;
        private int? _PROVINCE_UNIT = null;//省份ID
        /// <summary>
        /// 省份ID
        /// </summary>
        [DataMember]
        public int? PROVINCE_UNIT
        {
            get {return _PROVINCE_UNIT;}
		    set
            {
                // Compared as int?, so 0 and null count as different province values.
                if (_PROVINCE_UNIT != value)
                {
		            _PROVINCE_UNIT = value;
                    if (!_Deserializing) _Modify_PROVINCE_UNIT = true;
                }
            }
		}

        /// <summary>
        /// 省份ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_UNIT
        {
            set { _Modify_PROVINCE_UNIT = value; }
            get { return _Modify_PROVINCE_UNIT; }
        }

        private string _WAREHOUSE_ID;
        private bool _Modify_WAREHOUSE_ID;
        /// <summary>
        /// 管辖仓库ID
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID
        {
            get {return _WAREHOUSE_ID;}
		    set
            {
                // The warehouse ID is held as text here, so "3" and "03" are different values and
                // no parsing takes place.
                if (_WAREHOUSE_ID != value)
                {
		            _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
		}

        /// <summary>
        /// 管辖仓库ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            set { _Modify_WAREHOUSE_ID = value; }
            get { return _Modify_WAREHOUSE_ID; }
        }

        private string _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME;
        /// <summary>
        /// 管辖仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get {return _WAREHOUSE_NAME;}
		    set
            {
                // Not tied to WAREHOUSE_ID; updating the ID leaves this name and its flag
                // untouched.
                if (_WAREHOUSE_NAME != value)
                {
		            _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }
            }
		}

        /// <summary>
        /// 管辖仓库名称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            set { _Modify_WAREHOUSE_NAME = value; }
            get { return _Modify_WAREHOUSE_NAME; }
        }

        private string _RTSELLERPASSPORT_DESC;
        private bool _Modify_RTSELLERPASSPORT_DESC;
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string RTSELLERPASSPORT_DESC
        {
            get {return _RTSELLERPASSPORT_DESC;}
		    set
            {
                // Once raised, the flag stays true even if the old description is later put back.
                if (_RTSELLERPASSPORT_DESC != value)
                {
		            _RTSELLERPASSPORT_DESC = value;
                    if (!_Deserializing) _Modify_RTSELLERPASSPORT_DESC = true;
                }
            }
		}

        /// <summary>
        /// 描述--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_RTSELLERPASSPORT_DESC
        {
            // Like every Modify_ setter, this has no guard, so callers and the serializer can both
            // overwrite the flag.
            set { _Modify_RTSELLERPASSPORT_DESC = value; }
            get { return _Modify_RTSELLERPASSPORT_DESC; }
        }
    }
}
