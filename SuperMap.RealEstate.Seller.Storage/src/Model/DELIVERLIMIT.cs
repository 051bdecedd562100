/*
 * Holds one delivery-limit record as a data contract in which every nullable value is paired with
 * a Modify_ flag. A setter raises that flag only when it receives a different value outside
 * deserialization. DELIVERLIMIT_ID_Encrypt caches an encrypted form of DELIVERLIMIT_ID. The cache
 * is rebuilt on read after any id assignment, and a value set on it is decoded back into the id.
 * Flags fall back to false only through their Modify_ setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_DELIVERLIMIT 对象模型
    /// </summary>
    [DataContract]
    public class DELIVERLIMIT : IDELIVERLIMIT, IModifyDELIVERLIMIT
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Raised before the serializer reads members, so values and flags arrive as sent.
        /// Otherwise a value read after its flag would force that flag true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowered after reading, so caller assignments from here on raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private int? _DELIVERLIMIT_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? DELIVERLIMIT_ID
        {
            get { return _DELIVERLIMIT_ID; }
            set
            {
                // Lifted comparison on int?: null over null is no change, and 5 over null is. Only
                // a real change writes the value and, outside deserialization, raises the flag.
                if (_DELIVERLIMIT_ID != value)
                {
                    _DELIVERLIMIT_ID = value;
                    if (!_Deserializing) _Modify_DELIVERLIMIT_ID = true;
                }
                // This runs even when the id is unchanged, so the encrypted text is always rebuilt
                // from the id held now.
                _DELIVERLIMIT_ID_Encrypt = null;
            }
        }

        private bool _Modify_DELIVERLIMIT_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERLIMIT_ID
        {
            get { return _Modify_DELIVERLIMIT_ID; }
            set { _Modify_DELIVERLIMIT_ID = value; }
        }

        /// <summary>
        /// Null or empty means the encrypted text is missing and must be derived from
        /// _DELIVERLIMIT_ID when next read.
        /// </summary>
        private string _DELIVERLIMIT_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string DELIVERLIMIT_ID_Encrypt
        {
            get
            {
                // An empty string is treated like null, so an empty cache is recomputed on every
                // read rather than returned.
                if (string.IsNullOrEmpty(_DELIVERLIMIT_ID_Encrypt))
                    _DELIVERLIMIT_ID_Encrypt = _DELIVERLIMIT_ID.ToEncrypt();
                return _DELIVERLIMIT_ID_Encrypt;
            }
            // Sets the key without raising Modify_DELIVERLIMIT_ID.
            set
            {
                // Stores the text as received, so reading it back returns the same string instead
                // of a new encryption of the decoded id.
                _DELIVERLIMIT_ID_Encrypt = value;
                // Null or empty clears the id. If the id and the text are both assigned, the
                // setter that runs last decides the id.
                if (!string.IsNullOrEmpty(value))
                    _DELIVERLIMIT_ID = value.ToDecryptInt32();
                else
                    _DELIVERLIMIT_ID = null;
            }
        }

        private int? _PRICE_TYPE = null;
        /// <summary>
        /// 价格类型
        /// </summary>
        [DataMember]
        public int? PRICE_TYPE
        {
            get { return _PRICE_TYPE; }
            set
            {
                if (_PRICE_TYPE != value)
                {
                    _PRICE_TYPE = value;
                    if (!_Deserializing) _Modify_PRICE_TYPE = true;
                }
            }
        }

        private bool _Modify_PRICE_TYPE = false;
        /// <summary>
        /// 价格类型 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PRICE_TYPE
        {
            get { return _Modify_PRICE_TYPE; }
            set { _Modify_PRICE_TYPE = value; }
        }

        /// <summary>
        /// Held as one string and compared as whole text, so "1,2" over "2,1" counts as a change
        /// and raises the flag.
        /// </summary>
        private string _SERVERPART_ID = null;
        /// <summary>
        /// 服务区集合
        /// </summary>
        [DataMember]
        public string SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 服务区集合 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        private string _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 门店集合
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                // Same whole-text comparison as SERVERPART_ID: null over an empty string differs
                // and raises Modify_SERVERPARTSHOP_ID.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 门店集合 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        private int? _SETTLEMENT_TYPE = null;
        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        public int? SETTLEMENT_TYPE
        {
            get { return _SETTLEMENT_TYPE; }
            set
            {
                if (_SETTLEMENT_TYPE != value)
                {
                    _SETTLEMENT_TYPE = value;
                    if (!_Deserializing) _Modify_SETTLEMENT_TYPE = true;
                }
            }
        }

        private bool _Modify_SETTLEMENT_TYPE = false;
        /// <summary>
        /// 结算方式 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SETTLEMENT_TYPE
        {
            get { return _Modify_SETTLEMENT_TYPE; }
            set { _Modify_SETTLEMENT_TYPE = value; }
        }

        private double? _LIMIT_COUNT = null;
        /// <summary>
        /// 限制数量
        /// </summary>
        [DataMember]
        public double? LIMIT_COUNT
        {
            get { return _LIMIT_COUNT; }
            set
            {
                // Exact double? comparison: 10.0 over 10.0 changes nothing, 10.0 over 9.999 raises
                // the flag, and NaN over NaN raises it every time.
                if (_LIMIT_COUNT != value)
                {
                    _LIMIT_COUNT = value;
                    if (!_Deserializing) _Modify_LIMIT_COUNT = true;
                }
            }
        }

        private bool _Modify_LIMIT_COUNT = false;
        /// <summary>
        /// 限制数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_LIMIT_COUNT
        {
            get { return _Modify_LIMIT_COUNT; }
            set { _Modify_LIMIT_COUNT = value; }
        }

        private string _LIMIT_UNIT = null;
        /// <summary>
        /// 限制单位
        /// </summary>
        [DataMember]
        public string LIMIT_UNIT
        {
            get { return _LIMIT_UNIT; }
            set
            {
                if (_LIMIT_UNIT != value)
                {
                    _LIMIT_UNIT = value;
                    if (!_Deserializing) _Modify_LIMIT_UNIT = true;
                }
            }
        }

        private bool _Modify_LIMIT_UNIT = false;
        /// <summary>
        /// 限制单位 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_LIMIT_UNIT
        {
            get { return _Modify_LIMIT_UNIT; }
            set { _Modify_LIMIT_UNIT = value; }
        }

        private double? _UNIT_COUNT = null;
        /// <summary>
        /// 箱入数量
        /// </summary>
        [DataMember]
        public double? UNIT_COUNT
        {
            get { return _UNIT_COUNT; }
            set
            {
                // No setter links UNIT_COUNT, LIMIT_COUNT and LIMIT_TOTALCOUNT. Each is stored and
                // flagged only when it is assigned.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
            }
        }

        private bool _Modify_UNIT_COUNT = false;
        /// <summary>
        /// 箱入数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_UNIT_COUNT
        {
            get { return _Modify_UNIT_COUNT; }
            set { _Modify_UNIT_COUNT = value; }
        }

        private double? _LIMIT_TOTALCOUNT = null;
        /// <summary>
        /// 限制总数
        /// </summary>
        [DataMember]
        public double? LIMIT_TOTALCOUNT
        {
            get { return _LIMIT_TOTALCOUNT; }
            set
            {
                if (_LIMIT_TOTALCOUNT != value)
                {
                    _LIMIT_TOTALCOUNT = value;
                    if (!_Deserializing) _Modify_LIMIT_TOTALCOUNT = true;
                }
            }
        }

        private bool _Modify_LIMIT_TOTALCOUNT = false;
        /// <summary>
        /// 限制总数 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_LIMIT_TOTALCOUNT
        {
            get { return _Modify_LIMIT_TOTALCOUNT; }
            set { _Modify_LIMIT_TOTALCOUNT = value; }
        }

        private int? _STAFF_ID = null;
        /// <summary>
        /// 操作员内码
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // The flag rises only for a different id. Assigning the same operator again leaves
                // Modify_STAFF_ID as it was.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 操作员内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME = null;
        /// <summary>
        /// 操作人员
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 操作人员 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private DateTime? _OPERATE_DATE = null;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. The same clock time marked
                // Utc over one marked Local counts as equal, so no flag is raised and the held
                // value keeps its old Kind.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 操作时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        private string _DELIVERLIMIT_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string DELIVERLIMIT_DESC
        {
            get { return _DELIVERLIMIT_DESC; }
            set
            {
                // Text is compared as given, with no trimming, so adding a trailing space raises
                // Modify_DELIVERLIMIT_DESC.
                if (_DELIVERLIMIT_DESC != value)
                {
                    _DELIVERLIMIT_DESC = value;
                    if (!_Deserializing) _Modify_DELIVERLIMIT_DESC = true;
                }
            }
        }

        /// <summary>
        /// Setters never lower it. Only an explicit write of false through Modify_DELIVERLIMIT_DESC
        /// clears it.
        /// </summary>
        private bool _Modify_DELIVERLIMIT_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERLIMIT_DESC
        {
            get { return _Modify_DELIVERLIMIT_DESC; }
            set { _Modify_DELIVERLIMIT_DESC = value; }
        }
        #endregion
    }
}
