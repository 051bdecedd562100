/*
 * Holds one category record as a data contract where each column property has a Modify_ flag
 * raised by its setter on a change of value, letting callers see which columns were assigned since
 * the flags were last cleared. CATEGORIES_ID also exposes a text form through
 * CATEGORIES_ID_Encrypt, built lazily by ToEncrypt, cached, and dropped whenever the key setter
 * runs; setting the text decodes it back into the key with ToDecryptInt32. The tree columns
 * PARENTCATEGORYID, DEPTH, PATH and HASCHILDREN are plain values here, each set and flagged on its
 * own with no check that they agree. During deserialization _Deserializing suppresses flag raising
 * so sent flags survive.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_CATEGORIES 对象模型
    /// </summary>
    [DataContract]
    public class CATEGORIES : ICATEGORIES, IModifyCATEGORIES
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Called by the serializer before members are read; flags and values are separate data
        /// members filled in no fixed order, and while this is set a value assigned after its flag
        /// cannot overwrite the flag that came with it.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Turns flag tracking back on for assignments the program makes after the record is
        /// rebuilt.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private int? _CATEGORIES_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? CATEGORIES_ID
        {
            get { return _CATEGORIES_ID; }
            set
            {
                // A change from null to a number, from a number to null, or between two numbers
                // raises Modify_CATEGORIES_ID; null over null and equal numbers do not.
                if (_CATEGORIES_ID != value)
                {
                    _CATEGORIES_ID = value;
                    if (!_Deserializing) _Modify_CATEGORIES_ID = true;
                }
                // The cache is emptied on each pass through this setter, changed value or not, so
                // CATEGORIES_ID_Encrypt recomputes from whatever key is current on its next read.
                // Example: key 7 read as text, then set to 8, then read again gives ToEncrypt of
                // 8, not the earlier text for 7.
                _CATEGORIES_ID_Encrypt = null;
            }
        }

        private bool _Modify_CATEGORIES_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CATEGORIES_ID
        {
            get { return _Modify_CATEGORIES_ID; }
            // Callers can clear or force the flag here; the value setter only ever sets it to
            // true.
            set { _Modify_CATEGORIES_ID = value; }
        }

        private string _CATEGORIES_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string CATEGORIES_ID_Encrypt
        {
            get
            {
                // A null or empty cache triggers a call to ToEncrypt on the current key, including
                // when the key is null; the result is stored and reused until the key setter
                // clears it.
                if (string.IsNullOrEmpty(_CATEGORIES_ID_Encrypt))
                    _CATEGORIES_ID_Encrypt = _CATEGORIES_ID.ToEncrypt();
                return _CATEGORIES_ID_Encrypt;
            }
            // Sets the key without raising Modify_CATEGORIES_ID.
            set
            {
                // The given text is kept as the cache, so reading CATEGORIES_ID_Encrypt returns
                // exactly what was set rather than a re-encryption of the decoded key.
                _CATEGORIES_ID_Encrypt = value;
                // Null or empty text sets the key to null and is never passed to ToDecryptInt32;
                // any other text goes to it and whatever it returns is stored as the key.
                if (!string.IsNullOrEmpty(value))
                    _CATEGORIES_ID = value.ToDecryptInt32();
                else
                    _CATEGORIES_ID = null;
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
                // ID is a column of its own; it is neither derived from nor kept in step with
                // CATEGORIES_ID.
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
        /// 分类名称
        /// </summary>
        [DataMember]
        public string NAME
        {
            get { return _NAME; }
            set
            {
                // Strings compare by contents here, so setting NAME to equal text held in a
                // different string object raises no flag, while null versus empty text counts as a
                // change.
                if (_NAME != value)
                {
                    _NAME = value;
                    if (!_Deserializing) _Modify_NAME = true;
                }
            }
        }

        private bool _Modify_NAME = false;
        /// <summary>
        /// 分类名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_NAME
        {
            get { return _Modify_NAME; }
            set { _Modify_NAME = value; }
        }

        private string _ICON = null;
        /// <summary>
        /// 分类图标
        /// </summary>
        [DataMember]
        public string ICON
        {
            get { return _ICON; }
            set
            {
                if (_ICON != value)
                {
                    _ICON = value;
                    if (!_Deserializing) _Modify_ICON = true;
                }
            }
        }

        private bool _Modify_ICON = false;
        /// <summary>
        /// 分类图标 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ICON
        {
            get { return _Modify_ICON; }
            set { _Modify_ICON = value; }
        }

        private int? _DISPLAYSEQUENCE = null;
        /// <summary>
        /// DISPLAYSEQUENCE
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
        /// DISPLAYSEQUENCE 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAYSEQUENCE
        {
            get { return _Modify_DISPLAYSEQUENCE; }
            set { _Modify_DISPLAYSEQUENCE = value; }
        }

        private int? _PARENTCATEGORYID = null;
        /// <summary>
        /// PARENTCATEGORYID
        /// </summary>
        [DataMember]
        public int? PARENTCATEGORYID
        {
            get { return _PARENTCATEGORYID; }
            set
            {
                if (_PARENTCATEGORYID != value)
                {
                    // Only Modify_PARENTCATEGORYID is raised; DEPTH, PATH and HASCHILDREN keep
                    // their values and flags until they are assigned themselves.
                    _PARENTCATEGORYID = value;
                    if (!_Deserializing) _Modify_PARENTCATEGORYID = true;
                }
            }
        }

        private bool _Modify_PARENTCATEGORYID = false;
        /// <summary>
        /// PARENTCATEGORYID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PARENTCATEGORYID
        {
            get { return _Modify_PARENTCATEGORYID; }
            set { _Modify_PARENTCATEGORYID = value; }
        }

        private short? _DEPTH = null;
        /// <summary>
        /// 分类的深度
        /// </summary>
        [DataMember]
        public short? DEPTH
        {
            get { return _DEPTH; }
            set
            {
                // DEPTH is a nullable short stored as given; nothing here checks it against PATH
                // or the parent.
                if (_DEPTH != value)
                {
                    _DEPTH = value;
                    if (!_Deserializing) _Modify_DEPTH = true;
                }
            }
        }

        private bool _Modify_DEPTH = false;
        /// <summary>
        /// 分类的深度 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DEPTH
        {
            get { return _Modify_DEPTH; }
            set { _Modify_DEPTH = value; }
        }

        private string _PATH = null;
        /// <summary>
        /// 分类的路径（以
        /// </summary>
        [DataMember]
        public string PATH
        {
            get { return _PATH; }
            set
            {
                // PATH is stored as the given text; this setter enforces no separator or form.
                if (_PATH != value)
                {
                    _PATH = value;
                    if (!_Deserializing) _Modify_PATH = true;
                }
            }
        }

        private bool _Modify_PATH = false;
        /// <summary>
        /// 分类的路径（以 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PATH
        {
            get { return _Modify_PATH; }
            set { _Modify_PATH = value; }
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

        private short? _HASCHILDREN = null;
        /// <summary>
        /// 是否有子分类
        /// </summary>
        [DataMember]
        public short? HASCHILDREN
        {
            get { return _HASCHILDREN; }
            set
            {
                if (_HASCHILDREN != value)
                {
                    // HASCHILDREN is stored as a nullable short, not a bool, and the setter
                    // accepts any short; comparison is numeric, so 0 to 1 raises the flag and 1
                    // over 1 does not.
                    _HASCHILDREN = value;
                    if (!_Deserializing) _Modify_HASCHILDREN = true;
                }
            }
        }

        private bool _Modify_HASCHILDREN = false;
        /// <summary>
        /// 是否有子分类 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_HASCHILDREN
        {
            get { return _Modify_HASCHILDREN; }
            set { _Modify_HASCHILDREN = value; }
        }

        private int? _TYPEID = null;
        /// <summary>
        /// TYPEID
        /// </summary>
        [DataMember]
        public int? TYPEID
        {
            get { return _TYPEID; }
            set
            {
                if (_TYPEID != value)
                {
                    _TYPEID = value;
                    if (!_Deserializing) _Modify_TYPEID = true;
                }
            }
        }

        private bool _Modify_TYPEID = false;
        /// <summary>
        /// TYPEID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TYPEID
        {
            get { return _Modify_TYPEID; }
            set { _Modify_TYPEID = value; }
        }

        private double? _COMMISRATE = null;
        /// <summary>
        /// 分佣比例
        /// </summary>
        [DataMember]
        public double? COMMISRATE
        {
            get { return _COMMISRATE; }
            set
            {
                // Lifted != on double? follows floating-point rules: assigning NaN over NaN
                // compares unequal and raises Modify_COMMISRATE every time, while 0.0 over -0.0
                // compares equal and raises nothing.
                if (_COMMISRATE != value)
                {
                    _COMMISRATE = value;
                    if (!_Deserializing) _Modify_COMMISRATE = true;
                }
            }
        }

        private bool _Modify_COMMISRATE = false;
        /// <summary>
        /// 分佣比例 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMISRATE
        {
            get { return _Modify_COMMISRATE; }
            set { _Modify_COMMISRATE = value; }
        }

        private string _META_TITLE = null;
        /// <summary>
        /// META_TITLE
        /// </summary>
        [DataMember]
        public string META_TITLE
        {
            get { return _META_TITLE; }
            set
            {
                // A flag stays raised after the value is set back; META_TITLE changed from "a" to
                // "b" and back leaves Modify_META_TITLE true though the text matches where it
                // started.
                if (_META_TITLE != value)
                {
                    _META_TITLE = value;
                    if (!_Deserializing) _Modify_META_TITLE = true;
                }
            }
        }

        private bool _Modify_META_TITLE = false;
        /// <summary>
        /// META_TITLE 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_META_TITLE
        {
            get { return _Modify_META_TITLE; }
            set { _Modify_META_TITLE = value; }
        }

        private string _META_DESCRIPTION = null;
        /// <summary>
        /// META_DESCRIPTION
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
        /// META_DESCRIPTION 是否修改过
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
            // Like every Modify_ property, this one is a data member, so its value is serialized
            // alongside META_KEYWORDS and restored as sent on the receiving side.
            set { _Modify_META_KEYWORDS = value; }
        }
        #endregion
    }
}
