/*
 * Holds one receive-detail record as a data contract in which each value property, apart from the
 * text form of RECEIVEDETAIL_ID, is paired with a Modify_ flag that records a change made through
 * its setter. Each value setter compares the new value with the stored one. Only on a real
 * difference does it store the value, and only outside deserialization does it raise the flag. The
 * two serialization callbacks raise and lower the _Deserializing gate around a fill, so flags sent
 * with a record arrive as sent. RECEIVEDETAIL_ID also has a cached text form: the key's setter
 * clears the cache and the next read rebuilds it.
 */
using System;

namespace SuperMap.RealEstate.Seller.History.Model {
    /// <summary>
    /// A data-contract serializer writes and reads only members marked as data members, so the
    /// private fields and _Deserializing stay out of the payload. The public Modify_ properties are
    /// marked too, which is how each change flag travels with its value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RECEIVEDETAIL : SuperMap.RealEstate.Seller.History.Interface.IRECEIVEDETAIL, SuperMap.RealEstate.Seller.History.Interface.IModifyRECEIVEDETAIL {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every value setter called during the
        /// fill sees the gate raised. The class sets no initial values, so each field starts as
        /// null or false.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once every member has been assigned. Lowering the gate here means any later
        /// assignment by the receiving code marks a change again; without it, no setter could ever
        /// raise a flag on a deserialized record.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// 采购Id
        /// </summary>
        private System.Nullable<int> _PURCHASE_ID;
        /// <summary>
        /// Starts false. A value setter sets it to true only when the value actually differs and
        /// the gate is down. No value setter ever sets it back to false, so it stays true even if
        /// the original value is later restored; only Modify_PURCHASE_ID can clear it.
        /// </summary>
        private bool _Modify_PURCHASE_ID;

        /// <summary>
        /// 采购明细Id
        /// </summary>
        private System.Nullable<int> _PURCHASEDETAIL_ID;
        /// <summary>
        /// Same rule as every other flag: a changed assignment to PURCHASEDETAIL_ID outside
        /// deserialization raises it, and only its public Modify_ property clears it.
        /// </summary>
        private bool _Modify_PURCHASEDETAIL_ID;

        /// <summary>
        /// 入库明细Id（加密）
        /// </summary>
        private string _RECEIVEDETAIL_ID_Encrypt;

        /// <summary>
        /// 入库明细Id
        /// </summary>
        private System.Nullable<int> _RECEIVEDETAIL_ID;
        /// <summary>
        /// Raised only by the RECEIVEDETAIL_ID setter. Assigning the text form through
        /// RECEIVEDETAIL_ID_Encrypt changes the stored key without touching this flag, because that
        /// setter writes the backing field directly.
        /// </summary>
        private bool _Modify_RECEIVEDETAIL_ID;

        /// <summary>
        /// 入库单Id
        /// </summary>
        private System.Nullable<int> _RECEIVE_ID;
        private bool _Modify_RECEIVE_ID;

        /// <summary>
        /// 商品Id
        /// </summary>
        private System.Nullable<int> _SELLERCOMMODITY_ID;
        private bool _Modify_SELLERCOMMODITY_ID;

        /// <summary>
        /// 商品编码
        /// </summary>
        private string _COMMODITY_CODE;
        /// <summary>
        /// Flags for text members follow the string comparison in their setters. Changing null to
        /// an empty string, or changing a letter's case, counts as a change and raises the flag.
        /// </summary>
        private bool _Modify_COMMODITY_CODE;

        /// <summary>
        /// 商品条码
        /// </summary>
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;

        /// <summary>
        /// 商品箱规吗
        /// </summary>
        private string _COMMODITY_BOXCODE;
        private bool _Modify_COMMODITY_BOXCODE;

        /// <summary>
        /// 商品名称
        /// </summary>
        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;

        /// <summary>
        /// 商品规格
        /// </summary>
        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;

        /// <summary>
        /// 商品重量
        /// </summary>
        private string _COMMODITY_WEIGHT;
        private bool _Modify_COMMODITY_WEIGHT;

        /// <summary>
        /// 供应商Id
        /// </summary>
        private System.Nullable<int> _SELLER_ID;
        private bool _Modify_SELLER_ID;

        /// <summary>
        /// 入库明细描述
        /// </summary>
        private string _RECEIVEDETAIL_DESC;
        private bool _Modify_RECEIVEDETAIL_DESC;

        /// <summary>
        /// 库存数量（基本单位）
        /// </summary>
        private System.Nullable<double> _STORAGE_COUNT;
        /// <summary>
        /// For the double members the flag follows the exact double comparison in the setter. A
        /// value that differs only in its last bits, such as 0.1 + 0.2 against 0.3, still counts as
        /// changed.
        /// </summary>
        private bool _Modify_STORAGE_COUNT;

        /// <summary>
        /// 合计数量
        /// </summary>
        private System.Nullable<double> _TOTAL_COUNT;
        private bool _Modify_TOTAL_COUNT;

        /// <summary>
        /// 采购箱价
        /// </summary>
        private System.Nullable<double> _PURCHASE_BOXPRICE;
        private bool _Modify_PURCHASE_BOXPRICE;

        /// <summary>
        /// 平均售价（基本单位）
        /// </summary>
        private System.Nullable<double> _AVERAGE_PRICE;
        private bool _Modify_AVERAGE_PRICE;

        /// <summary>
        /// 平均进价（基本单位）
        /// </summary>
        private System.Nullable<double> _AVERAGE_PURCHASEPRICE;
        private bool _Modify_AVERAGE_PURCHASEPRICE;

        /// <summary>
        /// 库存售价（基本单位）
        /// </summary>
        private System.Nullable<double> _STORAGE_PRICE;
        private bool _Modify_STORAGE_PRICE;

        /// <summary>
        /// 库存进价（基本单位）
        /// </summary>
        private System.Nullable<double> _STORAGE_PURCHASEPRICE;
        private bool _Modify_STORAGE_PURCHASEPRICE;

        /// <summary>
        /// 发票数量（基本单位）
        /// </summary>
        private System.Nullable<double> _BILL_COUNT;
        private bool _Modify_BILL_COUNT;

        /// <summary>
        /// 平均发票不含税单价（基本单位）
        /// </summary>
        private System.Nullable<double> _BILL_AVERAGETAXPRICE;
        private bool _Modify_BILL_AVERAGETAXPRICE;

        /// <summary>
        /// 平均发票含税单价（基本单位）
        /// </summary>
        private System.Nullable<double> _BILL_AVERAGEPRICE;
        private bool _Modify_BILL_AVERAGEPRICE;

        /// <summary>
        /// 发票本位币税额
        /// </summary>
        private System.Nullable<double> _INVOICE_TAXAMOUNT;
        private bool _Modify_INVOICE_TAXAMOUNT;

        /// <summary>
        /// 发票本位币金额
        /// </summary>
        private System.Nullable<double> _INVOICE_AMOUNT;
        private bool _Modify_INVOICE_AMOUNT;

        /// <summary>
        /// 发票尾差-税额
        /// </summary>
        private System.Nullable<double> _TAXTAIL_DIFFERENCE;
        private bool _Modify_TAXTAIL_DIFFERENCE;

        /// <summary>
        /// 发票尾差-金额
        /// </summary>
        private System.Nullable<double> _TAIL_DIFFERENCE;
        private bool _Modify_TAIL_DIFFERENCE;

        /// <summary>
        /// 入库日期
        /// </summary>
        private System.Nullable<System.DateTime> _STORAGE_DATE;
        /// <summary>
        /// For the DateTime members the flag is raised only when the tick count or the presence of
        /// a value changes. An assignment that alters only the DateTimeKind is not seen as a
        /// change.
        /// </summary>
        private bool _Modify_STORAGE_DATE;

        /// <summary>
        /// 生产日期
        /// </summary>
        private System.Nullable<System.DateTime> _PRODUCTION_DATE;
        private bool _Modify_PRODUCTION_DATE;

        /// <summary>
        /// 商品保质期
        /// </summary>
        private System.Nullable<System.DateTime> _GUARANTEE_DATE;
        private bool _Modify_GUARANTEE_DATE;

        /// <summary>
        /// 临期提醒日期
        /// </summary>
        private System.Nullable<System.DateTime> _REMINDER_DATE;
        private bool _Modify_REMINDER_DATE;

        /// <summary>
        /// 保质期（月）
        /// </summary>
        private System.Nullable<short> _GUARANTEE_MONTHS;
        /// <summary>
        /// Months are held as a short, so any assigned value lies from -32768 to 32767. The setter
        /// does no further range check.
        /// </summary>
        private bool _Modify_GUARANTEE_MONTHS;

        /// <summary>
        /// 进货日志供应商
        /// </summary>
        private System.Nullable<int> _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;

        /// <summary>
        /// 供应商名称
        /// </summary>
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME;

        /// <summary>
        /// 仓库Id
        /// </summary>
        private System.Nullable<int> _WAREHOUSE_ID;
        private bool _Modify_WAREHOUSE_ID;

        /// <summary>
        /// 仓库名称
        /// </summary>
        private string _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME;

        /// <summary>
        /// 清算状态（未匹配发票0，已匹配发票1）
        /// </summary>
        private System.Nullable<int> _BILL_STATE;
        /// <summary>
        /// The setter accepts any int or null here; nothing in this class limits the state to the
        /// two values named in the summary.
        /// </summary>
        private bool _Modify_BILL_STATE;

        /// <summary>
        /// 入库单位（基本单位）
        /// </summary>
        private string _STORAGE_UNIT;
        private bool _Modify_STORAGE_UNIT;

        /// <summary>
        /// 入库单位换算
        /// </summary>
        private System.Nullable<double> _UNIT_COUNT;
        private bool _Modify_UNIT_COUNT;

        /// <summary>
        /// 采购Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PURCHASE_ID {
            get {
                return this._PURCHASE_ID;
            }
            set {
                // The new value counts as different when the numbers differ or when only one side
                // is null. Example: stored null, assigned 0: GetValueOrDefault gives 0 and 0,
                // which are equal, but HasValue is false against true, so 0 is stored. Stored 5,
                // assigned 5: both parts match and nothing happens, so the flag keeps its previous
                // state. The single | evaluates both operands, which has no side effects here.
                if ((this._PURCHASE_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._PURCHASE_ID.HasValue != value.HasValue)) {
                    this._PURCHASE_ID = value;
                    // Outside deserialization a real change marks the member. During
                    // deserialization the value is still stored but the flag is left alone, so the
                    // order in which the serializer assigns a value and its Modify_ member does
                    // not matter.
                    if (!_Deserializing) this._Modify_PURCHASE_ID = true;
                }
            }
        }

        /// <summary>
        /// 采购Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_ID {
            get {
                return this._Modify_PURCHASE_ID;
            }
            // Unlike the value setters, this setter stores whatever it is given, with no
            // comparison and no check of the gate. A payload can deliver true or false here, and a
            // caller can clear the mark or force it.
            set {
                this._Modify_PURCHASE_ID = value;
            }
        }
        
        /// <summary>
        /// 采购明细Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PURCHASEDETAIL_ID {
            get {
                return this._PURCHASEDETAIL_ID;
            }
            set {
                // Same test as PURCHASE_ID. Stored 7 and assigned null differ because HasValue
                // changes from true to false, even though GetValueOrDefault only drops to 0.
                if ((this._PURCHASEDETAIL_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._PURCHASEDETAIL_ID.HasValue != value.HasValue)) {
                    this._PURCHASEDETAIL_ID = value;
                    if (!_Deserializing) this._Modify_PURCHASEDETAIL_ID = true;
                }
            }
        }

        /// <summary>
        /// 采购明细Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASEDETAIL_ID {
            get {
                return this._Modify_PURCHASEDETAIL_ID;
            }
            set {
                // Writing false here forgets an earlier change to PURCHASEDETAIL_ID; the value
                // itself is not restored.
                this._Modify_PURCHASEDETAIL_ID = value;
            }
        }

        /// <summary>
        /// 入库明细Id（加密）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RECEIVEDETAIL_ID_Encrypt {
            // The text form is produced on demand. A null or empty cache makes the getter call
            // ToEncrypt on the current key and store the result, and later reads reuse it until
            // the RECEIVEDETAIL_ID setter clears the cache.
            get {
                if (string.IsNullOrEmpty(this._RECEIVEDETAIL_ID_Encrypt)) {
                    // Called even when _RECEIVEDETAIL_ID is null. Whatever ToEncrypt returns in
                    // that case is cached, and a null or empty result is simply computed again on
                    // the next read.
                    this._RECEIVEDETAIL_ID_Encrypt = _RECEIVEDETAIL_ID.ToEncrypt();
                }
                return this._RECEIVEDETAIL_ID_Encrypt;
            }
            set {
                // The given text becomes the cache as is, so a later read returns exactly this
                // string rather than one rebuilt from the decoded key.
                this._RECEIVEDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) {
                    // Decoding writes the backing field directly and skips the RECEIVEDETAIL_ID
                    // setter. No change test runs, Modify_RECEIVEDETAIL_ID is left alone, and the
                    // cache just stored is not cleared.
                    this._RECEIVEDETAIL_ID = value.ToDecryptInt32();
                }
                else {
                    // A null or empty text clears the key as well, so the two forms stay
                    // consistent; here too no flag is raised.
                    this._RECEIVEDETAIL_ID = null;
                }
            }
        }

        /// <summary>
        /// 入库明细Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RECEIVEDETAIL_ID {
            get {
                return this._RECEIVEDETAIL_ID;
            }
            set {
                // Same null-aware test as the other int keys. Example: stored 12, assigned 13: 13
                // is stored and, outside deserialization, Modify_RECEIVEDETAIL_ID is raised.
                if ((this._RECEIVEDETAIL_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._RECEIVEDETAIL_ID.HasValue != value.HasValue)) {
                    this._RECEIVEDETAIL_ID = value;
                    if (!_Deserializing) this._Modify_RECEIVEDETAIL_ID = true;
                }
                // Runs whether or not the key changed, so after any assignment the next read of
                // RECEIVEDETAIL_ID_Encrypt rebuilds the text from the current key. If one payload
                // carries both the key and its text, the setter called last decides: the text
                // setter overwrites the key, while a later key assignment drops the cached text.
                this._RECEIVEDETAIL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 入库明细Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVEDETAIL_ID {
            // Because the text setter never raises this flag, it reflects only assignments made
            // through RECEIVEDETAIL_ID.
            get {
                return this._Modify_RECEIVEDETAIL_ID;
            }
            set {
                this._Modify_RECEIVEDETAIL_ID = value;
            }
        }
        
        /// <summary>
        /// 入库单Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RECEIVE_ID {
            get {
                return this._RECEIVE_ID;
            }
            set {
                // Example: stored null, assigned null: GetValueOrDefault gives 0 on both sides and
                // HasValue is false on both, so nothing is stored or flagged.
                if ((this._RECEIVE_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._RECEIVE_ID.HasValue != value.HasValue)) {
                    this._RECEIVE_ID = value;
                    if (!_Deserializing) this._Modify_RECEIVE_ID = true;
                }
            }
        }

        /// <summary>
        /// 入库单Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVE_ID {
            get {
                return this._Modify_RECEIVE_ID;
            }
            set {
                this._Modify_RECEIVE_ID = value;
            }
        }
        
        /// <summary>
        /// 商品Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SELLERCOMMODITY_ID {
            get {
                return this._SELLERCOMMODITY_ID;
            }
            set {
                // Outside deserialization, stored 0 and assigned null counts as a change because
                // HasValue differs, so null is stored and the flag is raised.
                if ((this._SELLERCOMMODITY_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._SELLERCOMMODITY_ID.HasValue != value.HasValue)) {
                    this._SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }

        /// <summary>
        /// 商品Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERCOMMODITY_ID {
            get {
                return this._Modify_SELLERCOMMODITY_ID;
            }
            set {
                this._Modify_SELLERCOMMODITY_ID = value;
            }
        }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE {
            get {
                return this._COMMODITY_CODE;
            }
            set {
                // For strings, != compares contents ordinally, not references, so an equal string
                // built elsewhere is ignored. Example: stored A01, assigned A01 does nothing;
                // assigned a01 or A01 with a leading space stores the new text and raises the
                // flag. Null and an empty string count as different.
                if ((this._COMMODITY_CODE != value)) {
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE {
            get {
                return this._Modify_COMMODITY_CODE;
            }
            set {
                this._Modify_COMMODITY_CODE = value;
            }
        }
        
        /// <summary>
        /// 商品条码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE {
            get {
                return this._COMMODITY_BARCODE;
            }
            set {
                // Same ordinal test as COMMODITY_CODE. Leading and trailing spaces count, so a
                // barcode arriving with a trailing space replaces the stored one and marks the
                // member.
                if ((this._COMMODITY_BARCODE != value)) {
                    this._COMMODITY_BARCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE {
            get {
                return this._Modify_COMMODITY_BARCODE;
            }
            set {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }
        
        /// <summary>
        /// 商品箱规吗
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BOXCODE {
            get {
                return this._COMMODITY_BOXCODE;
            }
            set {
                if ((this._COMMODITY_BOXCODE != value)) {
                    this._COMMODITY_BOXCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BOXCODE = true;
                }
            }
        }

        /// <summary>
        /// 商品箱规吗
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BOXCODE {
            get {
                return this._Modify_COMMODITY_BOXCODE;
            }
            set {
                this._Modify_COMMODITY_BOXCODE = value;
            }
        }
        
        /// <summary>
        /// 商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_NAME {
            get {
                return this._COMMODITY_NAME;
            }
            set {
                // Setting null on a record whose name is already null is ignored. Setting an empty
                // string there stores it and raises Modify_COMMODITY_NAME.
                if ((this._COMMODITY_NAME != value)) {
                    this._COMMODITY_NAME = value;
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME {
            get {
                return this._Modify_COMMODITY_NAME;
            }
            set {
                this._Modify_COMMODITY_NAME = value;
            }
        }
        
        /// <summary>
        /// 商品规格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_RULE {
            get {
                return this._COMMODITY_RULE;
            }
            set {
                if ((this._COMMODITY_RULE != value)) {
                    this._COMMODITY_RULE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
        }

        /// <summary>
        /// 商品规格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RULE {
            get {
                return this._Modify_COMMODITY_RULE;
            }
            set {
                this._Modify_COMMODITY_RULE = value;
            }
        }
        
        /// <summary>
        /// 商品重量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_WEIGHT {
            get {
                return this._COMMODITY_WEIGHT;
            }
            set {
                // Weight is kept as text, so 1.0 and 1.00 are different values for this test, and
                // swapping one for the other marks the member.
                if ((this._COMMODITY_WEIGHT != value)) {
                    this._COMMODITY_WEIGHT = value;
                    if (!_Deserializing) this._Modify_COMMODITY_WEIGHT = true;
                }
            }
        }

        /// <summary>
        /// 商品重量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_WEIGHT {
            get {
                return this._Modify_COMMODITY_WEIGHT;
            }
            set {
                this._Modify_COMMODITY_WEIGHT = value;
            }
        }
        
        /// <summary>
        /// 供应商Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SELLER_ID {
            get {
                return this._SELLER_ID;
            }
            set {
                // Same int test as the other keys. SELLER_ID and SUPPLIER_ID are separate members
                // with separate flags, and setting one never touches the other.
                if ((this._SELLER_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._SELLER_ID.HasValue != value.HasValue)) {
                    this._SELLER_ID = value;
                    if (!_Deserializing) this._Modify_SELLER_ID = true;
                }
            }
        }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLER_ID {
            get {
                return this._Modify_SELLER_ID;
            }
            set {
                this._Modify_SELLER_ID = value;
            }
        }
        
        /// <summary>
        /// 入库明细描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RECEIVEDETAIL_DESC {
            get {
                return this._RECEIVEDETAIL_DESC;
            }
            set {
                // Descriptions compare by full content, so any edit, even to whitespace alone,
                // raises the flag outside deserialization.
                if ((this._RECEIVEDETAIL_DESC != value)) {
                    this._RECEIVEDETAIL_DESC = value;
                    if (!_Deserializing) this._Modify_RECEIVEDETAIL_DESC = true;
                }
            }
        }

        /// <summary>
        /// 入库明细描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVEDETAIL_DESC {
            get {
                return this._Modify_RECEIVEDETAIL_DESC;
            }
            set {
                this._Modify_RECEIVEDETAIL_DESC = value;
            }
        }
        
        /// <summary>
        /// 库存数量（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> STORAGE_COUNT {
            get {
                return this._STORAGE_COUNT;
            }
            set {
                // For doubles the != test has two edge cases. NaN never equals itself, so
                // assigning NaN over a stored NaN counts as a change every time and raises the
                // flag again. Positive and negative zero compare equal, so assigning -0.0 over 0.0
                // is ignored and the stored sign stays.
                if ((this._STORAGE_COUNT.GetValueOrDefault() != value.GetValueOrDefault() | this._STORAGE_COUNT.HasValue != value.HasValue)) {
                    this._STORAGE_COUNT = value;
                    if (!_Deserializing) this._Modify_STORAGE_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 库存数量（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STORAGE_COUNT {
            get {
                return this._Modify_STORAGE_COUNT;
            }
            set {
                this._Modify_STORAGE_COUNT = value;
            }
        }
        
        /// <summary>
        /// 合计数量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TOTAL_COUNT {
            get {
                return this._TOTAL_COUNT;
            }
            set {
                // Example: stored 12.5, assigned 12.5: the values and HasValue match, so nothing
                // happens. Assigned null instead: GetValueOrDefault gives 12.5 against 0 and
                // HasValue differs, so null is stored and the flag is raised.
                if ((this._TOTAL_COUNT.GetValueOrDefault() != value.GetValueOrDefault() | this._TOTAL_COUNT.HasValue != value.HasValue)) {
                    this._TOTAL_COUNT = value;
                    if (!_Deserializing) this._Modify_TOTAL_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 合计数量
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TOTAL_COUNT {
            get {
                return this._Modify_TOTAL_COUNT;
            }
            set {
                this._Modify_TOTAL_COUNT = value;
            }
        }
        
        /// <summary>
        /// 采购箱价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PURCHASE_BOXPRICE {
            get {
                return this._PURCHASE_BOXPRICE;
            }
            set {
                // Null and 0.0 stay distinct. Assigning 0.0 to an unset price stores it and marks
                // the member, since only HasValue differs.
                if ((this._PURCHASE_BOXPRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._PURCHASE_BOXPRICE.HasValue != value.HasValue)) {
                    this._PURCHASE_BOXPRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_BOXPRICE = true;
                }
            }
        }

        /// <summary>
        /// 采购箱价
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_BOXPRICE {
            get {
                return this._Modify_PURCHASE_BOXPRICE;
            }
            set {
                this._Modify_PURCHASE_BOXPRICE = value;
            }
        }
        
        /// <summary>
        /// 平均售价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AVERAGE_PRICE {
            get {
                return this._AVERAGE_PRICE;
            }
            set {
                // No rounding is applied before the comparison, so a recalculated average that
                // drifts by one unit in the last place counts as a change.
                if ((this._AVERAGE_PRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._AVERAGE_PRICE.HasValue != value.HasValue)) {
                    this._AVERAGE_PRICE = value;
                    if (!_Deserializing) this._Modify_AVERAGE_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 平均售价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AVERAGE_PRICE {
            get {
                return this._Modify_AVERAGE_PRICE;
            }
            set {
                this._Modify_AVERAGE_PRICE = value;
            }
        }
        
        /// <summary>
        /// 平均进价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> AVERAGE_PURCHASEPRICE {
            get {
                return this._AVERAGE_PURCHASEPRICE;
            }
            set {
                // Purchase and sale averages are separate members, so a change here marks only
                // Modify_AVERAGE_PURCHASEPRICE.
                if ((this._AVERAGE_PURCHASEPRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._AVERAGE_PURCHASEPRICE.HasValue != value.HasValue)) {
                    this._AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_AVERAGE_PURCHASEPRICE = true;
                }
            }
        }

        /// <summary>
        /// 平均进价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_AVERAGE_PURCHASEPRICE {
            get {
                return this._Modify_AVERAGE_PURCHASEPRICE;
            }
            set {
                this._Modify_AVERAGE_PURCHASEPRICE = value;
            }
        }
        
        /// <summary>
        /// 库存售价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> STORAGE_PRICE {
            get {
                return this._STORAGE_PRICE;
            }
            set {
                // Infinity compares equal to itself, so assigning positive infinity over positive
                // infinity is ignored, unlike the NaN case.
                if ((this._STORAGE_PRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._STORAGE_PRICE.HasValue != value.HasValue)) {
                    this._STORAGE_PRICE = value;
                    if (!_Deserializing) this._Modify_STORAGE_PRICE = true;
                }
            }
        }

        /// <summary>
        /// 库存售价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STORAGE_PRICE {
            get {
                return this._Modify_STORAGE_PRICE;
            }
            set {
                this._Modify_STORAGE_PRICE = value;
            }
        }
        
        /// <summary>
        /// 库存进价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> STORAGE_PURCHASEPRICE {
            get {
                return this._STORAGE_PURCHASEPRICE;
            }
            set {
                if ((this._STORAGE_PURCHASEPRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._STORAGE_PURCHASEPRICE.HasValue != value.HasValue)) {
                    this._STORAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_STORAGE_PURCHASEPRICE = true;
                }
            }
        }

        /// <summary>
        /// 库存进价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STORAGE_PURCHASEPRICE {
            get {
                return this._Modify_STORAGE_PURCHASEPRICE;
            }
            set {
                this._Modify_STORAGE_PURCHASEPRICE = value;
            }
        }
        
        /// <summary>
        /// 发票数量（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BILL_COUNT {
            get {
                return this._BILL_COUNT;
            }
            set {
                // The test only detects change. It does not relate this count to STORAGE_COUNT or
                // TOTAL_COUNT, which are each set on their own.
                if ((this._BILL_COUNT.GetValueOrDefault() != value.GetValueOrDefault() | this._BILL_COUNT.HasValue != value.HasValue)) {
                    this._BILL_COUNT = value;
                    if (!_Deserializing) this._Modify_BILL_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 发票数量（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BILL_COUNT {
            get {
                return this._Modify_BILL_COUNT;
            }
            set {
                this._Modify_BILL_COUNT = value;
            }
        }
        
        /// <summary>
        /// 平均发票不含税单价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BILL_AVERAGETAXPRICE {
            get {
                return this._BILL_AVERAGETAXPRICE;
            }
            set {
                // Each price member carries its own flag, so changing this value marks neither
                // BILL_AVERAGEPRICE nor the invoice amounts.
                if ((this._BILL_AVERAGETAXPRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._BILL_AVERAGETAXPRICE.HasValue != value.HasValue)) {
                    this._BILL_AVERAGETAXPRICE = value;
                    if (!_Deserializing) this._Modify_BILL_AVERAGETAXPRICE = true;
                }
            }
        }

        /// <summary>
        /// 平均发票不含税单价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BILL_AVERAGETAXPRICE {
            get {
                return this._Modify_BILL_AVERAGETAXPRICE;
            }
            set {
                this._Modify_BILL_AVERAGETAXPRICE = value;
            }
        }
        
        /// <summary>
        /// 平均发票含税单价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> BILL_AVERAGEPRICE {
            get {
                return this._BILL_AVERAGEPRICE;
            }
            set {
                if ((this._BILL_AVERAGEPRICE.GetValueOrDefault() != value.GetValueOrDefault() | this._BILL_AVERAGEPRICE.HasValue != value.HasValue)) {
                    this._BILL_AVERAGEPRICE = value;
                    if (!_Deserializing) this._Modify_BILL_AVERAGEPRICE = true;
                }
            }
        }

        /// <summary>
        /// 平均发票含税单价（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BILL_AVERAGEPRICE {
            get {
                return this._Modify_BILL_AVERAGEPRICE;
            }
            set {
                this._Modify_BILL_AVERAGEPRICE = value;
            }
        }
        
        /// <summary>
        /// 发票本位币税额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> INVOICE_TAXAMOUNT {
            get {
                return this._INVOICE_TAXAMOUNT;
            }
            set {
                if ((this._INVOICE_TAXAMOUNT.GetValueOrDefault() != value.GetValueOrDefault() | this._INVOICE_TAXAMOUNT.HasValue != value.HasValue)) {
                    this._INVOICE_TAXAMOUNT = value;
                    if (!_Deserializing) this._Modify_INVOICE_TAXAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 发票本位币税额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_INVOICE_TAXAMOUNT {
            get {
                return this._Modify_INVOICE_TAXAMOUNT;
            }
            set {
                this._Modify_INVOICE_TAXAMOUNT = value;
            }
        }
        
        /// <summary>
        /// 发票本位币金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> INVOICE_AMOUNT {
            get {
                return this._INVOICE_AMOUNT;
            }
            set {
                if ((this._INVOICE_AMOUNT.GetValueOrDefault() != value.GetValueOrDefault() | this._INVOICE_AMOUNT.HasValue != value.HasValue)) {
                    this._INVOICE_AMOUNT = value;
                    if (!_Deserializing) this._Modify_INVOICE_AMOUNT = true;
                }
            }
        }

        /// <summary>
        /// 发票本位币金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_INVOICE_AMOUNT {
            get {
                return this._Modify_INVOICE_AMOUNT;
            }
            set {
                this._Modify_INVOICE_AMOUNT = value;
            }
        }
        
        /// <summary>
        /// 发票尾差-税额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAXTAIL_DIFFERENCE {
            get {
                return this._TAXTAIL_DIFFERENCE;
            }
            set {
                // A negative difference is stored like any other double; there is no sign or range
                // check.
                if ((this._TAXTAIL_DIFFERENCE.GetValueOrDefault() != value.GetValueOrDefault() | this._TAXTAIL_DIFFERENCE.HasValue != value.HasValue)) {
                    this._TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) this._Modify_TAXTAIL_DIFFERENCE = true;
                }
            }
        }

        /// <summary>
        /// 发票尾差-税额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TAXTAIL_DIFFERENCE {
            get {
                return this._Modify_TAXTAIL_DIFFERENCE;
            }
            set {
                this._Modify_TAXTAIL_DIFFERENCE = value;
            }
        }
        
        /// <summary>
        /// 发票尾差-金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TAIL_DIFFERENCE {
            get {
                return this._TAIL_DIFFERENCE;
            }
            set {
                if ((this._TAIL_DIFFERENCE.GetValueOrDefault() != value.GetValueOrDefault() | this._TAIL_DIFFERENCE.HasValue != value.HasValue)) {
                    this._TAIL_DIFFERENCE = value;
                    if (!_Deserializing) this._Modify_TAIL_DIFFERENCE = true;
                }
            }
        }

        /// <summary>
        /// 发票尾差-金额
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TAIL_DIFFERENCE {
            get {
                return this._Modify_TAIL_DIFFERENCE;
            }
            set {
                this._Modify_TAIL_DIFFERENCE = value;
            }
        }
        
        /// <summary>
        /// 入库日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STORAGE_DATE {
            get {
                return this._STORAGE_DATE;
            }
            set {
                // DateTime != compares ticks only and ignores Kind. Example: stored a midnight
                // value marked Local, assigned the same ticks marked Utc: they are equal, so
                // nothing is stored and the old Kind stays. Assigned one tick later: the new value
                // is stored and flagged.
                if ((this._STORAGE_DATE.GetValueOrDefault() != value.GetValueOrDefault() | this._STORAGE_DATE.HasValue != value.HasValue)) {
                    this._STORAGE_DATE = value;
                    if (!_Deserializing) this._Modify_STORAGE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 入库日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STORAGE_DATE {
            get {
                return this._Modify_STORAGE_DATE;
            }
            set {
                this._Modify_STORAGE_DATE = value;
            }
        }
        
        /// <summary>
        /// 生产日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PRODUCTION_DATE {
            get {
                return this._PRODUCTION_DATE;
            }
            set {
                // Time of day is part of the comparison, so the same calendar day with a different
                // time counts as a change.
                if ((this._PRODUCTION_DATE.GetValueOrDefault() != value.GetValueOrDefault() | this._PRODUCTION_DATE.HasValue != value.HasValue)) {
                    this._PRODUCTION_DATE = value;
                    if (!_Deserializing) this._Modify_PRODUCTION_DATE = true;
                }
            }
        }

        /// <summary>
        /// 生产日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PRODUCTION_DATE {
            get {
                return this._Modify_PRODUCTION_DATE;
            }
            set {
                this._Modify_PRODUCTION_DATE = value;
            }
        }
        
        /// <summary>
        /// 商品保质期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GUARANTEE_DATE {
            get {
                return this._GUARANTEE_DATE;
            }
            set {
                // This date and GUARANTEE_MONTHS are separate members; setting one neither derives
                // nor updates the other here.
                if ((this._GUARANTEE_DATE.GetValueOrDefault() != value.GetValueOrDefault() | this._GUARANTEE_DATE.HasValue != value.HasValue)) {
                    this._GUARANTEE_DATE = value;
                    if (!_Deserializing) this._Modify_GUARANTEE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 商品保质期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GUARANTEE_DATE {
            get {
                return this._Modify_GUARANTEE_DATE;
            }
            set {
                this._Modify_GUARANTEE_DATE = value;
            }
        }
        
        /// <summary>
        /// 临期提醒日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> REMINDER_DATE {
            get {
                return this._REMINDER_DATE;
            }
            set {
                // Null is distinct from DateTime.MinValue. Both give the same GetValueOrDefault,
                // but HasValue differs, so switching between them counts as a change.
                if ((this._REMINDER_DATE.GetValueOrDefault() != value.GetValueOrDefault() | this._REMINDER_DATE.HasValue != value.HasValue)) {
                    this._REMINDER_DATE = value;
                    if (!_Deserializing) this._Modify_REMINDER_DATE = true;
                }
            }
        }

        /// <summary>
        /// 临期提醒日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REMINDER_DATE {
            get {
                return this._Modify_REMINDER_DATE;
            }
            set {
                this._Modify_REMINDER_DATE = value;
            }
        }
        
        /// <summary>
        /// 保质期（月）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> GUARANTEE_MONTHS {
            get {
                return this._GUARANTEE_MONTHS;
            }
            set {
                // Example: stored 12, assigned 12 does nothing; assigned 0 stores 0 and raises the
                // flag. Stored null, assigned 0 is also a change, because only HasValue differs.
                if ((this._GUARANTEE_MONTHS.GetValueOrDefault() != value.GetValueOrDefault() | this._GUARANTEE_MONTHS.HasValue != value.HasValue)) {
                    this._GUARANTEE_MONTHS = value;
                    if (!_Deserializing) this._Modify_GUARANTEE_MONTHS = true;
                }
            }
        }

        /// <summary>
        /// 保质期（月）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GUARANTEE_MONTHS {
            get {
                return this._Modify_GUARANTEE_MONTHS;
            }
            set {
                this._Modify_GUARANTEE_MONTHS = value;
            }
        }
        
        /// <summary>
        /// 进货日志供应商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SUPPLIER_ID {
            get {
                return this._SUPPLIER_ID;
            }
            set {
                if ((this._SUPPLIER_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._SUPPLIER_ID.HasValue != value.HasValue)) {
                    this._SUPPLIER_ID = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
            }
        }

        /// <summary>
        /// 进货日志供应商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_ID {
            get {
                return this._Modify_SUPPLIER_ID;
            }
            set {
                this._Modify_SUPPLIER_ID = value;
            }
        }
        
        /// <summary>
        /// 供应商名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPLIER_NAME {
            get {
                return this._SUPPLIER_NAME;
            }
            set {
                // The name is stored as given and is not checked against SUPPLIER_ID; the two can
                // change independently, each raising its own flag.
                if ((this._SUPPLIER_NAME != value)) {
                    this._SUPPLIER_NAME = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_NAME = true;
                }
            }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_NAME {
            get {
                return this._Modify_SUPPLIER_NAME;
            }
            set {
                this._Modify_SUPPLIER_NAME = value;
            }
        }
        
        /// <summary>
        /// 仓库Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WAREHOUSE_ID {
            get {
                return this._WAREHOUSE_ID;
            }
            set {
                if ((this._WAREHOUSE_ID.GetValueOrDefault() != value.GetValueOrDefault() | this._WAREHOUSE_ID.HasValue != value.HasValue)) {
                    this._WAREHOUSE_ID = value;
                    if (!_Deserializing) this._Modify_WAREHOUSE_ID = true;
                }
            }
        }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WAREHOUSE_ID {
            get {
                return this._Modify_WAREHOUSE_ID;
            }
            set {
                this._Modify_WAREHOUSE_ID = value;
            }
        }
        
        /// <summary>
        /// 仓库名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WAREHOUSE_NAME {
            get {
                return this._WAREHOUSE_NAME;
            }
            set {
                // Like SUPPLIER_NAME, this is stored without regard to WAREHOUSE_ID, and each of
                // the pair raises only its own flag.
                if ((this._WAREHOUSE_NAME != value)) {
                    this._WAREHOUSE_NAME = value;
                    if (!_Deserializing) this._Modify_WAREHOUSE_NAME = true;
                }
            }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WAREHOUSE_NAME {
            get {
                return this._Modify_WAREHOUSE_NAME;
            }
            set {
                this._Modify_WAREHOUSE_NAME = value;
            }
        }
        
        /// <summary>
        /// 清算状态（未匹配发票0，已匹配发票1）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BILL_STATE {
            get {
                return this._BILL_STATE;
            }
            set {
                // Example: stored 0, assigned 1 stores 1 and raises the flag. Stored null,
                // assigned 0 is also a change, so a record with no state and one with state 0 are
                // told apart.
                if ((this._BILL_STATE.GetValueOrDefault() != value.GetValueOrDefault() | this._BILL_STATE.HasValue != value.HasValue)) {
                    this._BILL_STATE = value;
                    if (!_Deserializing) this._Modify_BILL_STATE = true;
                }
            }
        }

        /// <summary>
        /// 清算状态（未匹配发票0，已匹配发票1）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_BILL_STATE {
            get {
                return this._Modify_BILL_STATE;
            }
            set {
                this._Modify_BILL_STATE = value;
            }
        }
        
        /// <summary>
        /// 入库单位（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STORAGE_UNIT {
            get {
                return this._STORAGE_UNIT;
            }
            set {
                // Unit names compare ordinally like every other string member, so a change in
                // letter case or spacing marks the member.
                if ((this._STORAGE_UNIT != value)) {
                    this._STORAGE_UNIT = value;
                    if (!_Deserializing) this._Modify_STORAGE_UNIT = true;
                }
            }
        }

        /// <summary>
        /// 入库单位（基本单位）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_STORAGE_UNIT {
            get {
                return this._Modify_STORAGE_UNIT;
            }
            set {
                this._Modify_STORAGE_UNIT = value;
            }
        }
        
        /// <summary>
        /// 入库单位换算
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> UNIT_COUNT {
            get {
                return this._UNIT_COUNT;
            }
            set {
                // Held as a double, so fractional conversion factors are kept. The setter never
                // scales other members by it, so changing it leaves STORAGE_COUNT and the prices
                // untouched.
                if ((this._UNIT_COUNT.GetValueOrDefault() != value.GetValueOrDefault() | this._UNIT_COUNT.HasValue != value.HasValue)) {
                    this._UNIT_COUNT = value;
                    if (!_Deserializing) this._Modify_UNIT_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 入库单位换算
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UNIT_COUNT {
            get {
                return this._Modify_UNIT_COUNT;
            }
            set {
                // As with every Modify_ setter, the assignment is unconditional and ignores the
                // deserialization gate, so a payload value lands here directly.
                this._Modify_UNIT_COUNT = value;
            }
        }
        
    }
}
