/*
 * Holds one deduction record as a data contract in which every nullable value is paired with a
 * Modify_ flag that tells which values a caller changed. Each data setter writes its value and
 * raises its flag only when the new value differs from the one held. It skips the flag while the
 * serializer is filling the object between the two callbacks. DEDUCTIONS_ID and
 * DEDUCTIONS_ID_Encrypt are two views of one key: the id setter drops the cached text, the text
 * getter rebuilds it from the id, and the text setter decodes back into the id. Flags return to
 * false only through their own Modify_ setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 预扣除库存表对象模型（T_DEDUCTIONS）
    /// </summary>
    [DataContract]
    public class DEDUCTIONS : IDEDUCTIONS, IModifyDEDUCTIONS
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is read, so the setters the serializer calls skip raising flags.
        /// Without it, a value read after its Modify_ flag would turn a received false into true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once every member is read, so later assignments by callers mark changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Every value starts null and every flag false, so a newly built object reports no
        /// changes.
        /// </summary>
        private int? _DEDUCTIONS_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? DEDUCTIONS_ID
        {
            get { return _DEDUCTIONS_ID; }
            set
            {
                // Lifted comparison on int?: null and 0 differ, and two nulls are equal. Setting 7
                // over null raises the flag, while setting 7 over 7 skips this block.
                if (_DEDUCTIONS_ID != value)
                {
                    _DEDUCTIONS_ID = value;
                    // The flag is never lowered here, so a value changed from 3 to 4 and back to 3
                    // still reports as modified.
                    if (!_Deserializing) _Modify_DEDUCTIONS_ID = true;
                }
                // This sits outside the change test, so any assignment, even of the same id, makes
                // the next read of DEDUCTIONS_ID_Encrypt encrypt afresh.
                _DEDUCTIONS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Once raised by a change, it stays true until a caller writes false through
        /// Modify_DEDUCTIONS_ID.
        /// </summary>
        private bool _Modify_DEDUCTIONS_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DEDUCTIONS_ID
        {
            get { return _Modify_DEDUCTIONS_ID; }
            set { _Modify_DEDUCTIONS_ID = value; }
        }

        /// <summary>
        /// Cache for the encrypted key. Null or empty means it must be rebuilt from _DEDUCTIONS_ID
        /// on the next read.
        /// </summary>
        private string _DEDUCTIONS_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string DEDUCTIONS_ID_Encrypt
        {
            get
            {
                // An empty cached string counts as missing, so the text is derived again from the
                // id on every read until a non-empty result is stored.
                if (string.IsNullOrEmpty(_DEDUCTIONS_ID_Encrypt))
                    _DEDUCTIONS_ID_Encrypt = _DEDUCTIONS_ID.ToEncrypt();
                return _DEDUCTIONS_ID_Encrypt;
            }
            // Sets the key without raising Modify_DEDUCTIONS_ID.
            set
            {
                // Keeps the received text as the cache, so the getter hands back exactly what was
                // set rather than a fresh encryption of the decoded id.
                _DEDUCTIONS_ID_Encrypt = value;
                // Null or empty text clears the id. When both the id and its text are assigned,
                // whichever setter runs last decides the id, because each one overwrites the
                // other's state.
                if (!string.IsNullOrEmpty(value))
                    _DEDUCTIONS_ID = value.ToDecryptInt32();
                else
                    _DEDUCTIONS_ID = null;
            }
        }

        private int? _PURCHASE_ID = null;
        /// <summary>
        /// 采购内码
        /// </summary>
        [DataMember]
        public int? PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            set
            {
                // Any move from null to a number, from a number to null, or from one number to
                // another raises the flag; repeating the held value does not.
                if (_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;
                    if (!_Deserializing) _Modify_PURCHASE_ID = true;
                }
            }
        }

        private bool _Modify_PURCHASE_ID = false;
        /// <summary>
        /// 采购内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }

        private string _PURCHASE_CODE = null;
        /// <summary>
        /// 采购编号
        /// </summary>
        [DataMember]
        public string PURCHASE_CODE
        {
            get { return _PURCHASE_CODE; }
            set
            {
                // String != compares text by value, so assigning an equal string raises nothing.
                // Null and an empty string count as different, so swapping one for the other
                // raises the flag.
                if (_PURCHASE_CODE != value)
                {
                    _PURCHASE_CODE = value;
                    if (!_Deserializing) _Modify_PURCHASE_CODE = true;
                }
            }
        }

        private bool _Modify_PURCHASE_CODE = false;
        /// <summary>
        /// 采购编号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_CODE
        {
            get { return _Modify_PURCHASE_CODE; }
            set { _Modify_PURCHASE_CODE = value; }
        }

        private string _PURCHASE_UNIT = null;
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        public string PURCHASE_UNIT
        {
            get { return _PURCHASE_UNIT; }
            set
            {
                if (_PURCHASE_UNIT != value)
                {
                    _PURCHASE_UNIT = value;
                    if (!_Deserializing) _Modify_PURCHASE_UNIT = true;
                }
            }
        }

        private bool _Modify_PURCHASE_UNIT = false;
        /// <summary>
        /// 商品单位 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_UNIT
        {
            get { return _Modify_PURCHASE_UNIT; }
            set { _Modify_PURCHASE_UNIT = value; }
        }

        private double? _UNITCOUNT = null;
        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public double? UNITCOUNT
        {
            get { return _UNITCOUNT; }
            set
            {
                // The double? comparison is exact, so 2.0 and 2.0000001 differ and raise the flag.
                // NaN never equals itself, so assigning NaN over NaN raises it again.
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;
                    if (!_Deserializing) _Modify_UNITCOUNT = true;
                }
            }
        }

        private bool _Modify_UNITCOUNT = false;
        /// <summary>
        /// 单位数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_UNITCOUNT
        {
            get { return _Modify_UNITCOUNT; }
            set { _Modify_UNITCOUNT = value; }
        }

        private double? _DEDUCTIONS_COUNT = null;
        /// <summary>
        /// 扣除数量
        /// </summary>
        [DataMember]
        public double? DEDUCTIONS_COUNT
        {
            get { return _DEDUCTIONS_COUNT; }
            set
            {
                if (_DEDUCTIONS_COUNT != value)
                {
                    _DEDUCTIONS_COUNT = value;
                    if (!_Deserializing) _Modify_DEDUCTIONS_COUNT = true;
                }
            }
        }

        private bool _Modify_DEDUCTIONS_COUNT = false;
        /// <summary>
        /// 扣除数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DEDUCTIONS_COUNT
        {
            get { return _Modify_DEDUCTIONS_COUNT; }
            set { _Modify_DEDUCTIONS_COUNT = value; }
        }

        private double? _TOTAL_COUNT = null;
        /// <summary>
        /// 扣除总数
        /// </summary>
        [DataMember]
        public double? TOTAL_COUNT
        {
            get { return _TOTAL_COUNT; }
            set
            {
                // No setter here derives one count from another. UNITCOUNT, DEDUCTIONS_COUNT and
                // TOTAL_COUNT are each stored and flagged only as they are assigned.
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }

        private bool _Modify_TOTAL_COUNT = false;
        /// <summary>
        /// 扣除总数 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }

        private int? _SELLERCOMMODITY_ID = null;
        /// <summary>
        /// 商品内码
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get { return _SELLERCOMMODITY_ID; }
            set
            {
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }

        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// 商品内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }

        private string _COMMODITY_NAME = null;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // Text is stored as given, with no trimming or case folding, so "Tea" over "tea "
                // counts as a change and raises the flag.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }

        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// 商品名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_CODE = null;
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// 商品编码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private string _COMMODITY_BARCODE = null;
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
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// 商品条码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_BOXCODE = null;
        /// <summary>
        /// 箱条码
        /// </summary>
        [DataMember]
        public string COMMODITY_BOXCODE
        {
            get { return _COMMODITY_BOXCODE; }
            set
            {
                if (_COMMODITY_BOXCODE != value)
                {
                    _COMMODITY_BOXCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXCODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_BOXCODE = false;
        /// <summary>
        /// 箱条码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BOXCODE
        {
            get { return _Modify_COMMODITY_BOXCODE; }
            set { _Modify_COMMODITY_BOXCODE = value; }
        }

        private string _COMMODITY_RULE = null;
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
        /// 商品规格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        private string _COMMODITY_WEIGHT = null;
        /// <summary>
        /// 产品净重
        /// </summary>
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get { return _COMMODITY_WEIGHT; }
            set
            {
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }

        private bool _Modify_COMMODITY_WEIGHT = false;
        /// <summary>
        /// 产品净重 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }

        private int? _WAREHOUSE_ID = null;
        /// <summary>
        /// 仓库内码
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
                // The value must differ for the flag to rise: a copy that assigns the same
                // warehouse id leaves Modify_WAREHOUSE_ID as it was.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }

        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// 仓库内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }

        private int? _SELLER_ID = null;
        /// <summary>
        /// 商户内码
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set
            {
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
        }

        private bool _Modify_SELLER_ID = false;
        /// <summary>
        /// 商户内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }

        private int? _GOODSSTOCK_ID = null;
        /// <summary>
        /// 库存内码
        /// </summary>
        [DataMember]
        public int? GOODSSTOCK_ID
        {
            get { return _GOODSSTOCK_ID; }
            set
            {
                // Like every other member, a changed value written during deserialization leaves
                // the flag exactly as the incoming Modify_GOODSSTOCK_ID said.
                if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }
            }
        }

        private bool _Modify_GOODSSTOCK_ID = false;
        /// <summary>
        /// 库存内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_ID
        {
            get { return _Modify_GOODSSTOCK_ID; }
            set { _Modify_GOODSSTOCK_ID = value; }
        }

        private string _DEDUCTIONS_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string DEDUCTIONS_DESC
        {
            get { return _DEDUCTIONS_DESC; }
            set
            {
                // The last member follows the same rule: an equal string leaves both the value and
                // Modify_DEDUCTIONS_DESC untouched.
                if (_DEDUCTIONS_DESC != value)
                {
                    _DEDUCTIONS_DESC = value;
                    if (!_Deserializing) _Modify_DEDUCTIONS_DESC = true;
                }
            }
        }

        /// <summary>
        /// The class has no single call that clears every flag, so a caller that wants all flags
        /// false must write each Modify_ setter separately.
        /// </summary>
        private bool _Modify_DEDUCTIONS_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DEDUCTIONS_DESC
        {
            get { return _Modify_DEDUCTIONS_DESC; }
            set { _Modify_DEDUCTIONS_DESC = value; }
        }
        #endregion
    }
}
