/*
 * Holds one goods-stock record as a data contract in which every value property is paired with a
 * Modify_ flag, so a receiver can tell which fields a caller actually changed. Each value setter
 * stores the new value and raises the matching flag only when the value differs from the old one
 * and no deserialization is in progress. Nothing here lowers a flag except that flag's own public
 * setter. The two serialization callbacks bracket a fill from the wire, so flags arrive as the
 * sender had them instead of all turning true. The key is also exposed in an encrypted string form
 * that is computed on first read, cached, and dropped whenever the integer key is assigned.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// A new instance starts with every value null and every flag false, so only properties
    /// assigned afterwards report as modified. Because the flags are data members too, they cross
    /// the wire alongside the values.
    /// </summary>
    [DataContract]
    public class GOODSSTOCK : IGOODSSTOCK, IModifyGOODSSTOCK
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, switching the setters into a mode where
        /// they store values but leave every Modify_ flag to be read from the message. Example: if
        /// Modify_SELLER_ID arrives false and SELLER_ID arrives as 5, the flag stays false
        /// whichever of the two is read first.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after the last member is assigned; from here on, setter calls made by local code
        /// mark fields as changed again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Free-text note; no length or content checks are made here.
        /// </summary>
        private string _GOODSSTOCK_DESC;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_DESC
        {
            get { return _GOODSSTOCK_DESC; }
            set
            {
                // String != compares contents ordinally and case-sensitively. Assigning equal text
                // held in another instance leaves the flag alone, while "abc" over "ABC", or ""
                // over null, counts as a change.
                if (_GOODSSTOCK_DESC != value)
                {
                    _GOODSSTOCK_DESC = value;
                    // Re-assigning the original value after a change does not lower the flag: null
                    // to "x" and back to null leaves the value null and Modify_GOODSSTOCK_DESC
                    // true.
                    if (!_Deserializing) _Modify_GOODSSTOCK_DESC = true;
                }
            }
        }

        /// <summary>
        /// True once the note has been changed locally, or whatever the sender had when the record
        /// was deserialized.
        /// </summary>
        private bool _Modify_GOODSSTOCK_DESC;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_DESC
        {
            // Reports whether the value was assigned something different at least once since the
            // flag was last false, not whether it now differs from that earlier value.
            get { return _Modify_GOODSSTOCK_DESC; }
            // The only way to lower the flag, for instance after the change has been handled;
            // setting it true marks the field without touching its value.
            set { _Modify_GOODSSTOCK_DESC = value; }
        }

        /// <summary>
        /// 主键（加密）
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_ID_Encrypt
        {
            // Lazily derives the encrypted key from the integer key and keeps it in
            // _GOODSSTOCK_ID_Encrypt. Repeated reads, including the one made when the record is
            // serialized, reuse the cached string.
            get
            {
                // An empty cached string counts as missing, so setting GOODSSTOCK_ID_Encrypt to ""
                // and then reading it yields a freshly derived value rather than "".
                if (string.IsNullOrEmpty(_GOODSSTOCK_ID_Encrypt))
                {
                    // The cache stays valid until the GOODSSTOCK_ID setter clears it.
                    _GOODSSTOCK_ID_Encrypt = _GOODSSTOCK_ID.ToEncrypt();
                }
                return _GOODSSTOCK_ID_Encrypt;
            }
            set
            {
                // The incoming text becomes the cache exactly as given, so a later read returns
                // this string rather than re-deriving one from the decoded key.
                _GOODSSTOCK_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly rather than through the GOODSSTOCK_ID
                    // setter, so Modify_GOODSSTOCK_ID is not raised and the cache just stored is
                    // not cleared.
                    _GOODSSTOCK_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the key; with the cache empty as well, the next
                    // read derives the encrypted form from the null key.
                    _GOODSSTOCK_ID = null;
                }
            }
        }

        /// <summary>
        /// Cache of the encrypted key; null means it has to be derived on the next read of
        /// GOODSSTOCK_ID_Encrypt.
        /// </summary>
        private string _GOODSSTOCK_ID_Encrypt;
        /// <summary>
        /// Shared by both key properties: GOODSSTOCK_ID reads and writes it directly, and
        /// GOODSSTOCK_ID_Encrypt derives from it or decodes into it.
        /// </summary>
        private int? _GOODSSTOCK_ID = null;

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public int? GOODSSTOCK_ID
        {
            get { return _GOODSSTOCK_ID; }
            set
            {
                // Lifted != on int? treats null and 0 as different, so setting 0 on a fresh record
                // raises the flag, while null over null does not.
                if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }

                // Clears the encrypted cache on every assignment, even when the key is unchanged
                // and even during deserialization. When a message carries both key forms, the one
                // assigned last wins. A later GOODSSTOCK_ID causes the encrypted form to be
                // re-derived from it, while a later GOODSSTOCK_ID_Encrypt overwrites the key with
                // its decoded value.
                _GOODSSTOCK_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only through the GOODSSTOCK_ID setter; assigning the key through its encrypted
        /// form leaves it as it was.
        /// </summary>
        private bool _Modify_GOODSSTOCK_ID;

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_ID
        {
            get { return _Modify_GOODSSTOCK_ID; }
            // Lets a caller lower the key flag independently of the value, which stays as
            // assigned.
            set { _Modify_GOODSSTOCK_ID = value; }
        }

        /// <summary>
        /// Stock document code, held as free text with no format enforced in this class.
        /// </summary>
        private string _GOODSSTOCK_CODE;

        /// <summary>
        /// 库单号
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_CODE
        {
            get { return _GOODSSTOCK_CODE; }
            set
            {
                if (_GOODSSTOCK_CODE != value)
                {
                    _GOODSSTOCK_CODE = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_CODE = true;
                }
            }
        }

        /// <summary>
        /// Serialized with the record, so a receiver sees whether the sender changed the code.
        /// </summary>
        private bool _Modify_GOODSSTOCK_CODE;

        /// <summary>
        /// 库单号
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_CODE
        {
            get { return _Modify_GOODSSTOCK_CODE; }
            set { _Modify_GOODSSTOCK_CODE = value; }
        }

        /// <summary>
        /// Links to a receive record by integer key only; no lookup or existence check is done
        /// here.
        /// </summary>
        private int? _RECEIVE_ID = null;

        /// <summary>
        /// 收货记录主键
        /// </summary>
        [DataMember]
        public int? RECEIVE_ID
        {
            get { return _RECEIVE_ID; }
            set
            {
                // Both directions count as changes: 3 to null raises the flag just as null to 3
                // does.
                if (_RECEIVE_ID != value)
                {
                    _RECEIVE_ID = value;
                    if (!_Deserializing) _Modify_RECEIVE_ID = true;
                }
            }
        }

        /// <summary>
        /// Stays true even if RECEIVE_ID is later set back to its earlier value.
        /// </summary>
        private bool _Modify_RECEIVE_ID;

        /// <summary>
        /// 收货记录主键
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_ID
        {
            get { return _Modify_RECEIVE_ID; }
            set { _Modify_RECEIVE_ID = value; }
        }

        /// <summary>
        /// Integer key of a seller commodity, held in the same record as the commodity code,
        /// barcode, box code, name and spec. The class does not keep these consistent with each
        /// other.
        /// </summary>
        private int? _SELLERCOMMODITY_ID = null;

        /// <summary>
        /// 商品编号主键
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get { return _SELLERCOMMODITY_ID; }
            set
            {
                // Assigning the same key twice raises the flag only on the first assignment; the
                // second finds no difference and does nothing.
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }

        private bool _Modify_SELLERCOMMODITY_ID;

        /// <summary>
        /// 商品编号主键
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }

        /// <summary>
        /// Held independently of SELLERCOMMODITY_ID; changing one does not update or flag the
        /// other.
        /// </summary>
        private string _COMMODITY_CODE;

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

        private bool _Modify_COMMODITY_CODE;

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// Barcode kept as a string, so leading zeros survive and "0123" and "123" count as
        /// different values.
        /// </summary>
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
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_BARCODE;

        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// Box code, held and compared as plain text in the same way as the barcode.
        /// </summary>
        private string _COMMODITY_BOXCODE;

        /// <summary>
        /// 商品箱码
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

        private bool _Modify_COMMODITY_BOXCODE;

        /// <summary>
        /// 商品箱码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BOXCODE
        {
            get { return _Modify_COMMODITY_BOXCODE; }
            set { _Modify_COMMODITY_BOXCODE = value; }
        }

        /// <summary>
        /// Display name; whitespace is significant, so "Tea" and "Tea " differ and the second
        /// assignment raises the flag.
        /// </summary>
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

        private bool _Modify_COMMODITY_NAME;

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        /// <summary>
        /// Specification text; no normalisation is applied before comparison.
        /// </summary>
        private string _COMMODITY_RULE;

        /// <summary>
        /// 规格/型号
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

        private bool _Modify_COMMODITY_RULE;

        /// <summary>
        /// 规格/型号
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// Weight is text rather than a number, so no parsing happens and "1.0" over "1.00" counts
        /// as a change.
        /// </summary>
        private string _COMMODITY_WEIGHT;

        /// <summary>
        /// 重量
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

        private bool _Modify_COMMODITY_WEIGHT;

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }

        /// <summary>
        /// Unit name as text; this class does not tie it to UNIT_COUNT or STORAGE_COUNT.
        /// </summary>
        private string _STORAGE_UNIT;

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public string STORAGE_UNIT
        {
            get { return _STORAGE_UNIT; }
            set
            {
                if (_STORAGE_UNIT != value)
                {
                    _STORAGE_UNIT = value;
                    if (!_Deserializing) _Modify_STORAGE_UNIT = true;
                }
            }
        }

        private bool _Modify_STORAGE_UNIT;

        /// <summary>
        /// 包装单位
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_UNIT
        {
            get { return _Modify_STORAGE_UNIT; }
            set { _Modify_STORAGE_UNIT = value; }
        }

        /// <summary>
        /// Unit quantity as double?; null means not given, which differs from 0.
        /// </summary>
        private double? _UNIT_COUNT = null;

        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public double? UNIT_COUNT
        {
            get { return _UNIT_COUNT; }
            set
            {
                // double? comparison is exact: 0.1 + 0.2 differs from 0.3 in binary, so storing a
                // recomputed 0.30000000000000004 over 0.3 raises the flag. NaN never equals
                // itself, so assigning NaN over NaN raises it each time, while -0.0 equals 0.0 and
                // does not.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
            }
        }

        private bool _Modify_UNIT_COUNT;

        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public bool Modify_UNIT_COUNT
        {
            get { return _Modify_UNIT_COUNT; }
            set { _Modify_UNIT_COUNT = value; }
        }

        /// <summary>
        /// Inner quantity; uses the same exact double comparison as UNIT_COUNT.
        /// </summary>
        private double? _STORAGE_COUNT = null;

        /// <summary>
        /// 内含数量
        /// </summary>
        [DataMember]
        public double? STORAGE_COUNT
        {
            get { return _STORAGE_COUNT; }
            set
            {
                if (_STORAGE_COUNT != value)
                {
                    _STORAGE_COUNT = value;
                    if (!_Deserializing) _Modify_STORAGE_COUNT = true;
                }
            }
        }

        private bool _Modify_STORAGE_COUNT;

        /// <summary>
        /// 内含数量
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_COUNT
        {
            get { return _Modify_STORAGE_COUNT; }
            set { _Modify_STORAGE_COUNT = value; }
        }

        /// <summary>
        /// Stored as given; this class does not derive it from UNIT_COUNT and STORAGE_COUNT.
        /// </summary>
        private double? _TOTAL_COUNT = null;

        /// <summary>
        /// 合计数量
        /// </summary>
        [DataMember]
        public double? TOTAL_COUNT
        {
            get { return _TOTAL_COUNT; }
            set
            {
                if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
            }
        }

        private bool _Modify_TOTAL_COUNT;

        /// <summary>
        /// 合计数量
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT
        {
            get { return _Modify_TOTAL_COUNT; }
            set { _Modify_TOTAL_COUNT = value; }
        }

        /// <summary>
        /// Average price as double?; no rounding is applied, so any difference in the last binary
        /// digit counts as a change.
        /// </summary>
        private double? _AVERAGE_PRICE = null;

        /// <summary>
        /// 平均单价
        /// </summary>
        [DataMember]
        public double? AVERAGE_PRICE
        {
            get { return _AVERAGE_PRICE; }
            set
            {
                if (_AVERAGE_PRICE != value)
                {
                    _AVERAGE_PRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
                }
            }
        }

        private bool _Modify_AVERAGE_PRICE;

        /// <summary>
        /// 平均单价
        /// </summary>
        [DataMember]
        public bool Modify_AVERAGE_PRICE
        {
            get { return _Modify_AVERAGE_PRICE; }
            set { _Modify_AVERAGE_PRICE = value; }
        }

        /// <summary>
        /// Inner unit price, stored independently of AVERAGE_PRICE.
        /// </summary>
        private double? _STORAGE_PRICE = null;

        /// <summary>
        /// 内含单价
        /// </summary>
        [DataMember]
        public double? STORAGE_PRICE
        {
            get { return _STORAGE_PRICE; }
            set
            {
                if (_STORAGE_PRICE != value)
                {
                    _STORAGE_PRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PRICE = true;
                }
            }
        }

        private bool _Modify_STORAGE_PRICE;

        /// <summary>
        /// 内含单价
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_PRICE
        {
            get { return _Modify_STORAGE_PRICE; }
            set { _Modify_STORAGE_PRICE = value; }
        }

        /// <summary>
        /// Balance quantity; the class places no bound on it, so negative values are stored and
        /// flagged like any other.
        /// </summary>
        private double? _SURPLUS_STOCK = null;

        /// <summary>
        /// 结存
        /// </summary>
        [DataMember]
        public double? SURPLUS_STOCK
        {
            get { return _SURPLUS_STOCK; }
            set
            {
                if (_SURPLUS_STOCK != value)
                {
                    _SURPLUS_STOCK = value;
                    if (!_Deserializing) _Modify_SURPLUS_STOCK = true;
                }
            }
        }

        private bool _Modify_SURPLUS_STOCK;

        /// <summary>
        /// 结存
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_STOCK
        {
            get { return _Modify_SURPLUS_STOCK; }
            set { _Modify_SURPLUS_STOCK = value; }
        }

        /// <summary>
        /// Transfer, return and other quantities each keep their own flag, so one can change
        /// without the others being reported.
        /// </summary>
        private double? _TRANSFER_COUNT = null;

        /// <summary>
        /// 移库量
        /// </summary>
        [DataMember]
        public double? TRANSFER_COUNT
        {
            get { return _TRANSFER_COUNT; }
            set
            {
                if (_TRANSFER_COUNT != value)
                {
                    _TRANSFER_COUNT = value;
                    if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
                }
            }
        }

        private bool _Modify_TRANSFER_COUNT;

        /// <summary>
        /// 移库量
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_COUNT
        {
            get { return _Modify_TRANSFER_COUNT; }
            set { _Modify_TRANSFER_COUNT = value; }
        }

        /// <summary>
        /// Return quantity as double?; a fresh record sends null here with a false flag until
        /// something is assigned.
        /// </summary>
        private double? _BACK_COUNT = null;

        /// <summary>
        /// 退货量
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

        private bool _Modify_BACK_COUNT;

        /// <summary>
        /// 退货量
        /// </summary>
        [DataMember]
        public bool Modify_BACK_COUNT
        {
            get { return _Modify_BACK_COUNT; }
            set { _Modify_BACK_COUNT = value; }
        }

        /// <summary>
        /// Like the other counts, null here is distinct from 0.
        /// </summary>
        private double? _OTHER_COUNT = null;

        /// <summary>
        /// 其他量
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

        private bool _Modify_OTHER_COUNT;

        /// <summary>
        /// 其他量
        /// </summary>
        [DataMember]
        public bool Modify_OTHER_COUNT
        {
            get { return _Modify_OTHER_COUNT; }
            set { _Modify_OTHER_COUNT = value; }
        }

        /// <summary>
        /// First of four DateTime? fields. Nothing here relates them to each other, so a guarantee
        /// date earlier than the production date is stored as given.
        /// </summary>
        private DateTime? _STORAGE_DATE = null;

        /// <summary>
        /// 出/入库日期
        /// </summary>
        [DataMember]
        public DateTime? STORAGE_DATE
        {
            get { return _STORAGE_DATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. The same clock value
                // marked Utc instead of Local does not raise the flag, but a difference of a
                // single tick does.
                if (_STORAGE_DATE != value)
                {
                    _STORAGE_DATE = value;
                    if (!_Deserializing) _Modify_STORAGE_DATE = true;
                }
            }
        }

        private bool _Modify_STORAGE_DATE;

        /// <summary>
        /// 出/入库日期
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_DATE
        {
            get { return _Modify_STORAGE_DATE; }
            set { _Modify_STORAGE_DATE = value; }
        }

        /// <summary>
        /// Production date; compared and flagged in the same way as STORAGE_DATE.
        /// </summary>
        private DateTime? _PRODUCTION_DATE = null;

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCTION_DATE
        {
            get { return _PRODUCTION_DATE; }
            set
            {
                // As with every date here, the time of day takes part in the comparison, so the
                // same calendar day at another hour raises the flag.
                if (_PRODUCTION_DATE != value)
                {
                    _PRODUCTION_DATE = value;
                    if (!_Deserializing) _Modify_PRODUCTION_DATE = true;
                }
            }
        }

        private bool _Modify_PRODUCTION_DATE;

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTION_DATE
        {
            get { return _Modify_PRODUCTION_DATE; }
            set { _Modify_PRODUCTION_DATE = value; }
        }

        /// <summary>
        /// Stored independently of GUARANTEE_MONTHS; this class does not compute one from the
        /// other.
        /// </summary>
        private DateTime? _GUARANTEE_DATE = null;

        /// <summary>
        /// 保质日期
        /// </summary>
        [DataMember]
        public DateTime? GUARANTEE_DATE
        {
            get { return _GUARANTEE_DATE; }
            set
            {
                if (_GUARANTEE_DATE != value)
                {
                    _GUARANTEE_DATE = value;
                    if (!_Deserializing) _Modify_GUARANTEE_DATE = true;
                }
            }
        }

        private bool _Modify_GUARANTEE_DATE;

        /// <summary>
        /// 保质日期
        /// </summary>
        [DataMember]
        public bool Modify_GUARANTEE_DATE
        {
            get { return _Modify_GUARANTEE_DATE; }
            set { _Modify_GUARANTEE_DATE = value; }
        }

        /// <summary>
        /// Reminder date, stored as given rather than derived from GUARANTEE_DATE.
        /// </summary>
        private DateTime? _REMINDER_DATE = null;

        /// <summary>
        /// 保质莫日月提示
        /// </summary>
        [DataMember]
        public DateTime? REMINDER_DATE
        {
            get { return _REMINDER_DATE; }
            set
            {
                if (_REMINDER_DATE != value)
                {
                    _REMINDER_DATE = value;
                    if (!_Deserializing) _Modify_REMINDER_DATE = true;
                }
            }
        }

        private bool _Modify_REMINDER_DATE;

        /// <summary>
        /// 保质莫日月提示
        /// </summary>
        [DataMember]
        public bool Modify_REMINDER_DATE
        {
            get { return _Modify_REMINDER_DATE; }
            set { _Modify_REMINDER_DATE = value; }
        }

        /// <summary>
        /// Supplier key and SUPPLIER_NAME are separate members with separate flags; setting one
        /// does not fill or flag the other.
        /// </summary>
        private int? _SUPPLIER_ID = null;

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_ID;

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        /// <summary>
        /// Supplier name text; it may be sent while SUPPLIER_ID stays null, since nothing here
        /// requires both.
        /// </summary>
        private string _SUPPLIER_NAME;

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

        private bool _Modify_SUPPLIER_NAME;

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// Seller key; int? so a record can leave it unset and still serialize.
        /// </summary>
        private int? _SELLER_ID = null;

        /// <summary>
        /// 商户ID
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

        private bool _Modify_SELLER_ID;

        /// <summary>
        /// 商户ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }

        /// <summary>
        /// Receive-detail key, held apart from RECEIVE_ID with no check that the two belong
        /// together.
        /// </summary>
        private int? _RECEIVEDETAIL_ID = null;

        /// <summary>
        /// 入库明细内码
        /// </summary>
        [DataMember]
        public int? RECEIVEDETAIL_ID
        {
            get { return _RECEIVEDETAIL_ID; }
            set
            {
                if (_RECEIVEDETAIL_ID != value)
                {
                    _RECEIVEDETAIL_ID = value;
                    if (!_Deserializing) _Modify_RECEIVEDETAIL_ID = true;
                }
            }
        }

        private bool _Modify_RECEIVEDETAIL_ID;

        /// <summary>
        /// 入库明细内码
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVEDETAIL_ID
        {
            get { return _Modify_RECEIVEDETAIL_ID; }
            set { _Modify_RECEIVEDETAIL_ID = value; }
        }

        /// <summary>
        /// Box purchase price as double?; compared exactly, like the other prices.
        /// </summary>
        private double? _PURCHASE_BOXPRICE = null;

        /// <summary>
        /// 箱进价
        /// </summary>
        [DataMember]
        public double? PURCHASE_BOXPRICE
        {
            get { return _PURCHASE_BOXPRICE; }
            set
            {
                if (_PURCHASE_BOXPRICE != value)
                {
                    _PURCHASE_BOXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_BOXPRICE = true;
                }
            }
        }

        private bool _Modify_PURCHASE_BOXPRICE;

        /// <summary>
        /// 箱进价
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_BOXPRICE
        {
            get { return _Modify_PURCHASE_BOXPRICE; }
            set { _Modify_PURCHASE_BOXPRICE = value; }
        }

        /// <summary>
        /// Purchase price, stored as supplied and never computed from the box price in this class.
        /// </summary>
        private double? _AVERAGE_PURCHASEPRICE = null;

        /// <summary>
        /// 进货价(不含税)
        /// </summary>
        [DataMember]
        public double? AVERAGE_PURCHASEPRICE
        {
            get { return _AVERAGE_PURCHASEPRICE; }
            set
            {
                if (_AVERAGE_PURCHASEPRICE != value)
                {
                    _AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PURCHASEPRICE = true;
                }
            }
        }

        private bool _Modify_AVERAGE_PURCHASEPRICE;

        /// <summary>
        /// 进货价(不含税)
        /// </summary>
        [DataMember]
        public bool Modify_AVERAGE_PURCHASEPRICE
        {
            get { return _Modify_AVERAGE_PURCHASEPRICE; }
            set { _Modify_AVERAGE_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// Storage total amount, kept as given rather than derived from a price and a quantity.
        /// </summary>
        private double? _STORAGE_PURCHASEPRICE = null;

        /// <summary>
        /// 入库总额(不含税)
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

        private bool _Modify_STORAGE_PURCHASEPRICE;

        /// <summary>
        /// 入库总额(不含税)
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_PURCHASEPRICE
        {
            get { return _Modify_STORAGE_PURCHASEPRICE; }
            set { _Modify_STORAGE_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// Two moving-average prices are held side by side, and nothing here keeps them in step.
        /// Updating one leaves the other, and its flag, untouched.
        /// </summary>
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
                if (_MOVING_AVERAGEPRICE != value)
                {
                    _MOVING_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_AVERAGEPRICE = true;
                }
            }
        }

        private bool _Modify_MOVING_AVERAGEPRICE;

        /// <summary>
        /// 移动加权平均价(含税)
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_AVERAGEPRICE
        {
            get { return _Modify_MOVING_AVERAGEPRICE; }
            set { _Modify_MOVING_AVERAGEPRICE = value; }
        }

        /// <summary>
        /// Tax-excluded moving average; it matches the tax-included one only if a caller sets it
        /// so.
        /// </summary>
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
                if (_MOVING_PURCHASEPRICE != value)
                {
                    _MOVING_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_PURCHASEPRICE = true;
                }
            }
        }

        private bool _Modify_MOVING_PURCHASEPRICE;

        /// <summary>
        /// 移动加权平均价(除税)
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_PURCHASEPRICE
        {
            get { return _Modify_MOVING_PURCHASEPRICE; }
            set { _Modify_MOVING_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// Surplus amounts, like the prices, are plain nullable doubles with no rounding before
        /// comparison.
        /// </summary>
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

        private bool _Modify_SURPLUS_TAXPRICE;

        /// <summary>
        /// 剩余含税金额
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_TAXPRICE
        {
            get { return _Modify_SURPLUS_TAXPRICE; }
            set { _Modify_SURPLUS_TAXPRICE = value; }
        }

        /// <summary>
        /// Tax-excluded surplus amount, held beside SURPLUS_TAXPRICE with no relation enforced
        /// between them.
        /// </summary>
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
                if (_SURPLUS_PRICE != value)
                {
                    _SURPLUS_PRICE = value;
                    if (!_Deserializing) _Modify_SURPLUS_PRICE = true;
                }
            }
        }

        private bool _Modify_SURPLUS_PRICE;

        /// <summary>
        /// 剩余除税金额
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_PRICE
        {
            get { return _Modify_SURPLUS_PRICE; }
            set { _Modify_SURPLUS_PRICE = value; }
        }

        /// <summary>
        /// Frozen quantity; it is not compared against SURPLUS_STOCK here, so any value is stored.
        /// </summary>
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
                if (_FROZEN_STOCK != value)
                {
                    _FROZEN_STOCK = value;
                    if (!_Deserializing) _Modify_FROZEN_STOCK = true;
                }
            }
        }

        private bool _Modify_FROZEN_STOCK;

        /// <summary>
        /// 冻结数量
        /// </summary>
        [DataMember]
        public bool Modify_FROZEN_STOCK
        {
            get { return _Modify_FROZEN_STOCK; }
            set { _Modify_FROZEN_STOCK = value; }
        }

        /// <summary>
        /// short? holds -32768 to 32767. An int value must be cast by the caller before assignment,
        /// and an out-of-range cast in an unchecked context wraps around instead of failing.
        /// </summary>
        private short? _GUARANTEE_MONTHS = null;

        /// <summary>
        /// 保质期(月)
        /// </summary>
        [DataMember]
        public short? GUARANTEE_MONTHS
        {
            get { return _GUARANTEE_MONTHS; }
            set
            {
                if (_GUARANTEE_MONTHS != value)
                {
                    _GUARANTEE_MONTHS = value;
                    if (!_Deserializing) _Modify_GUARANTEE_MONTHS = true;
                }
            }
        }

        private bool _Modify_GUARANTEE_MONTHS;

        /// <summary>
        /// 保质期(月)
        /// </summary>
        [DataMember]
        public bool Modify_GUARANTEE_MONTHS
        {
            get { return _Modify_GUARANTEE_MONTHS; }
            set { _Modify_GUARANTEE_MONTHS = value; }
        }

        /// <summary>
        /// State code as short?; this class does not define what each number means, and any value
        /// in the short range is stored.
        /// </summary>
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
                if (_GOODSSTOCK_STATE != value)
                {
                    _GOODSSTOCK_STATE = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_STATE = true;
                }
            }
        }

        private bool _Modify_GOODSSTOCK_STATE;

        /// <summary>
        /// 库存状态
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_STATE
        {
            // Lets a caller tell a state change apart from other edits, since each field's flag is
            // independent.
            get { return _Modify_GOODSSTOCK_STATE; }
            set { _Modify_GOODSSTOCK_STATE = value; }
        }

        /// <summary>
        /// Warehouse key, stored together with WAREHOUSE_NAME but not checked against it.
        /// </summary>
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
                // 0 and null differ here, so choosing warehouse 0 on a new record raises the flag.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }

        private bool _Modify_WAREHOUSE_ID;

        /// <summary>
        /// 仓库内码
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }

        /// <summary>
        /// Last value pair in the record; like every other field, its flag is raised by the setter
        /// and lowered only through Modify_WAREHOUSE_NAME.
        /// </summary>
        private string _WAREHOUSE_NAME;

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

        private bool _Modify_WAREHOUSE_NAME;

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }
    }
}
