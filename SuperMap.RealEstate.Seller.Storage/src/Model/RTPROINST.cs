/*
 * Holds one row of T_RTPROINST as a data-contract record with nullable columns, and tracks which
 * columns the caller has changed. Each column setter stores a new value and raises that column's
 * Modify_ flag only when the value differs from the old one. The serialization callbacks switch
 * flag raising off while a record is being filled, so flags arrive as they were sent. The key can
 * also be read or written in encrypted form, which is cached and dropped whenever the plain key is
 * assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 业务流程关联关系表对象模型（T_RTPROINST）
    /// </summary>
    [DataContract]
    public class RTPROINST : IRTPROINST, IModifyRTPROINST
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is read, so every setter called by the serializer sees
        /// _Deserializing as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after all members are filled, so assignments made by the caller afterwards raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private int? _RTPROINST_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? RTPROINST_ID
        {
            get { return _RTPROINST_ID; }
            set
            {
                // Nullable comparison: if the ID is 5 and 5 is assigned again, nothing changes and
                // the flag keeps its old value; null to 5, or 5 to null, counts as a change.
                if (_RTPROINST_ID != value)
                {
                    _RTPROINST_ID = value;
                    // Once raised, the flag stays true even if the original value is assigned
                    // back. Only the Modify_RTPROINST_ID setter can clear it.
                    if (!_Deserializing) _Modify_RTPROINST_ID = true;
                }
                // Cleared even when the value is unchanged, so the next read of
                // RTPROINST_ID_Encrypt rebuilds it from the current ID.
                _RTPROINST_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Marked as a DataMember so the flag travels with the record and a receiver can tell which
        /// columns were set.
        /// </summary>
        private bool _Modify_RTPROINST_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RTPROINST_ID
        {
            get { return _Modify_RTPROINST_ID; }
            // The public setter is the only way to clear the flag from here; the RTPROINST_ID
            // setter can only raise it.
            set { _Modify_RTPROINST_ID = value; }
        }

        private string _RTPROINST_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string RTPROINST_ID_Encrypt
        {
            get
            {
                // An empty cached string is treated like null, so if the encryption yields an
                // empty string it is recomputed on every read.
                if (string.IsNullOrEmpty(_RTPROINST_ID_Encrypt))
                    _RTPROINST_ID_Encrypt = _RTPROINST_ID.ToEncrypt();
                return _RTPROINST_ID_Encrypt;
            }
            // Sets the key without raising Modify_RTPROINST_ID.
            set
            {
                _RTPROINST_ID_Encrypt = value;
                // A null or empty input sets the key to null without attempting to decrypt it.
                // Because the backing field is written directly, Modify_RTPROINST_ID is left as it
                // was.
                if (!string.IsNullOrEmpty(value))
                    _RTPROINST_ID = value.ToDecryptInt32();
                else
                    _RTPROINST_ID = null;
            }
        }

        private int? _FORMATPROINST_ID = null;
        /// <summary>
        /// 流程内码
        /// </summary>
        [DataMember]
        public int? FORMATPROINST_ID
        {
            get { return _FORMATPROINST_ID; }
            set
            {
                // Unlike the key, this column has no encrypted form, so there is no cache to clear
                // here.
                if (_FORMATPROINST_ID != value)
                {
                    _FORMATPROINST_ID = value;
                    if (!_Deserializing) _Modify_FORMATPROINST_ID = true;
                }
            }
        }

        private bool _Modify_FORMATPROINST_ID = false;
        /// <summary>
        /// 流程内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_FORMATPROINST_ID
        {
            get { return _Modify_FORMATPROINST_ID; }
            set { _Modify_FORMATPROINST_ID = value; }
        }

        private string _FORMATTABLE_NAME = null;
        /// <summary>
        /// 表名称
        /// </summary>
        [DataMember]
        public string FORMATTABLE_NAME
        {
            get { return _FORMATTABLE_NAME; }
            set
            {
                // String inequality compares contents, so assigning an equal string that is a
                // different instance does not mark the column modified.
                if (_FORMATTABLE_NAME != value)
                {
                    _FORMATTABLE_NAME = value;
                    if (!_Deserializing) _Modify_FORMATTABLE_NAME = true;
                }
            }
        }

        private bool _Modify_FORMATTABLE_NAME = false;
        /// <summary>
        /// 表名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_FORMATTABLE_NAME
        {
            get { return _Modify_FORMATTABLE_NAME; }
            set { _Modify_FORMATTABLE_NAME = value; }
        }

        /// <summary>
        /// Nothing in this class ties NEXTPROINST_ID to NEXTTABLE_NAME, or FORMATPROINST_ID to
        /// FORMATTABLE_NAME. Each is set and flagged on its own.
        /// </summary>
        private int? _NEXTPROINST_ID = null;
        /// <summary>
        /// 流程内码
        /// </summary>
        [DataMember]
        public int? NEXTPROINST_ID
        {
            get { return _NEXTPROINST_ID; }
            set
            {
                if (_NEXTPROINST_ID != value)
                {
                    _NEXTPROINST_ID = value;
                    if (!_Deserializing) _Modify_NEXTPROINST_ID = true;
                }
            }
        }

        private bool _Modify_NEXTPROINST_ID = false;
        /// <summary>
        /// 流程内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_NEXTPROINST_ID
        {
            get { return _Modify_NEXTPROINST_ID; }
            set { _Modify_NEXTPROINST_ID = value; }
        }

        private string _NEXTTABLE_NAME = null;
        /// <summary>
        /// 表名称
        /// </summary>
        [DataMember]
        public string NEXTTABLE_NAME
        {
            get { return _NEXTTABLE_NAME; }
            set
            {
                if (_NEXTTABLE_NAME != value)
                {
                    _NEXTTABLE_NAME = value;
                    if (!_Deserializing) _Modify_NEXTTABLE_NAME = true;
                }
            }
        }

        private bool _Modify_NEXTTABLE_NAME = false;
        /// <summary>
        /// 表名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_NEXTTABLE_NAME
        {
            get { return _Modify_NEXTTABLE_NAME; }
            set { _Modify_NEXTTABLE_NAME = value; }
        }

        private int? _STAFF_ID = null;
        /// <summary>
        /// 操作人内码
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
        /// 操作人内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private DateTime? _RELATE_DATE = null;
        /// <summary>
        /// 关联时间
        /// </summary>
        [DataMember]
        public DateTime? RELATE_DATE
        {
            get { return _RELATE_DATE; }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different Kind counts as no change, so the flag is not raised.
                if (_RELATE_DATE != value)
                {
                    _RELATE_DATE = value;
                    if (!_Deserializing) _Modify_RELATE_DATE = true;
                }
            }
        }

        private bool _Modify_RELATE_DATE = false;
        /// <summary>
        /// 关联时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RELATE_DATE
        {
            get { return _Modify_RELATE_DATE; }
            set { _Modify_RELATE_DATE = value; }
        }

        private string _RTPROINST_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RTPROINST_DESC
        {
            get { return _RTPROINST_DESC; }
            set
            {
                // A null description and an empty one are different values here, so switching
                // between them raises Modify_RTPROINST_DESC.
                if (_RTPROINST_DESC != value)
                {
                    _RTPROINST_DESC = value;
                    if (!_Deserializing) _Modify_RTPROINST_DESC = true;
                }
            }
        }

        private bool _Modify_RTPROINST_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RTPROINST_DESC
        {
            get { return _Modify_RTPROINST_DESC; }
            set { _Modify_RTPROINST_DESC = value; }
        }
        #endregion
    }
}
