/*
 * Holds one image record as a data contract, pairing each value with a Modify_ flag that its
 * setter raises only on a real change made outside deserialization. The serialization callbacks
 * switch the shared _Deserializing field on and off around the filling of a received record, so
 * received flags are kept as sent. The image key has a ciphertext form that is built lazily from
 * the key and cached, dropped whenever the key is assigned, and that writes the key back when set
 * without touching its flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 图片表对象模型（T_IMAGE）
    /// </summary>
    [DataContract]
    public class IMAGE : IIMAGE, IModifyIMAGE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is assigned, so setters run during filling, the key and
        /// ciphertext setters included, leave every flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// After this, local assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private int? _IMAGE_ID = null;
        /// <summary>
        /// 图片内码
        /// </summary>
        [DataMember]
        public int? IMAGE_ID
        {
            get { return _IMAGE_ID; }
            set
            {
                // null against 7 differs and 7 against 7 does not. Assigning 7 to an unset key
                // raises the flag, and a second 7 leaves it as it was.
                if (_IMAGE_ID != value)
                {
                    _IMAGE_ID = value;
                    if (!_Deserializing) _Modify_IMAGE_ID = true;
                }
                // The ciphertext cache is dropped on every assignment, even an equal one, so the
                // next read of IMAGE_ID_Encrypt rebuilds it from the current key.
                _IMAGE_ID_Encrypt = null;
            }
        }

        private bool _Modify_IMAGE_ID = false;
        /// <summary>
        /// 图片内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_ID
        {
            get { return _Modify_IMAGE_ID; }
            // This is an unconditional assignment, so callers can lower the flag after saving or
            // raise it themselves.
            set { _Modify_IMAGE_ID = value; }
        }

        private string _IMAGE_ID_Encrypt = null;
        /// <summary>
        /// 图片内码 密文
        /// </summary>
        [DataMember]
        public string IMAGE_ID_Encrypt
        {
            get
            {
                // An empty cache counts as missing just like null, so the text is rebuilt on the
                // next read.
                if (string.IsNullOrEmpty(_IMAGE_ID_Encrypt))
                    _IMAGE_ID_Encrypt = _IMAGE_ID.ToEncrypt();
                return _IMAGE_ID_Encrypt;
            }
            // Sets the key without raising Modify_IMAGE_ID.
            set
            {
                // The given text is cached as is, so later reads return it unchanged. A null or
                // empty text sets the key to null rather than being parsed.
                _IMAGE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _IMAGE_ID = value.ToDecryptInt32();
                else
                    _IMAGE_ID = null;
            }
        }

        private string _IMAGE_PATH = null;
        /// <summary>
        /// 图片路径
        /// </summary>
        [DataMember]
        public string IMAGE_PATH
        {
            get { return _IMAGE_PATH; }
            set
            {
                if (_IMAGE_PATH != value)
                {
                    _IMAGE_PATH = value;
                    if (!_Deserializing) _Modify_IMAGE_PATH = true;
                }
            }
        }

        private bool _Modify_IMAGE_PATH = false;
        /// <summary>
        /// 图片路径 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_PATH
        {
            get { return _Modify_IMAGE_PATH; }
            set { _Modify_IMAGE_PATH = value; }
        }

        private short? _IMAGE_TYPE = null;
        /// <summary>
        /// 图片类型
        /// </summary>
        [DataMember]
        public short? IMAGE_TYPE
        {
            get { return _IMAGE_TYPE; }
            set
            {
                // Any short value is accepted, and null differs from 0, so assigning 0 to an unset
                // type raises the flag.
                if (_IMAGE_TYPE != value)
                {
                    _IMAGE_TYPE = value;
                    if (!_Deserializing) _Modify_IMAGE_TYPE = true;
                }
            }
        }

        private bool _Modify_IMAGE_TYPE = false;
        /// <summary>
        /// 图片类型 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_TYPE
        {
            get { return _Modify_IMAGE_TYPE; }
            set { _Modify_IMAGE_TYPE = value; }
        }

        private decimal? _IMAGE_INDEX = null;
        /// <summary>
        /// 图片索引
        /// </summary>
        [DataMember]
        public decimal? IMAGE_INDEX
        {
            get { return _IMAGE_INDEX; }
            set
            {
                // decimal equality ignores scale: with 1.0 stored, assigning 1.00 counts as no
                // change, so the flag stays as it was and 1.0 is kept.
                if (_IMAGE_INDEX != value)
                {
                    _IMAGE_INDEX = value;
                    if (!_Deserializing) _Modify_IMAGE_INDEX = true;
                }
            }
        }

        private bool _Modify_IMAGE_INDEX = false;
        /// <summary>
        /// 图片索引 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_INDEX
        {
            get { return _Modify_IMAGE_INDEX; }
            set { _Modify_IMAGE_INDEX = value; }
        }

        private int? _TABLE_ID = null;
        /// <summary>
        /// 表内码
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get { return _TABLE_ID; }
            set
            {
                // The table key and table name are separate values with separate flags; neither
                // setter touches the other.
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    if (!_Deserializing) _Modify_TABLE_ID = true;
                }
            }
        }

        private bool _Modify_TABLE_ID = false;
        /// <summary>
        /// 表内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get { return _Modify_TABLE_ID; }
            set { _Modify_TABLE_ID = value; }
        }

        private string _TABLE_NAME = null;
        /// <summary>
        /// 表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get { return _TABLE_NAME; }
            set
            {
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    if (!_Deserializing) _Modify_TABLE_NAME = true;
                }
            }
        }

        private bool _Modify_TABLE_NAME = false;
        /// <summary>
        /// 表名 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get { return _Modify_TABLE_NAME; }
            set { _Modify_TABLE_NAME = value; }
        }

        private string _IMAGE_CONTENT = null;
        /// <summary>
        /// 图片内容
        /// </summary>
        [DataMember]
        public string IMAGE_CONTENT
        {
            get { return _IMAGE_CONTENT; }
            set
            {
                // The whole content string is compared on each assignment, and an identical copy
                // leaves the flag down.
                if (_IMAGE_CONTENT != value)
                {
                    _IMAGE_CONTENT = value;
                    if (!_Deserializing) _Modify_IMAGE_CONTENT = true;
                }
            }
        }

        private bool _Modify_IMAGE_CONTENT = false;
        /// <summary>
        /// 图片内容 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_CONTENT
        {
            get { return _Modify_IMAGE_CONTENT; }
            set { _Modify_IMAGE_CONTENT = value; }
        }

        private string _IMAGE_DESC = null;
        /// <summary>
        /// 图片说明
        /// </summary>
        [DataMember]
        public string IMAGE_DESC
        {
            get { return _IMAGE_DESC; }
            set
            {
                if (_IMAGE_DESC != value)
                {
                    _IMAGE_DESC = value;
                    if (!_Deserializing) _Modify_IMAGE_DESC = true;
                }
            }
        }

        private bool _Modify_IMAGE_DESC = false;
        /// <summary>
        /// 图片说明 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_DESC
        {
            get { return _Modify_IMAGE_DESC; }
            set { _Modify_IMAGE_DESC = value; }
        }

        private string _IMAGE_URL = null;
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string IMAGE_URL
        {
            get { return _IMAGE_URL; }
            set
            {
                // The path and the address are stored independently; changing one does not mark
                // the other modified.
                if (_IMAGE_URL != value)
                {
                    _IMAGE_URL = value;
                    if (!_Deserializing) _Modify_IMAGE_URL = true;
                }
            }
        }

        private bool _Modify_IMAGE_URL = false;
        /// <summary>
        /// 图片地址 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_URL
        {
            get { return _Modify_IMAGE_URL; }
            set { _Modify_IMAGE_URL = value; }
        }

        private string _IMAGE_TITLE = null;
        /// <summary>
        /// 图片标题
        /// </summary>
        [DataMember]
        public string IMAGE_TITLE
        {
            get { return _IMAGE_TITLE; }
            set
            {
                if (_IMAGE_TITLE != value)
                {
                    _IMAGE_TITLE = value;
                    if (!_Deserializing) _Modify_IMAGE_TITLE = true;
                }
            }
        }

        private bool _Modify_IMAGE_TITLE = false;
        /// <summary>
        /// 图片标题 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_TITLE
        {
            get { return _Modify_IMAGE_TITLE; }
            set { _Modify_IMAGE_TITLE = value; }
        }

        private DateTime? _IMAGE_DATE = null;
        /// <summary>
        /// 图片日期
        /// </summary>
        [DataMember]
        public DateTime? IMAGE_DATE
        {
            get { return _IMAGE_DATE; }
            set
            {
                // DateTime comparison ignores Kind, so the same instant given as Local instead of
                // Utc is not a change and the stored Kind is kept.
                if (_IMAGE_DATE != value)
                {
                    _IMAGE_DATE = value;
                    if (!_Deserializing) _Modify_IMAGE_DATE = true;
                }
            }
        }

        private bool _Modify_IMAGE_DATE = false;
        /// <summary>
        /// 图片日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGE_DATE
        {
            get { return _Modify_IMAGE_DATE; }
            set { _Modify_IMAGE_DATE = value; }
        }

        private int? _ISVALID = null;
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public int? ISVALID
        {
            get { return _ISVALID; }
            set
            {
                // Any int is accepted, and null stays distinct from 0, so assigning 0 to an unset
                // value raises the flag.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    if (!_Deserializing) _Modify_ISVALID = true;
                }
            }
        }

        private bool _Modify_ISVALID = false;
        /// <summary>
        /// 是否有效 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISVALID
        {
            get { return _Modify_ISVALID; }
            set { _Modify_ISVALID = value; }
        }
        #endregion
    }
}
