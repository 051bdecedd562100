/*
 * A serializable model of one T_SKUS record that records which of its fields have been changed.
 * Each value setter sets the matching Modify_ flag when the new value differs from the stored one.
 * While deserialization runs, the two callbacks switch _Deserializing on and then off, so received
 * values do not raise flags and the Modify_ flags keep the values that were sent. SKUS_ID also has
 * a ciphertext form, SKUS_ID_Encrypt, which is computed on first read and dropped whenever SKUS_ID
 * is assigned. Nothing in the class clears a Modify_ flag; callers reset them through their
 * setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_SKUS 对象模型
    /// </summary>
    [DataContract]
    public class SKUS : ISKUS, IModifySKUS
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any data member is read. Because the members are properties, the serializer
        /// assigns them through these setters, and the flag set here keeps those assignments from
        /// being counted as edits.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Clears the flag once the object is filled, so every later assignment by code is tracked
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Null means no internal code is held yet.
        /// </summary>
        private int? _SKUS_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? SKUS_ID
        {
            get { return _SKUS_ID; }
            set
            {
                // Nullable comparison treats two nulls as equal, so reassigning the current value
                // leaves the flag alone. For example, 5 over 5 changes nothing, while null to 5 or
                // 5 to null marks the field.
                if (_SKUS_ID != value)
                {
                    _SKUS_ID = value;
                    if (!_Deserializing) _Modify_SKUS_ID = true;
                }
                // Runs on every assignment, even an unchanged one, so the next read of
                // SKUS_ID_Encrypt re-encrypts whatever _SKUS_ID holds then.
                _SKUS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Stays true until a caller sets Modify_SKUS_ID back to false.
        /// </summary>
        private bool _Modify_SKUS_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SKUS_ID
        {
            get { return _Modify_SKUS_ID; }
            // A plain setter with no check: writing true marks the field without any value change,
            // and writing false hides a real change.
            set { _Modify_SKUS_ID = value; }
        }

        private string _SKUS_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string SKUS_ID_Encrypt
        {
            get
            {
                // Computed lazily and cached. An empty cached string is treated like null, so it
                // is also recomputed from _SKUS_ID.
                if (string.IsNullOrEmpty(_SKUS_ID_Encrypt))
                    _SKUS_ID_Encrypt = _SKUS_ID.ToEncrypt();
                return _SKUS_ID_Encrypt;
            }
            // Sets the key without raising Modify_SKUS_ID.
            set
            {
                // The given text is cached as is, so the getter returns exactly this string rather
                // than recomputing it. _SKUS_ID is then decoded from it, and a null or empty value
                // clears the internal code.
                _SKUS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _SKUS_ID = value.ToDecryptInt32();
                else
                    _SKUS_ID = null;
            }
        }

        private string _ID = null;
        /// <summary>
        /// 商品ID_颜色规格ID_颜色规格ID_尺寸规格
        /// </summary>
        [DataMember]
        public string ID
        {
            get { return _ID; }
            set
            {
                // String inequality compares contents, so the same text in a new instance is no
                // change, while null to an empty string counts as one.
                if (_ID != value)
                {
                    _ID = value;
                    if (!_Deserializing) _Modify_ID = true;
                }
            }
        }

        private bool _Modify_ID = false;
        /// <summary>
        /// 商品ID_颜色规格ID_颜色规格ID_尺寸规格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ID
        {
            get { return _Modify_ID; }
            set { _Modify_ID = value; }
        }

        private decimal? _AUTOID = null;
        /// <summary>
        /// 主键Id
        /// </summary>
        [DataMember]
        public decimal? AUTOID
        {
            get { return _AUTOID; }
            set
            {
                // Decimal equality ignores scale. Assigning 1.00 over a stored 1.0 skips the
                // assignment, so the stored value keeps its old scale and no flag is raised.
                if (_AUTOID != value)
                {
                    _AUTOID = value;
                    if (!_Deserializing) _Modify_AUTOID = true;
                }
            }
        }

        private bool _Modify_AUTOID = false;
        /// <summary>
        /// 主键Id 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_AUTOID
        {
            get { return _Modify_AUTOID; }
            set { _Modify_AUTOID = value; }
        }

        private decimal? _PRODUCTID = null;
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public decimal? PRODUCTID
        {
            get { return _PRODUCTID; }
            set
            {
                // Same rule as AUTOID: only a numeric difference, or null against a value, marks
                // PRODUCTID.
                if (_PRODUCTID != value)
                {
                    _PRODUCTID = value;
                    if (!_Deserializing) _Modify_PRODUCTID = true;
                }
            }
        }

        private bool _Modify_PRODUCTID = false;
        /// <summary>
        /// 商品ID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTID
        {
            get { return _Modify_PRODUCTID; }
            set { _Modify_PRODUCTID = value; }
        }

        private string _COLOR = null;
        /// <summary>
        /// 颜色规格
        /// </summary>
        [DataMember]
        public string COLOR
        {
            get { return _COLOR; }
            set
            {
                // Comparison is case-sensitive, so "Red" to "red" marks COLOR as modified.
                if (_COLOR != value)
                {
                    _COLOR = value;
                    if (!_Deserializing) _Modify_COLOR = true;
                }
            }
        }

        private bool _Modify_COLOR = false;
        /// <summary>
        /// 颜色规格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COLOR
        {
            get { return _Modify_COLOR; }
            set { _Modify_COLOR = value; }
        }

        private string _SIZES = null;
        /// <summary>
        /// 尺寸规格
        /// </summary>
        [DataMember]
        public string SIZES
        {
            get { return _SIZES; }
            set
            {
                // Follows the same content comparison as COLOR; whitespace differences count as
                // changes.
                if (_SIZES != value)
                {
                    _SIZES = value;
                    if (!_Deserializing) _Modify_SIZES = true;
                }
            }
        }

        private bool _Modify_SIZES = false;
        /// <summary>
        /// 尺寸规格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SIZES
        {
            get { return _Modify_SIZES; }
            set { _Modify_SIZES = value; }
        }

        private string _VERSION = null;
        /// <summary>
        /// 版本规格
        /// </summary>
        [DataMember]
        public string VERSION
        {
            get { return _VERSION; }
            set
            {
                // Same change rule as the other string fields; null and empty are distinct values
                // here.
                if (_VERSION != value)
                {
                    _VERSION = value;
                    if (!_Deserializing) _Modify_VERSION = true;
                }
            }
        }

        private bool _Modify_VERSION = false;
        /// <summary>
        /// 版本规格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_VERSION
        {
            get { return _Modify_VERSION; }
            set { _Modify_VERSION = value; }
        }

        private string _SKU = null;
        /// <summary>
        /// SKU
        /// </summary>
        [DataMember]
        public string SKU
        {
            get { return _SKU; }
            set
            {
                // Any difference in the SKU text, including null against empty, marks Modify_SKU.
                if (_SKU != value)
                {
                    _SKU = value;
                    if (!_Deserializing) _Modify_SKU = true;
                }
            }
        }

        private bool _Modify_SKU = false;
        /// <summary>
        /// SKU 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SKU
        {
            get { return _Modify_SKU; }
            set { _Modify_SKU = value; }
        }

        private decimal? _STOCK = null;
        /// <summary>
        /// 库存
        /// </summary>
        [DataMember]
        public decimal? STOCK
        {
            get { return _STOCK; }
            set
            {
                // Decimal comparison, so 10 and 10.0 count as equal stock and leave the flag
                // unchanged.
                if (_STOCK != value)
                {
                    _STOCK = value;
                    if (!_Deserializing) _Modify_STOCK = true;
                }
            }
        }

        private bool _Modify_STOCK = false;
        /// <summary>
        /// 库存 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STOCK
        {
            get { return _Modify_STOCK; }
            set { _Modify_STOCK = value; }
        }

        private double? _COSTPRICE = null;
        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
        public double? COSTPRICE
        {
            get { return _COSTPRICE; }
            set
            {
                // Double comparison follows IEEE rules: NaN never equals itself, so assigning NaN
                // always marks the field, while 0.0 and -0.0 count as equal and do not.
                if (_COSTPRICE != value)
                {
                    _COSTPRICE = value;
                    if (!_Deserializing) _Modify_COSTPRICE = true;
                }
            }
        }

        private bool _Modify_COSTPRICE = false;
        /// <summary>
        /// 成本价 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COSTPRICE
        {
            get { return _Modify_COSTPRICE; }
            set { _Modify_COSTPRICE = value; }
        }

        private double? _SALEPRICE = null;
        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        public double? SALEPRICE
        {
            get { return _SALEPRICE; }
            set
            {
                // Same double rule as COSTPRICE. Each flag moves on its own, so a change to one
                // price never marks the other.
                if (_SALEPRICE != value)
                {
                    _SALEPRICE = value;
                    if (!_Deserializing) _Modify_SALEPRICE = true;
                }
            }
        }

        private bool _Modify_SALEPRICE = false;
        /// <summary>
        /// 销售价 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SALEPRICE
        {
            get { return _Modify_SALEPRICE; }
            set { _Modify_SALEPRICE = value; }
        }

        private string _SHOWPIC = null;
        /// <summary>
        /// 显示图片
        /// </summary>
        [DataMember]
        public string SHOWPIC
        {
            get { return _SHOWPIC; }
            set
            {
                // Same string rule as the other text fields; only a change in content marks
                // Modify_SHOWPIC.
                if (_SHOWPIC != value)
                {
                    _SHOWPIC = value;
                    if (!_Deserializing) _Modify_SHOWPIC = true;
                }
            }
        }

        private bool _Modify_SHOWPIC = false;
        /// <summary>
        /// 显示图片 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOWPIC
        {
            // Like the other Modify_ flags, this keeps whatever value was last set, both through
            // deserialization and after it.
            get { return _Modify_SHOWPIC; }
            set { _Modify_SHOWPIC = value; }
        }
        #endregion
    }
}
