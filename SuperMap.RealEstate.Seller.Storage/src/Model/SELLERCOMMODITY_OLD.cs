/*
 * A serializable product record where every column except the id is held as a string, each paired
 * with a Modify_ flag that records which columns have changed. Each data setter writes only a
 * value that differs from the current one and, outside deserialization, raises that column's flag.
 * The serializer callbacks turn flag raising off, so flags arrive exactly as sent. The id may also
 * be passed as a ciphertext string: it is encrypted on first read, decrypted straight into the id
 * on write, and discarded whenever the id is set.
 */
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Both the values and their Modify_ flags are data members, so a record that is serialized and
    /// read back keeps its change marks along with its contents.
    /// </summary>
    [DataContract]
    public class SELLERCOMMODITY_OLD : ISELLERCOMMODITY_OLD, IModifySELLERCOMMODITY_OLD
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Raised before the first member is filled, so values applied by the serializer do not
        /// turn flags on. A received false flag stays false even when its value is written after
        /// it.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// After the record is complete, ordinary assignments raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cached ciphertext of the id. Null or empty means not yet computed.
        /// </summary>
        private string _SELLERCOMMODITY_OLD_ID_Encrypt;
        /// <summary>
        /// 商品内码 密文
        /// </summary>
        [DataMember]
        public string SELLERCOMMODITY_OLD_ID_Encrypt
        {
            get
            {
                // Because both null and empty count as missing, the ciphertext is built on the
                // first read after the id changes and is then reused.
                if (string.IsNullOrEmpty(_SELLERCOMMODITY_OLD_ID_Encrypt))
                {
                    _SELLERCOMMODITY_OLD_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_SELLERCOMMODITY_OLD_ID);
                }
                return _SELLERCOMMODITY_OLD_ID_Encrypt;
            }
            set
            {
                // Stores the given string as the cache and sets the id field without going through
                // the id setter. So no Modify_ flag is raised for an id received this way.
                _SELLERCOMMODITY_OLD_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    this._SELLERCOMMODITY_OLD_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // An empty or null ciphertext yields a null id.
                    this._SELLERCOMMODITY_OLD_ID = null;
                }
            }
        }

        /// <summary>
        /// When a record carries both the id and its ciphertext, the one applied later decides
        /// which id is held afterwards.
        /// </summary>
        private int? _SELLERCOMMODITY_OLD_ID = null;
        /// <summary>
        /// 商品内码
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_OLD_ID
        {
            get { return _SELLERCOMMODITY_OLD_ID; }
            set
            {
                // Lifted comparison: assigning 42 over 42 changes nothing, while null over 42 is a
                // change and raises the flag.
                if (_SELLERCOMMODITY_OLD_ID != value)
                {
                    _SELLERCOMMODITY_OLD_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_OLD_ID = true;
                }
                // Clears the cache on every assignment, equal or not, so the ciphertext never
                // describes an older id.
                _SELLERCOMMODITY_OLD_ID_Encrypt = null;
            }
        }
        private bool _Modify_SELLERCOMMODITY_OLD_ID = false;
        /// <summary>
        /// 商品内码
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_OLD_ID
        {
            get { return _Modify_SELLERCOMMODITY_OLD_ID; }
            set { _Modify_SELLERCOMMODITY_OLD_ID = value; }
        }

        /// <summary>
        /// The setter accepts any string; nothing here limits it to the preset categories named in
        /// the comment.
        /// </summary>
        private string _SELLERBUSINESSTYPE;
        /// <summary>
        /// 经营类别 预置：快餐/ 百货 /图书
        /// </summary>
        [DataMember]
        public string SELLERBUSINESSTYPE
        {
            get { return _SELLERBUSINESSTYPE; }
            set
            {
                // String comparison is by content: "A" over "A" is no change, while null over an
                // empty string is a change.
                if (_SELLERBUSINESSTYPE != value)
                {
                    _SELLERBUSINESSTYPE = value;
                    if (!_Deserializing) _Modify_SELLERBUSINESSTYPE = true;
                }
            }
        }
        /// <summary>
        /// Property setters only ever raise this flag. Assigning false through this setter is the
        /// only way it goes back down.
        /// </summary>
        private bool _Modify_SELLERBUSINESSTYPE = false;
        /// <summary>
        /// 经营类别 预置：快餐/ 百货 /图书
        /// </summary>
        [DataMember]
        public bool Modify_SELLERBUSINESSTYPE
        {
            get { return _Modify_SELLERBUSINESSTYPE; }
            set { _Modify_SELLERBUSINESSTYPE = value; }
        }

        private string _SELLERCOMMODITYTYPE_NAME;
        /// <summary>
        /// 商品类别名称 预置：各类快餐
        /// </summary>
        [DataMember]
        public string SELLERCOMMODITYTYPE_NAME
        {
            get { return _SELLERCOMMODITYTYPE_NAME; }
            set
            {
                if (_SELLERCOMMODITYTYPE_NAME != value)
                {
                    _SELLERCOMMODITYTYPE_NAME = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITYTYPE_NAME = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITYTYPE_NAME = false;
        /// <summary>
        /// 商品类别名称 预置：各类快餐
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITYTYPE_NAME
        {
            get { return _Modify_SELLERCOMMODITYTYPE_NAME; }
            set { _Modify_SELLERCOMMODITYTYPE_NAME = value; }
        }

        private string _COMMODITY_NAME;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_EN;
        /// <summary>
        /// 商品简拼
        /// </summary>
        [DataMember]
        public string COMMODITY_EN
        {
            get { return _COMMODITY_EN; }
            set
            {
                if (_COMMODITY_EN != value)
                {
                    _COMMODITY_EN = value;
                    if (!_Deserializing) _Modify_COMMODITY_EN = true;
                }
            }
        }
        private bool _Modify_COMMODITY_EN = false;
        /// <summary>
        /// 商品简拼
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_EN
        {
            get { return _Modify_COMMODITY_EN; }
            set { _Modify_COMMODITY_EN = value; }
        }

        private string _COMMODITY_BARCODE;
        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    // Barcodes are compared as exact text, so leading zeros, case or surrounding
                    // spaces make two codes different and raise the flag.
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_UNIT;
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set
            {
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
                }
            }
        }
        private bool _Modify_COMMODITY_UNIT = false;
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }

        private string _COMMODITY_RULE;
        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_RULE = false;
        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        private string _COMMODITY_ORI;
        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public string COMMODITY_ORI
        {
            get { return _COMMODITY_ORI; }
            set
            {
                if (_COMMODITY_ORI != value)
                {
                    _COMMODITY_ORI = value;
                    if (!_Deserializing) _Modify_COMMODITY_ORI = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ORI = false;
        /// <summary>
        /// 产地
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ORI
        {
            get { return _Modify_COMMODITY_ORI; }
            set { _Modify_COMMODITY_ORI = value; }
        }

        /// <summary>
        /// The grade is stored as free text; the five levels listed in the comment are not checked
        /// here.
        /// </summary>
        private string _COMMODITY_GRADE;
        /// <summary>
        /// 商品等级(1级，2级，3级，4级，5级)
        /// </summary>
        [DataMember]
        public string COMMODITY_GRADE
        {
            get { return _COMMODITY_GRADE; }
            set
            {
                if (_COMMODITY_GRADE != value)
                {
                    _COMMODITY_GRADE = value;
                    if (!_Deserializing) _Modify_COMMODITY_GRADE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_GRADE = false;
        /// <summary>
        /// 商品等级(1级，2级，3级，4级，5级)
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_GRADE
        {
            get { return _Modify_COMMODITY_GRADE; }
            set { _Modify_COMMODITY_GRADE = value; }
        }

        /// <summary>
        /// Prices are text, so the change test is textual. Replacing "12.5" with "12.50" counts as
        /// a change and raises Modify_SELLPRICE, although the amounts are equal.
        /// </summary>
        private string _SELLPRICE;
        /// <summary>
        /// 商品价格
        /// </summary>
        [DataMember]
        public string SELLPRICE
        {
            get { return _SELLPRICE; }
            set
            {
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_SELLPRICE = false;
        /// <summary>
        /// 商品价格
        /// </summary>
        [DataMember]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }

        private string _COMMODITY_CURRPRICE;
        /// <summary>
        /// 时价
        /// </summary>
        [DataMember]
        public string COMMODITY_CURRPRICE
        {
            get { return _COMMODITY_CURRPRICE; }
            set
            {
                // Same textual comparison as the sale price: "8" and "8.0" differ here.
                if (_COMMODITY_CURRPRICE != value)
                {
                    _COMMODITY_CURRPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CURRPRICE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CURRPRICE = false;
        /// <summary>
        /// 时价
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CURRPRICE
        {
            get { return _Modify_COMMODITY_CURRPRICE; }
            set { _Modify_COMMODITY_CURRPRICE = value; }
        }

        /// <summary>
        /// Held as a string, so any text is accepted; the yes/no meaning is not enforced by this
        /// class.
        /// </summary>
        private string _ISBULK;
        /// <summary>
        /// 是否散装
        /// </summary>
        [DataMember]
        public string ISBULK
        {
            get { return _ISBULK; }
            set
            {
                if (_ISBULK != value)
                {
                    _ISBULK = value;
                    if (!_Deserializing) _Modify_ISBULK = true;
                }
            }
        }
        private bool _Modify_ISBULK = false;
        /// <summary>
        /// 是否散装
        /// </summary>
        [DataMember]
        public bool Modify_ISBULK
        {
            get { return _Modify_ISBULK; }
            set { _Modify_ISBULK = value; }
        }

        private string _METERINGMETHOD;
        /// <summary>
        /// 计量方式
        /// </summary>
        [DataMember]
        public string METERINGMETHOD
        {
            get { return _METERINGMETHOD; }
            set
            {
                if (_METERINGMETHOD != value)
                {
                    _METERINGMETHOD = value;
                    if (!_Deserializing) _Modify_METERINGMETHOD = true;
                }
            }
        }
        private bool _Modify_METERINGMETHOD = false;
        /// <summary>
        /// 计量方式
        /// </summary>
        [DataMember]
        public bool Modify_METERINGMETHOD
        {
            get { return _Modify_METERINGMETHOD; }
            set { _Modify_METERINGMETHOD = value; }
        }

        /// <summary>
        /// The 1/0 meaning comes only from the comment. The setter takes any string, and "1" over
        /// "1 " counts as a change.
        /// </summary>
        private string _STATE;
        /// <summary>
        /// 有效状态（1有效，0无效）
        /// </summary>
        [DataMember]
        public string STATE
        {
            get { return _STATE; }
            set
            {
                if (_STATE != value)
                {
                    _STATE = value;
                    if (!_Deserializing) _Modify_STATE = true;
                }
            }
        }
        /// <summary>
        /// As with every flag, code that has handled the changes can lower this one through its
        /// setter, since the STATE setter never clears it.
        /// </summary>
        private bool _Modify_STATE = false;
        /// <summary>
        /// 有效状态（1有效，0无效）
        /// </summary>
        [DataMember]
        public bool Modify_STATE
        {
            get { return _Modify_STATE; }
            set { _Modify_STATE = value; }
        }
    }
}
