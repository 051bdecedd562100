/*
 * Carries one display-fee record (T_GOODSDISPLAY) as a data contract and tracks which of its
 * fields were changed. Every value property has a Modify_ flag that its setter raises only when
 * the new value differs from the stored one. The flags therefore mark the fields changed since the
 * object was built or the flags were last cleared. The flags are data members too, and the setters
 * leave them alone while the serializer fills an object, so a received object keeps the sender's
 * flags. The key also has an encrypted form, cached on first read and dropped whenever the plain
 * key is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 服务区陈列费对象模型（T_GOODSDISPLAY）
    /// </summary>
    [DataContract]
    public class GOODSDISPLAY : IGOODSDISPLAY, IModifyGOODSDISPLAY
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before any member is assigned, so every value setter that
        /// follows runs with flag raising switched off.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Called once all members are set; from here on, assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// The plain key; the encrypted form below is derived from it or overwrites it.
        /// </summary>
        private int? _GOODSDISPLAY_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? GOODSDISPLAY_ID
        {
            get { return _GOODSDISPLAY_ID; }
            set
            {
                // The lifted comparison treats null as a value: null to 5 raises the flag, while
                // null to null and 5 to 5 do not. An equal assignment never clears a raised flag.
                if (_GOODSDISPLAY_ID != value)
                {
                    _GOODSDISPLAY_ID = value;
                    if (!_Deserializing) _Modify_GOODSDISPLAY_ID = true;
                }
                // The cached encrypted form is dropped on every assignment, even an equal one, so
                // the next read rebuilds it from the current key.
                _GOODSDISPLAY_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Once raised, the flag stays true; only its own setter clears it, and that setter does no
        /// check.
        /// </summary>
        private bool _Modify_GOODSDISPLAY_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDISPLAY_ID
        {
            get { return _Modify_GOODSDISPLAY_ID; }
            set { _Modify_GOODSDISPLAY_ID = value; }
        }

        /// <summary>
        /// Cache of the encrypted key; an empty value means it has not been computed yet.
        /// </summary>
        private string _GOODSDISPLAY_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string GOODSDISPLAY_ID_Encrypt
        {
            get
            {
                // An empty cache counts as missing, so a null or empty value is recomputed from
                // the plain key on each read.
                if (string.IsNullOrEmpty(_GOODSDISPLAY_ID_Encrypt))
                    _GOODSDISPLAY_ID_Encrypt = _GOODSDISPLAY_ID.ToEncrypt();
                return _GOODSDISPLAY_ID_Encrypt;
            }
            // Sets the key without raising Modify_GOODSDISPLAY_ID.
            set
            {
                _GOODSDISPLAY_ID_Encrypt = value;
                // Null or empty text clears the key; any other text is decrypted into it. When
                // both forms arrive in one message, whichever setter runs last decides the key.
                if (!string.IsNullOrEmpty(value))
                    _GOODSDISPLAY_ID = value.ToDecryptInt32();
                else
                    _GOODSDISPLAY_ID = null;
            }
        }

        /// <summary>
        /// The remaining properties repeat the key's pattern without an encrypted form: a nullable
        /// field, a setter that raises its flag on a real change outside deserialization, and a
        /// flag with an unchecked setter.
        /// </summary>
        private int? _SERVERPART_ID = null;
        /// <summary>
        /// 服务区内码
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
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
        /// 服务区内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        private int? _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 门店内码
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 门店内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// short? values compare by value, so setting 1 over a stored 1 leaves
        /// Modify_SETTLEMENT_TYPE as it was.
        /// </summary>
        private short? _SETTLEMENT_TYPE = null;
        /// <summary>
        /// 结算方式
        /// </summary>
        [DataMember]
        public short? SETTLEMENT_TYPE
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

        private long? _SETTLEMENT_COUNTS = null;
        /// <summary>
        /// 结算间隔
        /// </summary>
        [DataMember]
        public long? SETTLEMENT_COUNTS
        {
            get { return _SETTLEMENT_COUNTS; }
            set
            {
                if (_SETTLEMENT_COUNTS != value)
                {
                    _SETTLEMENT_COUNTS = value;
                    if (!_Deserializing) _Modify_SETTLEMENT_COUNTS = true;
                }
            }
        }

        private bool _Modify_SETTLEMENT_COUNTS = false;
        /// <summary>
        /// 结算间隔 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SETTLEMENT_COUNTS
        {
            get { return _Modify_SETTLEMENT_COUNTS; }
            set { _Modify_SETTLEMENT_COUNTS = value; }
        }

        /// <summary>
        /// Amounts compare exactly as doubles: assigning 12.5 over 12.5 raises nothing, while 12.5
        /// then 12.50001 raises the flag.
        /// </summary>
        private double? _DISPLAY_TAXFEE = null;
        /// <summary>
        /// 含税陈列费
        /// </summary>
        [DataMember]
        public double? DISPLAY_TAXFEE
        {
            get { return _DISPLAY_TAXFEE; }
            set
            {
                if (_DISPLAY_TAXFEE != value)
                {
                    _DISPLAY_TAXFEE = value;
                    if (!_Deserializing) _Modify_DISPLAY_TAXFEE = true;
                }
            }
        }

        private bool _Modify_DISPLAY_TAXFEE = false;
        /// <summary>
        /// 含税陈列费 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAY_TAXFEE
        {
            get { return _Modify_DISPLAY_TAXFEE; }
            set { _Modify_DISPLAY_TAXFEE = value; }
        }

        /// <summary>
        /// Kept separately from DISPLAY_TAXFEE; neither setter derives one amount from the other.
        /// </summary>
        private double? _DISPLAY_FEE = null;
        /// <summary>
        /// 除税陈列费
        /// </summary>
        [DataMember]
        public double? DISPLAY_FEE
        {
            get { return _DISPLAY_FEE; }
            set
            {
                if (_DISPLAY_FEE != value)
                {
                    _DISPLAY_FEE = value;
                    if (!_Deserializing) _Modify_DISPLAY_FEE = true;
                }
            }
        }

        private bool _Modify_DISPLAY_FEE = false;
        /// <summary>
        /// 除税陈列费 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAY_FEE
        {
            get { return _Modify_DISPLAY_FEE; }
            set { _Modify_DISPLAY_FEE = value; }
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
        /// 操作员名称
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                // Strings compare by content, and null and "" count as different, so switching
                // between them raises Modify_STAFF_NAME.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 操作员名称 是否修改过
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
                // DateTime? compares by value, so reassigning the same instant leaves the flag
                // unchanged.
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

        private short? _GOODSDISPLAY_STATE = null;
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public short? GOODSDISPLAY_STATE
        {
            get { return _GOODSDISPLAY_STATE; }
            set
            {
                if (_GOODSDISPLAY_STATE != value)
                {
                    _GOODSDISPLAY_STATE = value;
                    if (!_Deserializing) _Modify_GOODSDISPLAY_STATE = true;
                }
            }
        }

        private bool _Modify_GOODSDISPLAY_STATE = false;
        /// <summary>
        /// 状态 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDISPLAY_STATE
        {
            get { return _Modify_GOODSDISPLAY_STATE; }
            set { _Modify_GOODSDISPLAY_STATE = value; }
        }

        private string _GOODSDISPLAY_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string GOODSDISPLAY_DESC
        {
            get { return _GOODSDISPLAY_DESC; }
            set
            {
                if (_GOODSDISPLAY_DESC != value)
                {
                    _GOODSDISPLAY_DESC = value;
                    // As elsewhere, this line is skipped while deserializing, so received text
                    // keeps the sender's Modify_GOODSDISPLAY_DESC.
                    if (!_Deserializing) _Modify_GOODSDISPLAY_DESC = true;
                }
            }
        }

        private bool _Modify_GOODSDISPLAY_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDISPLAY_DESC
        {
            get { return _Modify_GOODSDISPLAY_DESC; }
            set { _Modify_GOODSDISPLAY_DESC = value; }
        }
        #endregion
    }
}
