/*
 * Holds one brand record as a data contract in which every column property is paired with a
 * Modify_ flag that its setter raises when the value changes, so a caller can tell which columns
 * were assigned since the flags were last cleared. The key BRANDS_ID also has a text form,
 * BRANDS_ID_Encrypt, computed on first read by ToEncrypt and cached until the key is assigned
 * again. The serialization callbacks bracket deserialization with _Deserializing, so a
 * deserialized record keeps the flag values it was sent with.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_BRANDS 对象模型
    /// </summary>
    [DataContract]
    public class BRANDS : IBRANDS, IModifyBRANDS
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before it assigns any data member, so from here until
        /// OnDeserializedModel the value setters store values without touching flags. Members can
        /// arrive in any order, and without this a value read after its Modify_ flag would turn a
        /// sent false into true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once every member is filled; clearing _Deserializing here means assignments made by
        /// code afterwards raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Backing field of the key; the BRANDS_ID_Encrypt setter also writes it directly,
        /// bypassing the flag.
        /// </summary>
        private int? _BRANDS_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? BRANDS_ID
        {
            get { return _BRANDS_ID; }
            // Nullable comparison counts null to 5 and 5 to null as changes and null over null as
            // none, so only a real change raises Modify_BRANDS_ID.
            set
            {
                if (_BRANDS_ID != value)
                {
                    _BRANDS_ID = value;
                    if (!_Deserializing) _Modify_BRANDS_ID = true;
                }
                // The cache is cleared even when the value is unchanged: with the cache holding
                // text made for 5, assigning 5 again raises no flag but empties the cache, and the
                // next read of BRANDS_ID_Encrypt calls ToEncrypt on 5 afresh. This keeps the text
                // from lagging behind a key changed through this setter.
                _BRANDS_ID_Encrypt = null;
            }
        }

        private bool _Modify_BRANDS_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BRANDS_ID
        {
            get { return _Modify_BRANDS_ID; }
            // Nothing in this class lowers a raised flag, so callers clear it here, for example
            // after saving, or set it to include a column whose value did not change.
            set { _Modify_BRANDS_ID = value; }
        }

        /// <summary>
        /// Null means not yet computed; it is filled by the getter or by the BRANDS_ID_Encrypt
        /// setter.
        /// </summary>
        private string _BRANDS_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string BRANDS_ID_Encrypt
        {
            get
            {
                // An empty string counts as missing just like null, so an empty result from
                // ToEncrypt is recomputed on every read rather than cached.
                if (string.IsNullOrEmpty(_BRANDS_ID_Encrypt))
                    _BRANDS_ID_Encrypt = _BRANDS_ID.ToEncrypt();
                return _BRANDS_ID_Encrypt;
            }
            // Sets the key without raising Modify_BRANDS_ID.
            set
            {
                // The supplied text becomes the cache as given, so the getter returns it unchanged
                // instead of re-encrypting the decrypted key.
                _BRANDS_ID_Encrypt = value;
                // Null or empty text sets the key to null without calling ToDecryptInt32; any
                // other text is passed to it and its result becomes the key.
                if (!string.IsNullOrEmpty(value))
                    _BRANDS_ID = value.ToDecryptInt32();
                else
                    _BRANDS_ID = null;
            }
        }

        private int? _ID = null;
        /// <summary>
        /// 原内码
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                // ID is tracked separately from BRANDS_ID; assigning one never changes the other
                // or its flag.
                if (_ID != value)
                {
                    _ID = value;
                    if (!_Deserializing) _Modify_ID = true;
                }
            }
        }

        private bool _Modify_ID = false;
        /// <summary>
        /// 原内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ID
        {
            get { return _Modify_ID; }
            set { _Modify_ID = value; }
        }

        private string _NAME = null;
        /// <summary>
        /// 品牌名称
        /// </summary>
        [DataMember]
        public string NAME
        {
            get { return _NAME; }
            set
            {
                // String != compares contents, so assigning a new string with the same text, or
                // null over null, leaves Modify_NAME as it is; changing between null and an empty
                // string does count.
                if (_NAME != value)
                {
                    _NAME = value;
                    if (!_Deserializing) _Modify_NAME = true;
                }
            }
        }

        private bool _Modify_NAME = false;
        /// <summary>
        /// 品牌名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_NAME
        {
            get { return _Modify_NAME; }
            set { _Modify_NAME = value; }
        }

        private int? _DISPLAYSEQUENCE = null;
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public int? DISPLAYSEQUENCE
        {
            get { return _DISPLAYSEQUENCE; }
            set
            {
                if (_DISPLAYSEQUENCE != value)
                {
                    _DISPLAYSEQUENCE = value;
                    if (!_Deserializing) _Modify_DISPLAYSEQUENCE = true;
                }
            }
        }

        private bool _Modify_DISPLAYSEQUENCE = false;
        /// <summary>
        /// 顺序 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAYSEQUENCE
        {
            get { return _Modify_DISPLAYSEQUENCE; }
            set { _Modify_DISPLAYSEQUENCE = value; }
        }

        private string _LOGO = null;
        /// <summary>
        /// LOGO
        /// </summary>
        [DataMember]
        public string LOGO
        {
            get { return _LOGO; }
            set
            {
                if (_LOGO != value)
                {
                    _LOGO = value;
                    if (!_Deserializing) _Modify_LOGO = true;
                }
            }
        }

        private bool _Modify_LOGO = false;
        /// <summary>
        /// LOGO 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOGO
        {
            get { return _Modify_LOGO; }
            set { _Modify_LOGO = value; }
        }

        private string _REWRITENAME = null;
        /// <summary>
        /// 未使用
        /// </summary>
        [DataMember]
        public string REWRITENAME
        {
            get { return _REWRITENAME; }
            set
            {
                if (_REWRITENAME != value)
                {
                    _REWRITENAME = value;
                    if (!_Deserializing) _Modify_REWRITENAME = true;
                }
            }
        }

        private bool _Modify_REWRITENAME = false;
        /// <summary>
        /// 未使用 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_REWRITENAME
        {
            get { return _Modify_REWRITENAME; }
            set { _Modify_REWRITENAME = value; }
        }

        private string _DESCRIPTION = null;
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string DESCRIPTION
        {
            get { return _DESCRIPTION; }
            set
            {
                if (_DESCRIPTION != value)
                {
                    _DESCRIPTION = value;
                    if (!_Deserializing) _Modify_DESCRIPTION = true;
                }
            }
        }

        private bool _Modify_DESCRIPTION = false;
        /// <summary>
        /// 说明 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DESCRIPTION
        {
            get { return _Modify_DESCRIPTION; }
            set { _Modify_DESCRIPTION = value; }
        }

        private string _META_TITLE = null;
        /// <summary>
        /// SEO
        /// </summary>
        [DataMember]
        public string META_TITLE
        {
            get { return _META_TITLE; }
            set
            {
                if (_META_TITLE != value)
                {
                    _META_TITLE = value;
                    if (!_Deserializing) _Modify_META_TITLE = true;
                }
            }
        }

        private bool _Modify_META_TITLE = false;
        /// <summary>
        /// SEO 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_META_TITLE
        {
            get { return _Modify_META_TITLE; }
            set { _Modify_META_TITLE = value; }
        }

        private string _META_DESCRIPTION = null;
        /// <summary>
        /// 商品描述
        /// </summary>
        [DataMember]
        public string META_DESCRIPTION
        {
            get { return _META_DESCRIPTION; }
            set
            {
                if (_META_DESCRIPTION != value)
                {
                    _META_DESCRIPTION = value;
                    if (!_Deserializing) _Modify_META_DESCRIPTION = true;
                }
            }
        }

        private bool _Modify_META_DESCRIPTION = false;
        /// <summary>
        /// 商品描述 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_META_DESCRIPTION
        {
            get { return _Modify_META_DESCRIPTION; }
            set { _Modify_META_DESCRIPTION = value; }
        }

        private string _META_KEYWORDS = null;
        /// <summary>
        /// META_KEYWORDS
        /// </summary>
        [DataMember]
        public string META_KEYWORDS
        {
            get { return _META_KEYWORDS; }
            set
            {
                if (_META_KEYWORDS != value)
                {
                    _META_KEYWORDS = value;
                    if (!_Deserializing) _Modify_META_KEYWORDS = true;
                }
            }
        }

        private bool _Modify_META_KEYWORDS = false;
        /// <summary>
        /// META_KEYWORDS 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_META_KEYWORDS
        {
            get { return _Modify_META_KEYWORDS; }
            set { _Modify_META_KEYWORDS = value; }
        }

        private short? _ISRECOMMEND = null;
        /// <summary>
        /// ISRECOMMEND
        /// </summary>
        [DataMember]
        public short? ISRECOMMEND
        {
            get { return _ISRECOMMEND; }
            set
            {
                // A flag once raised stays raised when the value is later set back; with
                // ISRECOMMEND going 0 to 1 to 0, Modify_ISRECOMMEND remains true though the value
                // matches where it started.
                if (_ISRECOMMEND != value)
                {
                    _ISRECOMMEND = value;
                    if (!_Deserializing) _Modify_ISRECOMMEND = true;
                }
            }
        }

        private bool _Modify_ISRECOMMEND = false;
        /// <summary>
        /// ISRECOMMEND 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISRECOMMEND
        {
            get { return _Modify_ISRECOMMEND; }
            set { _Modify_ISRECOMMEND = value; }
        }
        #endregion
    }
}
