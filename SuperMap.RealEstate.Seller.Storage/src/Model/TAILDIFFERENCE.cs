/*
 * Holds one row of the T_TAILDIFFERENCE table as a WCF data contract. Every column is paired with
 * a Modify_ flag that its setter raises only when the value really changes, so a caller can tell
 * which columns were touched. The key also travels as ciphertext: the getter computes it from the
 * integer through ToEncrypt and caches it until the key setter clears the cache, and the
 * ciphertext setter decodes back to the key through ToDecryptInt32. The two serialization
 * callbacks bracket deserialization, and while _Deserializing is true the setters leave the flags
 * alone, so the flags arrive exactly as the sender had them, whatever order the members are read
 * in.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 配送尾差表对象模型（T_TAILDIFFERENCE）
    /// </summary>
    [DataContract]
    public class TAILDIFFERENCE : ITAILDIFFERENCE, IModifyTAILDIFFERENCE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member. _Deserializing is not a data member, so
        /// it never travels and is false on every object until this callback runs.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once every member has been assigned; from here on the setters raise flags again for
        /// local edits.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private int? _TAILDIFFERENCE_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? TAILDIFFERENCE_ID
        {
            get { return _TAILDIFFERENCE_ID; }
            set
            {
                // This is a lifted comparison on int?: null to null counts as no change and null
                // to 5 counts as a change. Assigning the value already held never raises the flag,
                // and assigning the original value back never lowers a flag that was raised.
                if (_TAILDIFFERENCE_ID != value)
                {
                    _TAILDIFFERENCE_ID = value;
                    if (!_Deserializing) _Modify_TAILDIFFERENCE_ID = true;
                }
                // Runs on every assignment, even of the same value, so the cached ciphertext is
                // dropped and the next read of TAILDIFFERENCE_ID_Encrypt recomputes it from the
                // current key.
                _TAILDIFFERENCE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Because the flag is a data member it is sent along with the value, which is why
        /// deserialization must not overwrite it through the value setter.
        /// </summary>
        private bool _Modify_TAILDIFFERENCE_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAILDIFFERENCE_ID
        {
            get { return _Modify_TAILDIFFERENCE_ID; }
            // This plain setter has no side effect: it lets a caller lower the flag, for instance
            // after storing the row, or raise it without changing the value.
            set { _Modify_TAILDIFFERENCE_ID = value; }
        }

        /// <summary>
        /// Cached ciphertext of the key; null or empty means it is computed on the next read.
        /// </summary>
        private string _TAILDIFFERENCE_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string TAILDIFFERENCE_ID_Encrypt
        {
            get
            {
                // Null and empty both count as not yet computed, so whenever nothing non-empty is
                // cached, a read returns a fresh result of ToEncrypt on _TAILDIFFERENCE_ID.
                if (string.IsNullOrEmpty(_TAILDIFFERENCE_ID_Encrypt))
                    _TAILDIFFERENCE_ID_Encrypt = _TAILDIFFERENCE_ID.ToEncrypt();
                return _TAILDIFFERENCE_ID_Encrypt;
            }
            // Sets the key without raising Modify_TAILDIFFERENCE_ID.
            set
            {
                // The given text is cached as is, so a later read returns it unchanged instead of
                // re-encrypting. A null or empty text clears the key to null. During
                // deserialization, whichever of TAILDIFFERENCE_ID and this member is assigned last
                // decides the key.
                _TAILDIFFERENCE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _TAILDIFFERENCE_ID = value.ToDecryptInt32();
                else
                    _TAILDIFFERENCE_ID = null;
            }
        }

        private int? _BILL_ID = null;
        /// <summary>
        /// 票据内码
        /// </summary>
        [DataMember]
        public int? BILL_ID
        {
            get { return _BILL_ID; }
            set
            {
                // As for the key, an unchanged value raises no flag; this setter has no ciphertext
                // cache to clear.
                if (_BILL_ID != value)
                {
                    _BILL_ID = value;
                    if (!_Deserializing) _Modify_BILL_ID = true;
                }
            }
        }

        private bool _Modify_BILL_ID = false;
        /// <summary>
        /// 票据内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_ID
        {
            get { return _Modify_BILL_ID; }
            set { _Modify_BILL_ID = value; }
        }

        private string _TABLE_NAME = null;
        /// <summary>
        /// 调整表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set
            {
                // String != compares text ordinally, so an equal but distinct string instance
                // raises no flag, while null and the empty string count as different.
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    if (!_Deserializing) _Modify_TABLE_NAME = true;
                }
            }
        }

        private bool _Modify_TABLE_NAME = false;
        /// <summary>
        /// 调整表名 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }

        private int? _TABLE_ID = null;
        /// <summary>
        /// 主键值内码
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get { return _TABLE_ID; }
            set
            {
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    if (!_Deserializing) _Modify_TABLE_ID = true;
                }
            }
        }

        private bool _Modify_TABLE_ID = false;
        /// <summary>
        /// 主键值内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get { return _Modify_TABLE_ID; }
            set { _Modify_TABLE_ID = value; }
        }

        private double? _TAXTAIL_DIFFERENCE = null;
        /// <summary>
        /// 含税尾差
        /// </summary>
        [DataMember]
        public double? TAXTAIL_DIFFERENCE
        {
            get { return _TAXTAIL_DIFFERENCE; }
            set
            {
                // Lifted double comparison: NaN differs from everything, itself included, so
                // assigning NaN raises the flag every time, and null to 0 counts as a change.
                if (_TAXTAIL_DIFFERENCE != value)
                {
                    _TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAXTAIL_DIFFERENCE = true;
                }
            }
        }

        private bool _Modify_TAXTAIL_DIFFERENCE = false;
        /// <summary>
        /// 含税尾差 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAXTAIL_DIFFERENCE
        {
            get { return _Modify_TAXTAIL_DIFFERENCE; }
            set { _Modify_TAXTAIL_DIFFERENCE = value; }
        }

        private double? _TAIL_DIFFERENCE = null;
        /// <summary>
        /// 除税尾差
        /// </summary>
        [DataMember]
        public double? TAIL_DIFFERENCE
        {
            get { return _TAIL_DIFFERENCE; }
            set
            {
                if (_TAIL_DIFFERENCE != value)
                {
                    _TAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAIL_DIFFERENCE = true;
                }
            }
        }

        private bool _Modify_TAIL_DIFFERENCE = false;
        /// <summary>
        /// 除税尾差 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAIL_DIFFERENCE
        {
            get { return _Modify_TAIL_DIFFERENCE; }
            set { _Modify_TAIL_DIFFERENCE = value; }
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
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind counts as unchanged and raises no flag.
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

        private string _TAILDIFFERENCE_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string TAILDIFFERENCE_DESC
        {
            get { return _TAILDIFFERENCE_DESC; }
            set
            {
                if (_TAILDIFFERENCE_DESC != value)
                {
                    _TAILDIFFERENCE_DESC = value;
                    if (!_Deserializing) _Modify_TAILDIFFERENCE_DESC = true;
                }
            }
        }

        private bool _Modify_TAILDIFFERENCE_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAILDIFFERENCE_DESC
        {
            get { return _Modify_TAILDIFFERENCE_DESC; }
            set { _Modify_TAILDIFFERENCE_DESC = value; }
        }
        #endregion
    }
}
