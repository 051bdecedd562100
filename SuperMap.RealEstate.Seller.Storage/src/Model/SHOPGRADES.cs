/*
 * Holds one shop-grade record as a data contract in which every nullable value is paired with a
 * serialized Modify_ flag recording whether a setter changed it. A value setter stores a differing
 * value and raises its flag, unless the serializer is still filling the object. No code in the
 * class ever lowers a flag, so the caller lowers them through the Modify_ setters, for example
 * after saving. The key SHOPGRADES_ID also has a cipher form, SHOPGRADES_ID_Encrypt. It is
 * computed lazily through ToEncrypt, cached until the key setter clears it, and decoded back into
 * the key when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_SHOPGRADES 对象模型
    /// </summary>
    [DataContract]
    public class SHOPGRADES : ISHOPGRADES, IModifySHOPGRADES
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every value setter called while the
        /// record is read sees _Deserializing set.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after all members are assigned and turns tracking back on, so edits made after
        /// receipt raise flags again. If reading throws partway, this callback never runs,
        /// _Deserializing stays set, and later setter calls on that object raise no flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private int? _SHOPGRADES_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? SHOPGRADES_ID
        {
            get { return _SHOPGRADES_ID; }
            set
            {
                // Lifted comparison on int?: null against null counts as equal and raises nothing,
                // while null against 0 differs, so assigning 0 to a new record raises
                // Modify_SHOPGRADES_ID. Assigning 5, then 7, then 5 again leaves the flag raised,
                // because setters only raise it.
                if (_SHOPGRADES_ID != value)
                {
                    _SHOPGRADES_ID = value;
                    if (!_Deserializing) _Modify_SHOPGRADES_ID = true;
                }
                // Runs even when the key is unchanged, so any cached or assigned cipher is dropped
                // and the next read of SHOPGRADES_ID_Encrypt recomputes it from the current key.
                _SHOPGRADES_ID_Encrypt = null;
            }
        }

        private bool _Modify_SHOPGRADES_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPGRADES_ID
        {
            get { return _Modify_SHOPGRADES_ID; }
            set { _Modify_SHOPGRADES_ID = value; }
        }

        private string _SHOPGRADES_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string SHOPGRADES_ID_Encrypt
        {
            get
            {
                // A null or empty cache counts as not yet computed; the ToEncrypt result is kept
                // so later reads reuse it until the key setter clears it.
                if (string.IsNullOrEmpty(_SHOPGRADES_ID_Encrypt))
                    _SHOPGRADES_ID_Encrypt = _SHOPGRADES_ID.ToEncrypt();
                return _SHOPGRADES_ID_Encrypt;
            }
            // Sets the key without raising Modify_SHOPGRADES_ID.
            set
            {
                // The given string becomes the cache as is, and the key is written to the field
                // directly, bypassing the SHOPGRADES_ID setter, so the cache is not cleared again.
                // When both the key and its cipher are assigned, whichever is assigned last
                // decides the key.
                _SHOPGRADES_ID_Encrypt = value;
                // A null or empty cipher sets the key to null rather than leaving the previous key
                // in place.
                if (!string.IsNullOrEmpty(value))
                    _SHOPGRADES_ID = value.ToDecryptInt32();
                else
                    _SHOPGRADES_ID = null;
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
                // Changing ID leaves SHOPGRADES_ID_Encrypt alone; only the SHOPGRADES_ID setter
                // clears that cache.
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
        /// 店铺等级名称
        /// </summary>
        [DataMember]
        public string NAME
        {
            get { return _NAME; }
            set
            {
                // String inequality is ordinal and case-sensitive: "Gold" over "gold" raises
                // Modify_NAME. An empty string differs from null, so assigning "" to a new record
                // raises the flag, while assigning null does not.
                if (_NAME != value)
                {
                    _NAME = value;
                    if (!_Deserializing) _Modify_NAME = true;
                }
            }
        }

        private bool _Modify_NAME = false;
        /// <summary>
        /// 店铺等级名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_NAME
        {
            get { return _Modify_NAME; }
            set { _Modify_NAME = value; }
        }

        private int? _PRODUCTLIMIT = null;
        /// <summary>
        /// 最大上传商品数量
        /// </summary>
        [DataMember]
        public int? PRODUCTLIMIT
        {
            get { return _PRODUCTLIMIT; }
            set
            {
                // No range check: a zero or negative limit is stored and flagged like any other
                // value.
                if (_PRODUCTLIMIT != value)
                {
                    _PRODUCTLIMIT = value;
                    if (!_Deserializing) _Modify_PRODUCTLIMIT = true;
                }
            }
        }

        private bool _Modify_PRODUCTLIMIT = false;
        /// <summary>
        /// 最大上传商品数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTLIMIT
        {
            get { return _Modify_PRODUCTLIMIT; }
            set { _Modify_PRODUCTLIMIT = value; }
        }

        private int? _IMAGELIMIT = null;
        /// <summary>
        /// 最大图片可使用空间数量
        /// </summary>
        [DataMember]
        public int? IMAGELIMIT
        {
            get { return _IMAGELIMIT; }
            set
            {
                if (_IMAGELIMIT != value)
                {
                    _IMAGELIMIT = value;
                    if (!_Deserializing) _Modify_IMAGELIMIT = true;
                }
            }
        }

        private bool _Modify_IMAGELIMIT = false;
        /// <summary>
        /// 最大图片可使用空间数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IMAGELIMIT
        {
            get { return _Modify_IMAGELIMIT; }
            set { _Modify_IMAGELIMIT = value; }
        }

        private int? _TEMPLATELIMIT = null;
        /// <summary>
        /// TEMPLATELIMIT
        /// </summary>
        [DataMember]
        public int? TEMPLATELIMIT
        {
            get { return _TEMPLATELIMIT; }
            set
            {
                if (_TEMPLATELIMIT != value)
                {
                    _TEMPLATELIMIT = value;
                    if (!_Deserializing) _Modify_TEMPLATELIMIT = true;
                }
            }
        }

        private bool _Modify_TEMPLATELIMIT = false;
        /// <summary>
        /// TEMPLATELIMIT 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TEMPLATELIMIT
        {
            get { return _Modify_TEMPLATELIMIT; }
            set { _Modify_TEMPLATELIMIT = value; }
        }

        private double? _CHARGESTANDARD = null;
        /// <summary>
        /// CHARGESTANDARD
        /// </summary>
        [DataMember]
        public double? CHARGESTANDARD
        {
            get { return _CHARGESTANDARD; }
            set
            {
                // double comparison: NaN never equals itself, so assigning double.NaN over a
                // stored NaN raises the flag again after it was lowered. By contrast, -0.0 equals
                // 0.0, so assigning -0.0 over 0.0 keeps 0.0 and raises nothing.
                if (_CHARGESTANDARD != value)
                {
                    _CHARGESTANDARD = value;
                    if (!_Deserializing) _Modify_CHARGESTANDARD = true;
                }
            }
        }

        private bool _Modify_CHARGESTANDARD = false;
        /// <summary>
        /// CHARGESTANDARD 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CHARGESTANDARD
        {
            get { return _Modify_CHARGESTANDARD; }
            set { _Modify_CHARGESTANDARD = value; }
        }

        private string _REMARK = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK
        {
            get { return _REMARK; }
            set
            {
                if (_REMARK != value)
                {
                    _REMARK = value;
                    if (!_Deserializing) _Modify_REMARK = true;
                }
            }
        }

        private bool _Modify_REMARK = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_REMARK
        {
            // Flag setters take any value without a check, so a caller can mark a field changed
            // without touching it, or lower the flag once the change has been handled.
            get { return _Modify_REMARK; }
            set { _Modify_REMARK = value; }
        }
        #endregion
    }
}
