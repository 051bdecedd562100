/*
 * Holds one warehouse row as nullable fields of several types (int, short, double, DateTime and
 * string), each paired with a Modify_ flag. A setter raises its flag when != reports a difference
 * and _Deserializing is false. The two serialization callbacks set and clear _Deserializing around
 * member assignment, so received values raise no flags. WAREHOUSE_ID is mirrored by
 * WAREHOUSE_ID_Encrypt: the integer setter empties the cached text, the text getter rebuilds it
 * with RealEstate_Extend.ToEncrypt, and the text setter decodes it with ToDecryptInt32. What
 * counts as a change depends on each type's != operator, which matters most for double and
 * DateTime.
 */
using System;

using System.Runtime.Serialization;

using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Data contract for a warehouse. It uses the same per-field change flags as the other models
    /// and the same cached encrypted id.
    /// </summary>
    [DataContract]
    public class WAREHOUSE : IWAREHOUSE, IModifyWAREHOUSE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// A serializer that honors this attribute, such as DataContractSerializer, calls it before
        /// assigning members. Such serializers create the object without running field
        /// initializers. That does no harm here, because every initializer in this class sets the
        /// type's default value.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Once this runs, setters raise flags again. Read at this point, the Modify_ members show
        /// the sender's flags, not the effect of the assignments just made.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region WAREHOUSE_ID -- WAREHOUSE.WAREHOUSE_ID -- 仓库ID
        /// <summary>
        /// Kept in step with WAREHOUSE_ID. The WAREHOUSE_ID setter empties it, and its getter
        /// refills it from the integer on demand.
        /// </summary>
        private string _WAREHOUSE_ID_Encrypt = null;
        private int? _WAREHOUSE_ID = null;
        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// WAREHOUSE_ID sorts before WAREHOUSE_ID_Encrypt. Under DataContractSerializer's default
        /// alphabetical member order, the id's final value is therefore the one decoded from the
        /// received text.
        /// </summary>
        [DataMember]
        public string WAREHOUSE_ID_Encrypt
        {
            get
            {
                // Encrypts only when the cache is empty, so repeated reads reuse one string until
                // WAREHOUSE_ID is set again.
                if (string.IsNullOrEmpty(_WAREHOUSE_ID_Encrypt))
                    _WAREHOUSE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_WAREHOUSE_ID);

                return _WAREHOUSE_ID_Encrypt;
            }
            set
            {
                _WAREHOUSE_ID_Encrypt = value;
                // A non-empty value is decoded back into the id. This path bypasses the
                // WAREHOUSE_ID setter, so Modify_WAREHOUSE_ID is left unchanged.
                if (!string.IsNullOrEmpty(value))
                    _WAREHOUSE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _WAREHOUSE_ID = null;
            }
        }

        /// <summary>
        /// Trace: assign 5, and the flag rises. Reading the text encrypts 5 and caches it.
        /// Assigning 5 again leaves the flag alone but empties the cache, so the next read encrypts
        /// 5 anew.
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get
            {
                return _WAREHOUSE_ID;
            }
            set
            {
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    // The flag is raised only inside this branch, after the value is stored, so
                    // re-assigning the current id never changes Modify_WAREHOUSE_ID.
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
                // Runs even when the value does not change, which drops any encrypted string that
                // was assigned earlier.
                _WAREHOUSE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Serialized alongside the value. It stays true until something sets it back to false.
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get
            {
                return _Modify_WAREHOUSE_ID;
            }
            set
            {
                _Modify_WAREHOUSE_ID = value;
            }
        }

        #endregion
        #region SELLER_ID -- WAREHOUSE.SELLER_ID -- 账套ID
        /// <summary>
        /// 0 and null are distinct for this nullable int, so setting 0 on a fresh object raises
        /// Modify_SELLER_ID.
        /// </summary>
        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID = false;
        [DataMember]
        public int? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
        }

        [DataMember]
        public bool Modify_SELLER_ID
        {
            get
            {
                return _Modify_SELLER_ID;
            }
            set
            {
                _Modify_SELLER_ID = value;
            }
        }

        #endregion
        #region WAREHOUSE_CODE -- WAREHOUSE.WAREHOUSE_CODE -- 仓库编码
        /// <summary>
        /// Compared ordinally and case-sensitively, so "w01" to "W01" is a change. Nothing in this
        /// class checks that codes are unique.
        /// </summary>
        private string _WAREHOUSE_CODE = null;
        private bool _Modify_WAREHOUSE_CODE = false;
        [DataMember]
        public string WAREHOUSE_CODE
        {
            get
            {
                return _WAREHOUSE_CODE;
            }
            set
            {
                if (_WAREHOUSE_CODE != value)
                {
                    _WAREHOUSE_CODE = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_CODE
        {
            get
            {
                return _Modify_WAREHOUSE_CODE;
            }
            set
            {
                _Modify_WAREHOUSE_CODE = value;
            }
        }

        #endregion
        #region WAREHOUSE_NAME -- WAREHOUSE.WAREHOUSE_NAME -- 仓库名称
        private string _WAREHOUSE_NAME = null;
        private bool _Modify_WAREHOUSE_NAME = false;
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get
            {
                return _WAREHOUSE_NAME;
            }
            set
            {
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get
            {
                return _Modify_WAREHOUSE_NAME;
            }
            set
            {
                _Modify_WAREHOUSE_NAME = value;
            }
        }

        #endregion
        #region PROVINCE_CODE -- WAREHOUSE.PROVINCE_CODE -- 所属地区
        /// <summary>
        /// Stored as free text, with no lookup or format check against any list of regions.
        /// </summary>
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        [DataMember]
        public string PROVINCE_CODE
        {
            get
            {
                return _PROVINCE_CODE;
            }
            set
            {
                if (_PROVINCE_CODE != value)
                {
                    _PROVINCE_CODE = value;
                    if (!_Deserializing) _Modify_PROVINCE_CODE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }

        #endregion
        #region ADDRESS -- WAREHOUSE.ADDRESS -- 地址
        /// <summary>
        /// Stored exactly as given. Differences in whitespace or letter case count as a change.
        /// </summary>
        private string _ADDRESS = null;
        private bool _Modify_ADDRESS = false;
        [DataMember]
        public string ADDRESS
        {
            get
            {
                return _ADDRESS;
            }
            set
            {
                if (_ADDRESS != value)
                {
                    _ADDRESS = value;
                    if (!_Deserializing) _Modify_ADDRESS = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADDRESS
        {
            get
            {
                return _Modify_ADDRESS;
            }
            set
            {
                _Modify_ADDRESS = value;
            }
        }

        #endregion
        #region WAREHOUSE_STATE -- WAREHOUSE.WAREHOUSE_STATE -- 仓库状态：0-禁用，1-启用
        /// <summary>
        /// Per the column description, 0 is disabled and 1 is enabled. A short type, not bool, so
        /// null means the state is unset.
        /// </summary>
        private short? _WAREHOUSE_STATE = null;
        private bool _Modify_WAREHOUSE_STATE = false;
        [DataMember]
        public short? WAREHOUSE_STATE
        {
            get
            {
                return _WAREHOUSE_STATE;
            }
            // The range is not enforced: any short, such as 2, is stored and flagged. Assigning
            // (short)1 over a stored (short)1 leaves the flag alone.
            set
            {
                if (_WAREHOUSE_STATE != value)
                {
                    _WAREHOUSE_STATE = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_STATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_STATE
        {
            get
            {
                return _Modify_WAREHOUSE_STATE;
            }
            set
            {
                _Modify_WAREHOUSE_STATE = value;
            }
        }

        #endregion
        #region ADMINISTORAR -- WAREHOUSE.ADMINISTORAR -- 仓库管理员
        private string _ADMINISTORAR = null;
        private bool _Modify_ADMINISTORAR = false;
        [DataMember]
        public string ADMINISTORAR
        {
            get
            {
                return _ADMINISTORAR;
            }
            set
            {
                if (_ADMINISTORAR != value)
                {
                    _ADMINISTORAR = value;
                    if (!_Deserializing) _Modify_ADMINISTORAR = true;
                }
            }
        }

        [DataMember]
        public bool Modify_ADMINISTORAR
        {
            get
            {
                return _Modify_ADMINISTORAR;
            }
            set
            {
                _Modify_ADMINISTORAR = value;
            }
        }

        #endregion
        #region WAREHOUSE_TYPE -- WAREHOUSE.WAREHOUSE_TYPE -- 仓库类型
        /// <summary>
        /// No value is given a meaning in this class. Any short or null is stored, and only
        /// inequality matters for the flag.
        /// </summary>
        private short? _WAREHOUSE_TYPE = null;
        private bool _Modify_WAREHOUSE_TYPE = false;
        [DataMember]
        public short? WAREHOUSE_TYPE
        {
            get
            {
                return _WAREHOUSE_TYPE;
            }
            set
            {
                if (_WAREHOUSE_TYPE != value)
                {
                    _WAREHOUSE_TYPE = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_TYPE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_TYPE
        {
            get
            {
                return _Modify_WAREHOUSE_TYPE;
            }
            set
            {
                _Modify_WAREHOUSE_TYPE = value;
            }
        }

        #endregion
        #region WAREHOUSE_AREA -- WAREHOUSE.WAREHOUSE_AREA -- 仓库面积
        private double? _WAREHOUSE_AREA = null;
        private bool _Modify_WAREHOUSE_AREA = false;
        [DataMember]
        public double? WAREHOUSE_AREA
        {
            get
            {
                return _WAREHOUSE_AREA;
            }
            // Two edge cases follow from IEEE comparison. 0.0 and -0.0 are equal, so switching
            // between them raises no flag. NaN never equals itself, so assigning NaN over a stored
            // NaN passes the check. Negative areas are not rejected.
            set
            {
                // Exact double comparison: any difference, however small, raises the flag.
                if (_WAREHOUSE_AREA != value)
                {
                    _WAREHOUSE_AREA = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_AREA = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_AREA
        {
            get
            {
                return _Modify_WAREHOUSE_AREA;
            }
            set
            {
                _Modify_WAREHOUSE_AREA = value;
            }
        }

        #endregion
        #region WAREHOUSE_CLOSEDATE -- WAREHOUSE.WAREHOUSE_CLOSEDATE -- 下架日期
        private DateTime? _WAREHOUSE_CLOSEDATE = null;
        private bool _Modify_WAREHOUSE_CLOSEDATE = false;
        [DataMember]
        public DateTime? WAREHOUSE_CLOSEDATE
        {
            get
            {
                return _WAREHOUSE_CLOSEDATE;
            }
            // A difference of a single tick counts as a change. A time rounded to whole seconds
            // therefore differs from the same time carrying milliseconds.
            set
            {
                // Nullable DateTime equality compares ticks only, so the same instant with a
                // different Kind counts as unchanged.
                if (_WAREHOUSE_CLOSEDATE != value)
                {
                    _WAREHOUSE_CLOSEDATE = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_CLOSEDATE = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_CLOSEDATE
        {
            get
            {
                return _Modify_WAREHOUSE_CLOSEDATE;
            }
            set
            {
                _Modify_WAREHOUSE_CLOSEDATE = value;
            }
        }

        #endregion
        #region WAREHOUSE_DESC -- WAREHOUSE.WAREHOUSE_DESC -- 备注
        private string _WAREHOUSE_DESC = null;
        private bool _Modify_WAREHOUSE_DESC = false;
        [DataMember]
        public string WAREHOUSE_DESC
        {
            get
            {
                return _WAREHOUSE_DESC;
            }
            // Same value test as the other string columns: null over "x" and "x" over null both
            // count as changes.
            set
            {
                if (_WAREHOUSE_DESC != value)
                {
                    _WAREHOUSE_DESC = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_DESC = true;
                }
            }
        }

        [DataMember]
        public bool Modify_WAREHOUSE_DESC
        {
            get
            {
                return _Modify_WAREHOUSE_DESC;
            }
            set
            {
                _Modify_WAREHOUSE_DESC = value;
            }
        }

        #endregion
        #region SERVERPART_ID -- WAREHOUSE.SERVERPART_ID -- 服务点
        /// <summary>
        /// A string here, unlike the int? SERVERPART_ID in USERSERVERPART, so the comparison is
        /// textual and "3" and "03" differ.
        /// </summary>
        private string _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        [DataMember]
        public string SERVERPART_ID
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
            // Stored without comparison and without the _Deserializing check. Setting true makes
            // the column report as changed even while its value is still null.
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }

        #endregion


    }
}
