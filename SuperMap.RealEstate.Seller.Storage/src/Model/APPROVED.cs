/*
 * Holds one hall-service approval record as a data contract and tracks, column by column, which
 * values code has changed. Each column setter stores a new value only when it differs from the
 * current one, and then raises the matching Modify_ flag. Each flag is itself a data member, so
 * the set of changed columns travels with the record. The two deserialization callbacks wrap the
 * serializer's filling of the members, so values read from a stream leave the flags exactly as
 * they were received. The ID also has a string form, held as a lazily built cache that the ID
 * setter discards.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// APPROVED
    /// 大厅服务审批表
    /// </summary>
    [DataContract]
    public class APPROVED :IAPPROVED, IModifyAPPROVED
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is read, so each setter the serializer calls skips raising its
        /// flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after all members are read; from here on, assignments made by code mark columns as
        /// changed again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cache of the string form of _APPROVED_ID; a null or empty value means it is rebuilt from
        /// the ID on the next read.
        /// </summary>
        private string _APPROVED_ID_Encrypt = null;
        [DataMember]
        public string APPROVED_ID_Encrypt
        {
            get
            {
                // The cache is built only when it is empty, so the same string is returned until
                // the APPROVED_ID setter clears it. If ToEncrypt yields null or empty, the call is
                // repeated on every read.
                if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt))
                    _APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt();
                return _APPROVED_ID_Encrypt;
            }
            // Decodes the string straight into the ID field and bypasses the APPROVED_ID setter,
            // so Modify_APPROVED_ID is not raised and the cache keeps exactly the string given. A
            // null or empty string sets the ID to null.
            set
            {
                _APPROVED_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _APPROVED_ID = value.ToDecryptInt32();
                else
                    _APPROVED_ID = null;
            }
        }

        private Int32? _APPROVED_ID = null;
        /// <summary>
        /// APPROVED_ID 标识唯一id,自动增长
        /// </summary>
        [DataMember]
        public Int32? APPROVED_ID
        {
            get { return _APPROVED_ID; }
            set
            {
                // Nullable comparison treats null and null as equal, so assigning null again
                // raises nothing, while going from 5 to null, or from null to 5, counts as a
                // change.
                if (_APPROVED_ID != value)
                {
                    _APPROVED_ID = value;
                    if (!_Deserializing) _Modify_APPROVED_ID = true;
                }
                // Cleared on every assignment, changed or not, so the next read of
                // APPROVED_ID_Encrypt re-encodes the current ID. When both forms are assigned, as
                // during deserialization, whichever comes later decides the ID.
                _APPROVED_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Raised only by the setter above outside deserialization, or through Modify_APPROVED_ID.
        /// No column setter ever lowers it, so it stays true until someone assigns false.
        /// </summary>
        private bool _Modify_APPROVED_ID = false;
        /// <summary>
        /// Assigning the flag directly changes only the flag and never the column value.
        /// </summary>
        [DataMember]
        public bool Modify_APPROVED_ID
        {
            get { return _Modify_APPROVED_ID; }
            set { _Modify_APPROVED_ID = value; }
        }
        private short? _APPROVED_TYPE = null;
        /// <summary>
        /// APPROVED_TYPE 审批类型(10入伙,20退伙)
        /// </summary>
        [DataMember]
        public short? APPROVED_TYPE
        {
            get { return _APPROVED_TYPE; }
            set
            {
                if (_APPROVED_TYPE != value)
                {
                    _APPROVED_TYPE = value;
                    if (!_Deserializing) _Modify_APPROVED_TYPE = true;
                }
            }
        }
        private bool _Modify_APPROVED_TYPE = false;
        [DataMember]
        public bool Modify_APPROVED_TYPE
        {
            get { return _Modify_APPROVED_TYPE; }
            set { _Modify_APPROVED_TYPE = value; }
        }
        private string _APPROVED_INFO = null;
        /// <summary>
        /// APPROVED_INFO 审批记录表
        /// </summary>
        [DataMember]
        public string APPROVED_INFO
        {
            get { return _APPROVED_INFO; }
            set
            {
                // Strings compare by content, so assigning an equal copy raises nothing. Null and
                // "" differ, though, so assigning "" over null marks the column as changed.
                if (_APPROVED_INFO != value)
                {
                    _APPROVED_INFO = value;
                    if (!_Deserializing) _Modify_APPROVED_INFO = true;
                }
            }
        }
        private bool _Modify_APPROVED_INFO = false;
        [DataMember]
        public bool Modify_APPROVED_INFO
        {
            get { return _Modify_APPROVED_INFO; }
            set { _Modify_APPROVED_INFO = value; }
        }
        private DateTime? _APPROVED_DATE = null;
        /// <summary>
        /// APPROVED_DATE 审批时间
        /// </summary>
        [DataMember]
        public DateTime? APPROVED_DATE
        {
            get { return _APPROVED_DATE; }
            set
            {
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged and is not stored, so the old Kind is kept.
                if (_APPROVED_DATE != value)
                {
                    _APPROVED_DATE = value;
                    if (!_Deserializing) _Modify_APPROVED_DATE = true;
                }
            }
        }
        private bool _Modify_APPROVED_DATE = false;
        [DataMember]
        public bool Modify_APPROVED_DATE
        {
            get { return _Modify_APPROVED_DATE; }
            set { _Modify_APPROVED_DATE = value; }
        }
        private string _PASSPORT_NAME = null;
        /// <summary>
        /// PASSPORT_NAME 申请单名
        /// </summary>
        [DataMember]
        public string PASSPORT_NAME
        {
            get { return _PASSPORT_NAME; }
            set
            {
                if (_PASSPORT_NAME != value)
                {
                    _PASSPORT_NAME = value;
                    if (!_Deserializing) _Modify_PASSPORT_NAME = true;
                }
            }
        }
        private bool _Modify_PASSPORT_NAME = false;
        [DataMember]
        public bool Modify_PASSPORT_NAME
        {
            get { return _Modify_PASSPORT_NAME; }
            set { _Modify_PASSPORT_NAME = value; }
        }
        private Int32? _PASSPORT_ID = null;
        /// <summary>
        /// PASSPORT_ID 申请单关联号
        /// </summary>
        [DataMember]
        public Int32? PASSPORT_ID
        {
            get { return _PASSPORT_ID; }
            set
            {
                if (_PASSPORT_ID != value)
                {
                    _PASSPORT_ID = value;
                    if (!_Deserializing) _Modify_PASSPORT_ID = true;
                }
            }
        }
        private bool _Modify_PASSPORT_ID = false;
        [DataMember]
        public bool Modify_PASSPORT_ID
        {
            get { return _Modify_PASSPORT_ID; }
            set { _Modify_PASSPORT_ID = value; }
        }
        private Int32? _APPLYPROINST_ID = null;
        /// <summary>
        /// APPLYPROINST_ID applyproinst关联号
        /// </summary>
        [DataMember]
        public Int32? APPLYPROINST_ID
        {
            get { return _APPLYPROINST_ID; }
            set
            {
                if (_APPLYPROINST_ID != value)
                {
                    _APPLYPROINST_ID = value;
                    if (!_Deserializing) _Modify_APPLYPROINST_ID = true;
                }
            }
        }
        private bool _Modify_APPLYPROINST_ID = false;
        [DataMember]
        public bool Modify_APPLYPROINST_ID
        {
            get { return _Modify_APPLYPROINST_ID; }
            set { _Modify_APPLYPROINST_ID = value; }
        }
        private string _APPLYPROINST_TYPE = null;
        /// <summary>
        /// APPLYPROINST_TYPE applyproinst类型名
        /// </summary>
        [DataMember]
        public string APPLYPROINST_TYPE
        {
            get { return _APPLYPROINST_TYPE; }
            set
            {
                if (_APPLYPROINST_TYPE != value)
                {
                    _APPLYPROINST_TYPE = value;
                    if (!_Deserializing) _Modify_APPLYPROINST_TYPE = true;
                }
            }
        }
        private bool _Modify_APPLYPROINST_TYPE = false;
        [DataMember]
        public bool Modify_APPLYPROINST_TYPE
        {
            get { return _Modify_APPLYPROINST_TYPE; }
            set { _Modify_APPLYPROINST_TYPE = value; }
        }
        private string _PROINST_FLAG = null;
        /// <summary>
        /// 操作类型，是否回退到销售前期（已收定金，已销控可回退）
        /// </summary>
        [DataMember]
        public string PROINST_FLAG
        {
            get { return _PROINST_FLAG; }
            set
            {
                // Any string is accepted here; this class does not check the value against a fixed
                // set of operation types.
                if (_PROINST_FLAG != value)
                {
                    _PROINST_FLAG = value;
                    if (!_Deserializing) _Modify_PROINST_FLAG = true;
                }
            }
        }
        private bool _Modify_PROINST_FLAG = false;
        [DataMember]
        public bool Modify_PROINST_FLAG
        {
            get { return _Modify_PROINST_FLAG; }
            set { _Modify_PROINST_FLAG = value; }
        }
    }
}
