/*
 * Holds one stock-total record for a commodity as a data contract, with each value paired with a
 * Modify_ flag that records whether it was assigned locally. Every value setter compares the
 * incoming value with the stored one and raises the matching flag only on a real change and only
 * outside deserialization. No value setter ever clears a flag. The two serialization callbacks
 * bracket the filling of a received record through the shared _Deserializing field, so flags
 * arrive exactly as sent. The stock key also has a ciphertext form that is built lazily from the
 * key, cached, dropped whenever the key is assigned, and that writes the key back when set.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 商品总库存信息表对象模型（T_GOODSTOTALSTOCK）
    /// </summary>
    [DataContract]
    public class GOODSTOTALSTOCK : IGOODSTOTALSTOCK, IModifyGOODSTOTALSTOCK
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before it assigns any member, so every setter run while the
        /// record is being filled, the key setters included, leaves its Modify_ flag alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Called once all members are filled; from here on, local assignments raise flags again,
        /// while the Modify_ values received with the record stay as they were sent.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// A new instance starts with every value null and every flag false, so assigning null to
        /// an unset value counts as no change.
        /// </summary>
        private int? _GOODSTOTALSTOCK_ID = null;
        /// <summary>
        /// 库存内码
        /// </summary>
        [DataMember]
        public int? GOODSTOTALSTOCK_ID
        {
            get { return _GOODSTOTALSTOCK_ID; }
            set
            {
                // Nullable comparison: null against 5 differs, 5 against 5 does not. Assigning 5
                // to an unset key raises the flag. Assigning 5 again leaves it as it was.
                // Assigning back an earlier value does not lower it either, so the flag means
                // "assigned since load", not "differs from the loaded value".
                if (_GOODSTOTALSTOCK_ID != value)
                {
                    _GOODSTOTALSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSTOTALSTOCK_ID = true;
                }
                // This sits outside the change check, so the cached ciphertext is dropped on every
                // assignment, equal values and deserialization included. If the key is assigned
                // after GOODSTOTALSTOCK_ID_Encrypt, the received ciphertext is discarded and the
                // next read rebuilds it from the current key.
                _GOODSTOTALSTOCK_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Only the key setter raises this, and only outside deserialization. It is a data member,
        /// so it travels with the record.
        /// </summary>
        private bool _Modify_GOODSTOTALSTOCK_ID = false;
        /// <summary>
        /// 库存内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSTOTALSTOCK_ID
        {
            get { return _Modify_GOODSTOTALSTOCK_ID; }
            // This is a plain assignment with no check, so callers can lower the flag after
            // persisting or raise it to force the key into an update.
            set { _Modify_GOODSTOTALSTOCK_ID = value; }
        }

        /// <summary>
        /// Caches the ciphertext of the key; null means it has not been built since the key last
        /// changed.
        /// </summary>
        private string _GOODSTOTALSTOCK_ID_Encrypt = null;
        /// <summary>
        /// 库存内码 密文
        /// </summary>
        [DataMember]
        public string GOODSTOTALSTOCK_ID_Encrypt
        {
            get
            {
                // A null or empty cache both count as missing, so the text is rebuilt from the
                // current key on the next read and kept for later reads.
                if (string.IsNullOrEmpty(_GOODSTOTALSTOCK_ID_Encrypt))
                    _GOODSTOTALSTOCK_ID_Encrypt = _GOODSTOTALSTOCK_ID.ToEncrypt();
                return _GOODSTOTALSTOCK_ID_Encrypt;
            }
            // Sets the key without raising Modify_GOODSTOTALSTOCK_ID.
            set
            {
                // The given text itself is cached, so the getter hands it back verbatim instead of
                // rebuilding it from the parsed key.
                _GOODSTOTALSTOCK_ID_Encrypt = value;
                // A null or empty text clears the key to null instead of parsing it, and the cache
                // keeps that empty text, which the getter then treats as missing.
                if (!string.IsNullOrEmpty(value))
                    _GOODSTOTALSTOCK_ID = value.ToDecryptInt32();
                else
                    _GOODSTOTALSTOCK_ID = null;
            }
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
                // Unlike the stock key, this key has no ciphertext cache, so assigning it touches
                // nothing but its own value and flag.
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
                // String inequality compares contents ordinally and case-sensitively. Assigning ""
                // to an unset code raises the flag because null and "" differ, and so does
                // replacing "abc" with "ABC".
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
                    // Each value has its own flag, so changing the barcode does not mark the box
                    // code or the commodity code as modified.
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

        /// <summary>
        /// Null stays distinct from zero here: assigning 0 to an unset total counts as a change and
        /// raises the flag.
        /// </summary>
        private double? _TOTAL_COUNT = null;
        /// <summary>
        /// 入库总数
        /// </summary>
        [DataMember]
        public double? TOTAL_COUNT
        {
            get { return _TOTAL_COUNT; }
            set
            {
                // double comparison treats NaN as unequal to itself, so every assignment of NaN
                // raises the flag, while 10 and 10.0 compare equal and leave it untouched.
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }

        private bool _Modify_TOTAL_COUNT = false;
        /// <summary>
        /// 入库总数 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }

        private double? _STORAGE_PRICE = null;
        /// <summary>
        /// 入库含税总额
        /// </summary>
        [DataMember]
        public double? STORAGE_PRICE
        {
            get { return _STORAGE_PRICE; }
            set
            {
                // Setting the tax-inclusive total updates neither the tax-exclusive total nor the
                // counts, so related amounts must each be assigned.
                if (_STORAGE_PRICE != value)
                {
                    _STORAGE_PRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PRICE = true;
                }
            }
        }

        private bool _Modify_STORAGE_PRICE = false;
        /// <summary>
        /// 入库含税总额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_PRICE
        {
            get { return _Modify_STORAGE_PRICE; }
            set { _Modify_STORAGE_PRICE = value; }
        }

        private double? _STORAGE_PURCHASEPRICE = null;
        /// <summary>
        /// 入库除税总额
        /// </summary>
        [DataMember]
        public double? STORAGE_PURCHASEPRICE
        {
            get { return _STORAGE_PURCHASEPRICE; }
            set
            {
                if (_STORAGE_PURCHASEPRICE != value)
                {
                    _STORAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PURCHASEPRICE = true;
                }
            }
        }

        private bool _Modify_STORAGE_PURCHASEPRICE = false;
        /// <summary>
        /// 入库除税总额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_PURCHASEPRICE
        {
            get { return _Modify_STORAGE_PURCHASEPRICE; }
            set { _Modify_STORAGE_PURCHASEPRICE = value; }
        }

        private double? _SURPLUS_STOCK = null;
        /// <summary>
        /// 剩余库存
        /// </summary>
        [DataMember]
        public double? SURPLUS_STOCK
        {
            get { return _SURPLUS_STOCK; }
            set
            {
                // No range check is made, so a negative remaining stock is stored and flagged like
                // any other value.
                if (_SURPLUS_STOCK != value)
                {
                    _SURPLUS_STOCK = value;
                    if (!_Deserializing) _Modify_SURPLUS_STOCK = true;
                }
            }
        }

        private bool _Modify_SURPLUS_STOCK = false;
        /// <summary>
        /// 剩余库存 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_STOCK
        {
            get { return _Modify_SURPLUS_STOCK; }
            set { _Modify_SURPLUS_STOCK = value; }
        }

        private double? _MOVING_AVERAGEPRICE = null;
        /// <summary>
        /// 移动加权平均价(含税)
        /// </summary>
        [DataMember]
        public double? MOVING_AVERAGEPRICE
        {
            get { return _MOVING_AVERAGEPRICE; }
            set
            {
                // The average price is stored as given; nothing in this class derives it from the
                // totals or counts.
                if (_MOVING_AVERAGEPRICE != value)
                {
                    _MOVING_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_AVERAGEPRICE = true;
                }
            }
        }

        private bool _Modify_MOVING_AVERAGEPRICE = false;
        /// <summary>
        /// 移动加权平均价(含税) 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_AVERAGEPRICE
        {
            get { return _Modify_MOVING_AVERAGEPRICE; }
            set { _Modify_MOVING_AVERAGEPRICE = value; }
        }

        private double? _MOVING_PURCHASEPRICE = null;
        /// <summary>
        /// 移动加权平均价(除税)
        /// </summary>
        [DataMember]
        public double? MOVING_PURCHASEPRICE
        {
            get { return _MOVING_PURCHASEPRICE; }
            set
            {
                // This is set independently of the tax-inclusive average, so an update can carry
                // one average changed and the other still flagged false.
                if (_MOVING_PURCHASEPRICE != value)
                {
                    _MOVING_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_PURCHASEPRICE = true;
                }
            }
        }

        private bool _Modify_MOVING_PURCHASEPRICE = false;
        /// <summary>
        /// 移动加权平均价(除税) 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_PURCHASEPRICE
        {
            get { return _Modify_MOVING_PURCHASEPRICE; }
            set { _Modify_MOVING_PURCHASEPRICE = value; }
        }

        private double? _SURPLUS_TAXPRICE = null;
        /// <summary>
        /// 剩余含税金额
        /// </summary>
        [DataMember]
        public double? SURPLUS_TAXPRICE
        {
            get { return _SURPLUS_TAXPRICE; }
            set
            {
                if (_SURPLUS_TAXPRICE != value)
                {
                    _SURPLUS_TAXPRICE = value;
                    if (!_Deserializing) _Modify_SURPLUS_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_SURPLUS_TAXPRICE = false;
        /// <summary>
        /// 剩余含税金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_TAXPRICE
        {
            get { return _Modify_SURPLUS_TAXPRICE; }
            set { _Modify_SURPLUS_TAXPRICE = value; }
        }

        private double? _SURPLUS_PRICE = null;
        /// <summary>
        /// 剩余除税金额
        /// </summary>
        [DataMember]
        public double? SURPLUS_PRICE
        {
            get { return _SURPLUS_PRICE; }
            set
            {
                // Remaining amounts are not tied to SURPLUS_STOCK; changing the stock leaves both
                // amounts and their flags as they were.
                if (_SURPLUS_PRICE != value)
                {
                    _SURPLUS_PRICE = value;
                    if (!_Deserializing) _Modify_SURPLUS_PRICE = true;
                }
            }
        }

        private bool _Modify_SURPLUS_PRICE = false;
        /// <summary>
        /// 剩余除税金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_PRICE
        {
            get { return _Modify_SURPLUS_PRICE; }
            set { _Modify_SURPLUS_PRICE = value; }
        }

        private double? _TRANSFER_COUNT = null;
        /// <summary>
        /// 调拨数量
        /// </summary>
        [DataMember]
        public double? TRANSFER_COUNT
        {
            get { return _TRANSFER_COUNT; }
            set
            {
                // The transfer, return, other and frozen quantities each follow the same
                // compare-then-flag rule with nothing linking them.
                if (_TRANSFER_COUNT != value)
                {
                    _TRANSFER_COUNT = value;
                    if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
                }
            }
        }

        private bool _Modify_TRANSFER_COUNT = false;
        /// <summary>
        /// 调拨数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_COUNT
        {
            get { return _Modify_TRANSFER_COUNT; }
            set { _Modify_TRANSFER_COUNT = value; }
        }

        private double? _BACK_COUNT = null;
        /// <summary>
        /// 退货数量
        /// </summary>
        [DataMember]
        public double? BACK_COUNT
        {
            get { return _BACK_COUNT; }
            set
            {
                if (_BACK_COUNT != value)
                {
                    _BACK_COUNT = value;
                    if (!_Deserializing) _Modify_BACK_COUNT = true;
                }
            }
        }

        private bool _Modify_BACK_COUNT = false;
        /// <summary>
        /// 退货数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BACK_COUNT
        {
            get { return _Modify_BACK_COUNT; }
            set { _Modify_BACK_COUNT = value; }
        }

        private double? _OTHER_COUNT = null;
        /// <summary>
        /// 其他数量
        /// </summary>
        [DataMember]
        public double? OTHER_COUNT
        {
            get { return _OTHER_COUNT; }
            set
            {
                if (_OTHER_COUNT != value)
                {
                    _OTHER_COUNT = value;
                    if (!_Deserializing) _Modify_OTHER_COUNT = true;
                }
            }
        }

        private bool _Modify_OTHER_COUNT = false;
        /// <summary>
        /// 其他数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_OTHER_COUNT
        {
            get { return _Modify_OTHER_COUNT; }
            set { _Modify_OTHER_COUNT = value; }
        }

        private double? _FROZEN_STOCK = null;
        /// <summary>
        /// 冻结数量
        /// </summary>
        [DataMember]
        public double? FROZEN_STOCK
        {
            get { return _FROZEN_STOCK; }
            set
            {
                // A frozen quantity larger than SURPLUS_STOCK is accepted; no setter compares one
                // value with another.
                if (_FROZEN_STOCK != value)
                {
                    _FROZEN_STOCK = value;
                    if (!_Deserializing) _Modify_FROZEN_STOCK = true;
                }
            }
        }

        private bool _Modify_FROZEN_STOCK = false;
        /// <summary>
        /// 冻结数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_FROZEN_STOCK
        {
            get { return _Modify_FROZEN_STOCK; }
            set { _Modify_FROZEN_STOCK = value; }
        }

        private DateTime? _STORAGE_DATE = null;
        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public DateTime? STORAGE_DATE
        {
            get { return _STORAGE_DATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind counts as no change, so the old Kind is kept and
                // the flag stays as it was.
                if (_STORAGE_DATE != value)
                {
                    _STORAGE_DATE = value;
                    if (!_Deserializing) _Modify_STORAGE_DATE = true;
                }
            }
        }

        private bool _Modify_STORAGE_DATE = false;
        /// <summary>
        /// 入库时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_DATE
        {
            get { return _Modify_STORAGE_DATE; }
            set { _Modify_STORAGE_DATE = value; }
        }

        private int? _SUPPLIER_ID = null;
        /// <summary>
        /// 供应商内码
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                // The supplier key and name are separate values with separate flags; assigning one
                // leaves the other and its flag unchanged.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// 供应商内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        private string _SUPPLIER_NAME = null;
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_NAME = false;
        /// <summary>
        /// 供应商名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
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
                // This is compared like the other nullable keys: a change from null to any number,
                // 0 included, raises the flag.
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

        private short? _GOODSSTOCK_STATE = null;
        /// <summary>
        /// 库存状态
        /// </summary>
        [DataMember]
        public short? GOODSSTOCK_STATE
        {
            get { return _GOODSSTOCK_STATE; }
            set
            {
                // Any short value is accepted; this setter checks no range or set of states.
                if (_GOODSSTOCK_STATE != value)
                {
                    _GOODSSTOCK_STATE = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_STATE = true;
                }
            }
        }

        private bool _Modify_GOODSSTOCK_STATE = false;
        /// <summary>
        /// 库存状态 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_STATE
        {
            get { return _Modify_GOODSSTOCK_STATE; }
            set { _Modify_GOODSSTOCK_STATE = value; }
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
                // As with the supplier, the warehouse key and name are independent, so a record
                // can carry a changed key with its name still unflagged.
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

        private string _WAREHOUSE_NAME = null;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get { return _WAREHOUSE_NAME; }
            set
            {
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }
            }
        }

        private bool _Modify_WAREHOUSE_NAME = false;
        /// <summary>
        /// 仓库名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }

        private string _GOODSSTOCK_DESC = null;
        /// <summary>
        /// 库存备注
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_DESC
        {
            get { return _GOODSSTOCK_DESC; }
            set
            {
                // The description follows the same ordinal string rule as the other text values,
                // so trailing spaces or case changes count as changes.
                if (_GOODSSTOCK_DESC != value)
                {
                    _GOODSSTOCK_DESC = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_DESC = true;
                }
            }
        }

        private bool _Modify_GOODSSTOCK_DESC = false;
        /// <summary>
        /// 库存备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_DESC
        {
            // This is the last flag; callers that persist only flagged values must check each
            // Modify_ property separately.
            get { return _Modify_GOODSSTOCK_DESC; }
            set { _Modify_GOODSSTOCK_DESC = value; }
        }
        #endregion
    }
}
