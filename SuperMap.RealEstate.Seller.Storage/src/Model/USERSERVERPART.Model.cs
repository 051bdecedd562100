/*
 * Holds one record that links user fields (USER_ID, MALLUSER_ID, USERNAME and others) to
 * SERVERPART and SERVERPARTSHOP fields. Each column is a nullable value with its own Modify_ flag.
 * Every value setter compares old and new with !=, stores the new value, and raises the flag
 * unless _Deserializing is true. The two serialization callbacks switch _Deserializing on before
 * members are assigned and off afterwards. The id also has an encrypted text form. Reading
 * USERSERVERPART_ID_Encrypt encrypts the integer on demand through RealEstate_Extend, writing it
 * decrypts back into the integer, and writing the integer empties the cached text.
 */
using System.Runtime.Serialization;

using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Data contract for a link between a member and a support staff member. Each column has a
    /// value and a Modify_ flag; a setter raises the flag only when the new value differs from the
    /// stored one, so assigning the same value twice leaves an untouched field unflagged.
    /// </summary>
    [DataContract]
    public class USERSERVERPART : IUSERSERVERPART, IModifyUSERSERVERPART
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// A serializer that honors these callbacks, such as DataContractSerializer, calls this
        /// before it assigns any data member. Every setter below therefore sees _Deserializing as
        /// true while the received values go in.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Called once all members are assigned. From then on, setter calls raise Modify_ flags
        /// again. The switch is per instance, so deserializing one record does not affect flag
        /// tracking on another.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region WECHAT_OPENID -- USERSERVERPART.WECHAT_OPENID -- 微信openid
        /// <summary>
        /// Every column starts null, and null and the empty string are different values to the !=
        /// check. Setting "" on a fresh object therefore raises the flag.
        /// </summary>
        private string _WECHAT_OPENID = null;
        /// <summary>
        /// Starts false, so a new object reports no changed fields until a setter is given a
        /// different value.
        /// </summary>
        private bool _Modify_WECHAT_OPENID = false;
        [DataMember]
        public string WECHAT_OPENID
        {
            get
            {
                return _WECHAT_OPENID;
            }
            set
            {
                // String comparison by value: setting an equal string, or null over null, does not
                // count as a change.
                if (_WECHAT_OPENID != value)
                {
                    _WECHAT_OPENID = value;
                    // The value is stored and the flag raised only inside the inequality branch.
                    // An assignment of the current value neither raises nor clears the flag, so a
                    // flag set earlier survives it.
                    if (!_Deserializing) _Modify_WECHAT_OPENID = true;
                }
            }
        }

        /// <summary>
        /// Serialized with the value so the receiving side sees which fields were changed. It can
        /// be set directly, so it may be cleared after saving or forced on for a field that was
        /// never assigned.
        /// </summary>
        [DataMember]
        public bool Modify_WECHAT_OPENID
        {
            get
            {
                return _Modify_WECHAT_OPENID;
            }
            set
            {
                _Modify_WECHAT_OPENID = value;
            }
        }

        #endregion
        #region USERSERVERPART_ID -- USERSERVERPART.USERSERVERPART_ID -- 用户客服关联ID
        /// <summary>
        /// Cached encrypted form of USERSERVERPART_ID. It is rebuilt lazily from the integer and
        /// cleared whenever the integer is assigned.
        /// </summary>
        private string _USERSERVERPART_ID_Encrypt = null;
        private int? _USERSERVERPART_ID = null;
        private bool _Modify_USERSERVERPART_ID = false;
        /// <summary>
        /// Both the text and the integer are data members. Under DataContractSerializer's default
        /// alphabetical member order, USERSERVERPART_ID is read before USERSERVERPART_ID_Encrypt.
        /// After reading, the integer therefore holds whatever the received text decrypts to.
        /// </summary>
        [DataMember]
        public string USERSERVERPART_ID_Encrypt
        {
            get
            {
                // A null or empty cache triggers encryption of the current id, so the first read
                // after the id changes yields the new form. The result is whatever ToEncrypt
                // returns for the id, including a null id.
                if (string.IsNullOrEmpty(_USERSERVERPART_ID_Encrypt))
                    _USERSERVERPART_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_USERSERVERPART_ID);

                // After a non-empty text has been assigned through the setter, this returns that
                // exact text, not a fresh encryption of the decoded id.
                return _USERSERVERPART_ID_Encrypt;
            }
            // Writes the private fields directly and never touches Modify_USERSERVERPART_ID. The
            // flag stays as it was when the decoded id differs from the old one, and also when a
            // null or empty value clears the id.
            set
            {
                // The text is stored as given and the integer is decoded from it, so the two stay
                // paired.
                _USERSERVERPART_ID_Encrypt = value;
                // A null or empty string clears the id rather than decoding.
                if (!string.IsNullOrEmpty(value))
                    _USERSERVERPART_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _USERSERVERPART_ID = null;
            }
        }

        /// <summary>
        /// Only this setter, among the column setters, also affects another member: it empties the
        /// encrypted cache.
        /// </summary>
        [DataMember]
        public int? USERSERVERPART_ID
        {
            get
            {
                return _USERSERVERPART_ID;
            }
            set
            {
                // Nullable comparison: null to 5 and 5 to null both count as changes, while 5 to 5
                // does not.
                if (_USERSERVERPART_ID != value)
                {
                    _USERSERVERPART_ID = value;
                    if (!_Deserializing) _Modify_USERSERVERPART_ID = true;
                }
                // Cleared even when the value is unchanged, so the next read of
                // USERSERVERPART_ID_Encrypt re-encrypts the current id.
                _USERSERVERPART_ID_Encrypt = null;
            }
        }

        [DataMember]
        public bool Modify_USERSERVERPART_ID
        {
            get
            {
                return _Modify_USERSERVERPART_ID;
            }
            // Stored as given, with no comparison and no _Deserializing check, so a received
            // record restores the sender's flag exactly. Setting it to false leaves the column
            // value in place.
            set
            {
                _Modify_USERSERVERPART_ID = value;
            }
        }

        #endregion
        #region SERVERPART_ID -- USERSERVERPART.SERVERPART_ID -- 客服ID
        /// <summary>
        /// Held as an integer here, whereas SERVERPARTSHOP_ID below is held as text.
        /// </summary>
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        #endregion
        #region SERVERPART_NAME -- USERSERVERPART.SERVERPART_NAME -- 客服人员姓名
        /// <summary>
        /// The name is stored exactly as given, with no trimming or length check. Changing "A" to
        /// "A " therefore counts as a change and raises the flag.
        /// </summary>
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        [DataMember]
        public string SERVERPART_NAME
        {
            get
            {
                return _SERVERPART_NAME;
            }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }
        #endregion

        #region SERVERPARTSHOP_ID -- USERSERVERPART.SERVERPARTSHOP_ID -- 客服小组ID
        /// <summary>
        /// Held as a string, not an int like SERVERPART_ID, so the comparison is textual. Changing
        /// "7" to "07" raises the flag even though both read as the same number.
        /// </summary>
        private string _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        [DataMember]
        public string SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }

        #endregion
        #region SERVERPARTSHOP_NAME -- USERSERVERPART.SERVERPARTSHOP_NAME -- 客服小组名称
        /// <summary>
        /// Stored as plain text with no link to SERVERPARTSHOP_ID. Changing the id does not change
        /// or flag the name, and the reverse holds too.
        /// </summary>
        private string _SERVERPARTSHOP_NAME = null;
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return _SERVERPARTSHOP_NAME;
            }
            set
            {
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get
            {
                return _Modify_SERVERPARTSHOP_NAME;
            }
            set
            {
                _Modify_SERVERPARTSHOP_NAME = value;
            }
        }

        #endregion
        #region USER_ID -- USERSERVERPART.USER_ID -- 客户端的会员ID
        /// <summary>
        /// 0 and null are distinct: on a fresh object, null != 0 is true for nullable ints, so
        /// setting 0 raises Modify_USER_ID.
        /// </summary>
        private int? _USER_ID = null;
        private bool _Modify_USER_ID = false;
        [DataMember]
        public int? USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                if (_USER_ID != value)
                {
                    _USER_ID = value;
                    if (!_Deserializing) _Modify_USER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USER_ID
        {
            get
            {
                return _Modify_USER_ID;
            }
            set
            {
                _Modify_USER_ID = value;
            }
        }

        #endregion
        #region MALLUSER_ID -- USERSERVERPART.MALLUSER_ID -- 商城的会员ID
        /// <summary>
        /// No range check: zero or negative ids are stored and flagged like any other value.
        /// USER_ID and MALLUSER_ID are independent, and setting one never affects the other or its
        /// flag.
        /// </summary>
        private int? _MALLUSER_ID = null;
        private bool _Modify_MALLUSER_ID = false;
        [DataMember]
        public int? MALLUSER_ID
        {
            get
            {
                return _MALLUSER_ID;
            }
            set
            {
                if (_MALLUSER_ID != value)
                {
                    _MALLUSER_ID = value;
                    if (!_Deserializing) _Modify_MALLUSER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_MALLUSER_ID
        {
            get
            {
                return _Modify_MALLUSER_ID;
            }
            set
            {
                _Modify_MALLUSER_ID = value;
            }
        }

        #endregion
        #region USERNAME -- USERSERVERPART.USERNAME -- 用户账号
        private string _USERNAME = null;
        private bool _Modify_USERNAME = false;
        [DataMember]
        public string USERNAME
        {
            get
            {
                return _USERNAME;
            }
            set
            {
                // The string != operator compares ordinally and case-sensitively. Changing "abc"
                // to "ABC" therefore raises Modify_USERNAME.
                if (_USERNAME != value)
                {
                    _USERNAME = value;
                    if (!_Deserializing) _Modify_USERNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERNAME
        {
            get
            {
                return _Modify_USERNAME;
            }
            set
            {
                _Modify_USERNAME = value;
            }
        }

        #endregion
        #region NICK -- USERSERVERPART.NICK -- 呢称
        private string _NICK = null;
        private bool _Modify_NICK = false;
        [DataMember]
        public string NICK
        {
            get
            {
                return _NICK;
            }
            set
            {
                // Same value test as the other string columns. Assigning null over "x" counts as a
                // change, and so does "x" over null.
                if (_NICK != value)
                {
                    _NICK = value;
                    if (!_Deserializing) _Modify_NICK = true;
                }
            }
        }

        [DataMember]
        public bool Modify_NICK
        {
            get
            {
                return _Modify_NICK;
            }
            set
            {
                _Modify_NICK = value;
            }
        }

        #endregion
        #region REALNAME -- USERSERVERPART.REALNAME -- 真实姓名
        private string _REALNAME = null;
        private bool _Modify_REALNAME = false;
        [DataMember]
        public string REALNAME
        {
            get
            {
                return _REALNAME;
            }
            set
            {
                if (_REALNAME != value)
                {
                    _REALNAME = value;
                    if (!_Deserializing) _Modify_REALNAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_REALNAME
        {
            get
            {
                return _Modify_REALNAME;
            }
            set
            {
                _Modify_REALNAME = value;
            }
        }

        #endregion
        #region CELLPHONE -- USERSERVERPART.CELLPHONE -- 手机号码
        /// <summary>
        /// Kept as text with no format check. Formatting differences, such as an added space or a
        /// leading plus sign, count as a change.
        /// </summary>
        private string _CELLPHONE = null;
        private bool _Modify_CELLPHONE = false;
        [DataMember]
        public string CELLPHONE
        {
            get
            {
                return _CELLPHONE;
            }
            set
            {
                if (_CELLPHONE != value)
                {
                    _CELLPHONE = value;
                    if (!_Deserializing) _Modify_CELLPHONE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_CELLPHONE
        {
            get
            {
                return _Modify_CELLPHONE;
            }
            set
            {
                _Modify_CELLPHONE = value;
            }
        }

        #endregion
        #region DISABLED -- USERSERVERPART.DISABLED -- 0：未禁用；1：已禁用
        /// <summary>
        /// Per the column description, 0 means not disabled and 1 means disabled. Null is also
        /// allowed and is distinct from 0.
        /// </summary>
        private int? _DISABLED = null;
        private bool _Modify_DISABLED = false;
        [DataMember]
        public int? DISABLED
        {
            get
            {
                return _DISABLED;
            }
            // The setter does not limit the value to 0 or 1. A value such as 2 or -1 is stored and
            // flagged like any other.
            set
            {
                if (_DISABLED != value)
                {
                    _DISABLED = value;
                    if (!_Deserializing) _Modify_DISABLED = true;
                }
            }
        }

        [DataMember]
        public bool Modify_DISABLED
        {
            get
            {
                return _Modify_DISABLED;
            }
            set
            {
                _Modify_DISABLED = value;
            }
        }

        #endregion
        #region USERSERVERPART_STATE -- USERSERVERPART.USERSERVERPART_STATE -- 状态
        /// <summary>
        /// No value is given a meaning in this class: any int or null is stored, and only
        /// inequality with the old value matters.
        /// </summary>
        private int? _USERSERVERPART_STATE = null;
        private bool _Modify_USERSERVERPART_STATE = false;
        [DataMember]
        public int? USERSERVERPART_STATE
        {
            get
            {
                return _USERSERVERPART_STATE;
            }
            set
            {
                if (_USERSERVERPART_STATE != value)
                {
                    _USERSERVERPART_STATE = value;
                    if (!_Deserializing) _Modify_USERSERVERPART_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_USERSERVERPART_STATE
        {
            get
            {
                return _Modify_USERSERVERPART_STATE;
            }
            set
            {
                _Modify_USERSERVERPART_STATE = value;
            }
        }

        #endregion
        #region USERSERVERPART_DESC -- USERSERVERPART.USERSERVERPART_DESC -- 备注
        private string _USERSERVERPART_DESC = null;
        private bool _Modify_USERSERVERPART_DESC = false;
        [DataMember]
        public string USERSERVERPART_DESC
        {
            get
            {
                return _USERSERVERPART_DESC;
            }
            set
            {
                if (_USERSERVERPART_DESC != value)
                {
                    _USERSERVERPART_DESC = value;
                    if (!_Deserializing) _Modify_USERSERVERPART_DESC = true;
                }
            }
        }

        /// <summary>
        /// Like every Modify_ flag here, this one is independent of its value. Clearing it does not
        /// undo USERSERVERPART_DESC, and setting it does not require the value to be non-null.
        /// </summary>
        [DataMember]
        public bool Modify_USERSERVERPART_DESC
        {
            get
            {
                return _Modify_USERSERVERPART_DESC;
            }
            set
            {
                _Modify_USERSERVERPART_DESC = value;
            }
        }

        #endregion
    }
}
