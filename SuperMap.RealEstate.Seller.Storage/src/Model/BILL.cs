/*
 * Holds one bill record as a serializable object. Every column property except the key's text form
 * has a paired Modify_ flag, so the code that stores the record can tell which columns were given
 * a different value since the flags were last cleared. Each flagged setter compares the new value
 * with the stored one and raises its own flag only on a real change. The flags never lower
 * themselves and are public, so callers reset them. The two serialization callbacks switch one
 * private field that every flagged setter reads. The bill key also has a text form that is
 * computed on demand, cached, and dropped whenever the key is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 票据信息对象模型（T_BILL）
    /// </summary>
    [DataContract]
    public class BILL : IBILL, IModifyBILL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before it assigns any member, so every setter it runs during
        /// the fill sees the shared field as true. Without it, the fill would mark received values
        /// as local changes instead of keeping the flags that arrived with them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Clearing the field once the fill has finished restores normal tracking, so the first
        /// assignment a caller makes afterwards raises the matching flag. A freshly constructed
        /// object starts with the field false, so this only matters for received objects.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// A null key means no warehouse is set, and it stays distinct from 0.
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
                // This is a lifted comparison on int?, so null equals null but null differs from
                // 0. Assigning 5 over a stored 5, or null over null, leaves the flag as it was,
                // while assigning 0 over null counts as a change. The same rule holds for every
                // nullable setter below.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    // Within this setter the flag is only raised, never lowered. Changing 3 to 4
                    // and then back to 3 still leaves Modify_WAREHOUSE_ID true, even though the
                    // value matches what it started as.
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }

        /// <summary>
        /// Starts false, so a new object reports no column as modified until some setter sees a
        /// different value.
        /// </summary>
        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// 仓库内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            // This is a plain setter with no checks. It lets a caller clear the flag once a change
            // has been handled, or mark a column as modified without touching its value. Because
            // it is a DataMember, whatever is set here travels with the record.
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
                // For strings, != compares contents, not references, so an equal string built
                // elsewhere is not a change. Null and any non-null string are different values, so
                // replacing a null name with text raises the flag.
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

        /// <summary>
        /// The key's text form below is derived from this field and kept in step by both setters.
        /// </summary>
        private int? _BILL_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? BILL_ID
        {
            get { return _BILL_ID; }
            set
            {
                // The change test here only decides whether the flag is raised. The cache reset
                // after it runs regardless.
                if (_BILL_ID != value)
                {
                    _BILL_ID = value;
                    if (!_Deserializing) _Modify_BILL_ID = true;
                }
                // Runs on every assignment, changed or not, so the cached text is dropped and the
                // next read of BILL_ID_Encrypt recomputes it from the current key. Without this
                // line, the text form would go on describing the previous key.
                _BILL_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Setting the key through BILL_ID_Encrypt does not touch this flag, so only direct BILL_ID
        /// assignments raise it.
        /// </summary>
        private bool _Modify_BILL_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_ID
        {
            get { return _Modify_BILL_ID; }
            set { _Modify_BILL_ID = value; }
        }

        /// <summary>
        /// Cache for the key's text form. Null means it has not been computed yet or was dropped by
        /// BILL_ID's setter.
        /// </summary>
        private string _BILL_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string BILL_ID_Encrypt
        {
            // Being a DataMember, this getter runs when the object is serialized, so the text form
            // is computed and sent alongside BILL_ID. With DataContractSerializer's default
            // alphabetical member order, BILL_ID is assigned before BILL_ID_Encrypt on receipt.
            // The key therefore ends up as decoded from the received text.
            get
            {
                // Both null and empty count as missing, so the text is rebuilt from _BILL_ID
                // through the ToEncrypt extension and reused afterwards. Example: set BILL_ID to 7
                // and the cache is null. The first read computes the text for 7 and stores it, and
                // a second read returns that stored text without another call.
                if (string.IsNullOrEmpty(_BILL_ID_Encrypt))
                    _BILL_ID_Encrypt = _BILL_ID.ToEncrypt();
                return _BILL_ID_Encrypt;
            }
            // Sets the key without raising Modify_BILL_ID.
            set
            {
                // The given text is cached as it is, and the key is derived from it by writing the
                // fields directly rather than through BILL_ID. Because BILL_ID's cache reset does
                // not run, the supplied text stays what the getter returns.
                _BILL_ID_Encrypt = value;
                // Null or empty text clears the key to null. Any other text goes to
                // ToDecryptInt32, whose result becomes the key.
                if (!string.IsNullOrEmpty(value))
                    _BILL_ID = value.ToDecryptInt32();
                else
                    _BILL_ID = null;
            }
        }

        private string _BILL_NO = null;
        /// <summary>
        /// 票据编号
        /// </summary>
        [DataMember]
        public string BILL_NO
        {
            get { return _BILL_NO; }
            set
            {
                // A bill number assigned again with the same text leaves Modify_BILL_NO untouched.
                if (_BILL_NO != value)
                {
                    _BILL_NO = value;
                    if (!_Deserializing) _Modify_BILL_NO = true;
                }
            }
        }

        private bool _Modify_BILL_NO = false;
        /// <summary>
        /// 票据编号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_NO
        {
            get { return _Modify_BILL_NO; }
            set { _Modify_BILL_NO = value; }
        }

        private string _SERIAL_NO = null;
        /// <summary>
        /// 流水号
        /// </summary>
        [DataMember]
        public string SERIAL_NO
        {
            get { return _SERIAL_NO; }
            set
            {
                // A serial number is compared character by character with no trimming, so a
                // trailing space counts as a different value.
                if (_SERIAL_NO != value)
                {
                    _SERIAL_NO = value;
                    if (!_Deserializing) _Modify_SERIAL_NO = true;
                }
            }
        }

        private bool _Modify_SERIAL_NO = false;
        /// <summary>
        /// 流水号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERIAL_NO
        {
            get { return _Modify_SERIAL_NO; }
            set { _Modify_SERIAL_NO = value; }
        }

        private double? _BILL_TAXAMOUNT = null;
        /// <summary>
        /// 含税开票金额
        /// </summary>
        [DataMember]
        public double? BILL_TAXAMOUNT
        {
            get { return _BILL_TAXAMOUNT; }
            set
            {
                // This is an exact floating-point comparison. A stored 0.30000000000000004 (from
                // 0.1 + 0.2) and an assigned 0.3 differ, so a recomputed amount can raise the flag
                // even when both print the same.
                if (_BILL_TAXAMOUNT != value)
                {
                    _BILL_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_BILL_TAXAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// Nothing in this class lowers this flag. It stays true until a caller sets it false
        /// through this property.
        /// </summary>
        private bool _Modify_BILL_TAXAMOUNT = false;
        /// <summary>
        /// 含税开票金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_TAXAMOUNT
        {
            get { return _Modify_BILL_TAXAMOUNT; }
            set { _Modify_BILL_TAXAMOUNT = value; }
        }

        private double? _BILL_AMOUNT = null;
        /// <summary>
        /// 除税开票金额
        /// </summary>
        [DataMember]
        public double? BILL_AMOUNT
        {
            get { return _BILL_AMOUNT; }
            set
            {
                // Setting this amount does not touch BILL_TAXAMOUNT, TAX_PRICE or their flags.
                // Each amount is stored and tracked only by its own setter.
                if (_BILL_AMOUNT != value)
                {
                    _BILL_AMOUNT = value;
                    if (!_Deserializing) _Modify_BILL_AMOUNT = true;
                }
            }
        }

        private bool _Modify_BILL_AMOUNT = false;
        /// <summary>
        /// 除税开票金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_AMOUNT
        {
            get { return _Modify_BILL_AMOUNT; }
            set { _Modify_BILL_AMOUNT = value; }
        }

        private int? _DUTY_PARAGRAPH = null;
        /// <summary>
        /// 开票税率
        /// </summary>
        [DataMember]
        public int? DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set
            {
                // Stored as a nullable whole number. The setter neither checks nor scales it, so
                // any int, negatives included, is accepted and flagged when it differs.
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }

        private bool _Modify_DUTY_PARAGRAPH = false;
        /// <summary>
        /// 开票税率 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }

        private double? _INVOICE_TAXAMOUNT = null;
        /// <summary>
        /// 含税金额
        /// </summary>
        [DataMember]
        public double? INVOICE_TAXAMOUNT
        {
            get { return _INVOICE_TAXAMOUNT; }
            set
            {
                // Clearing the amount to null over a stored 0.0 counts as a change, because null
                // and zero are different values under the lifted comparison.
                if (_INVOICE_TAXAMOUNT != value)
                {
                    _INVOICE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_TAXAMOUNT = true;
                }
            }
        }

        private bool _Modify_INVOICE_TAXAMOUNT = false;
        /// <summary>
        /// 含税金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_INVOICE_TAXAMOUNT
        {
            get { return _Modify_INVOICE_TAXAMOUNT; }
            set { _Modify_INVOICE_TAXAMOUNT = value; }
        }

        private double? _INVOICE_AMOUNT = null;
        /// <summary>
        /// 除税金额
        /// </summary>
        [DataMember]
        public double? INVOICE_AMOUNT
        {
            get { return _INVOICE_AMOUNT; }
            set
            {
                // A value set during the serializer's fill lands in the field but leaves
                // Modify_INVOICE_AMOUNT as received. Only assignments made afterwards are
                // recorded.
                if (_INVOICE_AMOUNT != value)
                {
                    _INVOICE_AMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_AMOUNT = true;
                }
            }
        }

        private bool _Modify_INVOICE_AMOUNT = false;
        /// <summary>
        /// 除税金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_INVOICE_AMOUNT
        {
            get { return _Modify_INVOICE_AMOUNT; }
            set { _Modify_INVOICE_AMOUNT = value; }
        }

        private double? _TAXTAIL_DIFFERENCE = null;
        /// <summary>
        /// 含税尾差
        /// </summary>
        [DataMember]
        public double? TAXTAIL_DIFFERENCE
        {
            get { return _TAXTAIL_DIFFERENCE; }
            set
            {
                // NaN never equals itself, so assigning double.NaN over a stored NaN still passes
                // this test and raises the flag again.
                if (_TAXTAIL_DIFFERENCE != value)
                {
                    _TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAXTAIL_DIFFERENCE = true;
                }
            }
        }

        private bool _Modify_TAXTAIL_DIFFERENCE = false;
        /// <summary>
        /// 含税尾差 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAXTAIL_DIFFERENCE
        {
            get { return _Modify_TAXTAIL_DIFFERENCE; }
            set { _Modify_TAXTAIL_DIFFERENCE = value; }
        }

        private double? _TAIL_DIFFERENCE = null;
        /// <summary>
        /// 除税尾差
        /// </summary>
        [DataMember]
        public double? TAIL_DIFFERENCE
        {
            get { return _TAIL_DIFFERENCE; }
            set
            {
                // No sign or range check is applied, so a negative difference such as -0.01 is
                // stored and flagged like any other value.
                if (_TAIL_DIFFERENCE != value)
                {
                    _TAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAIL_DIFFERENCE = true;
                }
            }
        }

        private bool _Modify_TAIL_DIFFERENCE = false;
        /// <summary>
        /// 除税尾差 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAIL_DIFFERENCE
        {
            get { return _Modify_TAIL_DIFFERENCE; }
            set { _Modify_TAIL_DIFFERENCE = value; }
        }

        private double? _TAX_PRICE = null;
        /// <summary>
        /// 税额
        /// </summary>
        [DataMember]
        public double? TAX_PRICE
        {
            get { return _TAX_PRICE; }
            set
            {
                // The values -0.0 and 0.0 compare equal, so swapping one for the other is not
                // recorded as a change.
                if (_TAX_PRICE != value)
                {
                    _TAX_PRICE = value;
                    if (!_Deserializing) _Modify_TAX_PRICE = true;
                }
            }
        }

        private bool _Modify_TAX_PRICE = false;
        /// <summary>
        /// 税额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAX_PRICE
        {
            get { return _Modify_TAX_PRICE; }
            set { _Modify_TAX_PRICE = value; }
        }

        private string _BILL_PERSON = null;
        /// <summary>
        /// 开票人
        /// </summary>
        [DataMember]
        public string BILL_PERSON
        {
            get { return _BILL_PERSON; }
            set
            {
                // String comparison here is ordinal and case-sensitive, so replacing "abc" with
                // "ABC" counts as a change.
                if (_BILL_PERSON != value)
                {
                    _BILL_PERSON = value;
                    if (!_Deserializing) _Modify_BILL_PERSON = true;
                }
            }
        }

        private bool _Modify_BILL_PERSON = false;
        /// <summary>
        /// 开票人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_PERSON
        {
            get { return _Modify_BILL_PERSON; }
            set { _Modify_BILL_PERSON = value; }
        }

        private DateTime? _BILL_DATE = null;
        /// <summary>
        /// 开票日期
        /// </summary>
        [DataMember]
        public DateTime? BILL_DATE
        {
            get { return _BILL_DATE; }
            set
            {
                // DateTime equality compares only the tick count and ignores Kind. A value with
                // the same ticks but a different Kind is therefore not a change.
                if (_BILL_DATE != value)
                {
                    _BILL_DATE = value;
                    if (!_Deserializing) _Modify_BILL_DATE = true;
                }
            }
        }

        private bool _Modify_BILL_DATE = false;
        /// <summary>
        /// 开票日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_DATE
        {
            get { return _Modify_BILL_DATE; }
            set { _Modify_BILL_DATE = value; }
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
                // Changing the supplier key leaves SUPPLIER_NAME and its flag alone, so the two
                // can be set, and flagged, independently.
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
        /// 开票供应商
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
        /// 开票供应商 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        private short? _ACCOUNTED_TYPE = null;
        /// <summary>
        /// 入账类型
        /// </summary>
        [DataMember]
        public short? ACCOUNTED_TYPE
        {
            get { return _ACCOUNTED_TYPE; }
            set
            {
                // Any short value is accepted here, negatives included, and no list of allowed
                // types is checked.
                if (_ACCOUNTED_TYPE != value)
                {
                    _ACCOUNTED_TYPE = value;
                    if (!_Deserializing) _Modify_ACCOUNTED_TYPE = true;
                }
            }
        }

        private bool _Modify_ACCOUNTED_TYPE = false;
        /// <summary>
        /// 入账类型 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ACCOUNTED_TYPE
        {
            get { return _Modify_ACCOUNTED_TYPE; }
            set { _Modify_ACCOUNTED_TYPE = value; }
        }

        private DateTime? _ACCOUNTED_DATE = null;
        /// <summary>
        /// 入账时间
        /// </summary>
        [DataMember]
        public DateTime? ACCOUNTED_DATE
        {
            get { return _ACCOUNTED_DATE; }
            set
            {
                // The whole tick count is compared, so dates that differ only by a millisecond
                // still count as a change.
                if (_ACCOUNTED_DATE != value)
                {
                    _ACCOUNTED_DATE = value;
                    if (!_Deserializing) _Modify_ACCOUNTED_DATE = true;
                }
            }
        }

        private bool _Modify_ACCOUNTED_DATE = false;
        /// <summary>
        /// 入账时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ACCOUNTED_DATE
        {
            get { return _Modify_ACCOUNTED_DATE; }
            set { _Modify_ACCOUNTED_DATE = value; }
        }

        private int? _STAFF_ID = null;
        /// <summary>
        /// 操作员内码
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                // No derived value depends on this key. Only Modify_STAFF_ID reacts to it.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 操作员内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }

        private string _STAFF_NAME = null;
        /// <summary>
        /// 操作人员
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            get { return _STAFF_NAME; }
            set
            {
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        /// <summary>
        /// 操作人员 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        private DateTime? _OPERATE_DATE = null;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                // The setter records the value as given. Nothing here fills in the current time,
                // so the field stays null until a caller assigns it.
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
        /// <summary>
        /// 操作时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }

        private short? _BILL_STATE = null;
        /// <summary>
        /// 票据状态
        /// </summary>
        [DataMember]
        public short? BILL_STATE
        {
            get { return _BILL_STATE; }
            set
            {
                // A move from one state to any other is accepted without a check. It is only
                // recorded through Modify_BILL_STATE.
                if (_BILL_STATE != value)
                {
                    _BILL_STATE = value;
                    if (!_Deserializing) _Modify_BILL_STATE = true;
                }
            }
        }

        private bool _Modify_BILL_STATE = false;
        /// <summary>
        /// 票据状态 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_STATE
        {
            get { return _Modify_BILL_STATE; }
            set { _Modify_BILL_STATE = value; }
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
                // Only a differing seller key raises the flag. Re-assigning the same key to an
                // object that arrived from the serializer leaves its received flag as it was.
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

        private string _BILL_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BILL_DESC
        {
            get { return _BILL_DESC; }
            set
            {
                // A remark is compared in full. Editing a single character anywhere in it raises
                // the flag.
                if (_BILL_DESC != value)
                {
                    _BILL_DESC = value;
                    if (!_Deserializing) _Modify_BILL_DESC = true;
                }
            }
        }

        private bool _Modify_BILL_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_DESC
        {
            get { return _Modify_BILL_DESC; }
            set { _Modify_BILL_DESC = value; }
        }

        private string _BANK_NAME = null;
        /// <summary>
        /// 入库单银行名称
        /// </summary>
        [DataMember]
        public string BANK_NAME
        {
            get { return _BANK_NAME; }
            set
            {
                // Clearing the bank name back to null counts as a change if a name was stored
                // before.
                if (_BANK_NAME != value)
                {
                    _BANK_NAME = value;
                    if (!_Deserializing) _Modify_BANK_NAME = true;
                }
            }
        }

        private bool _Modify_BANK_NAME = false;
        /// <summary>
        /// 入库单银行名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANK_NAME
        {
            get { return _Modify_BANK_NAME; }
            set { _Modify_BANK_NAME = value; }
        }

        private string _BANK_ACCOUNT = null;
        /// <summary>
        /// 入库单银行账号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT
        {
            get { return _BANK_ACCOUNT; }
            set
            {
                // Held as text, so leading zeros and separators are kept and compared exactly.
                // "001" and "1" count as different values.
                if (_BANK_ACCOUNT != value)
                {
                    _BANK_ACCOUNT = value;
                    if (!_Deserializing) _Modify_BANK_ACCOUNT = true;
                }
            }
        }

        private bool _Modify_BANK_ACCOUNT = false;
        /// <summary>
        /// 入库单银行账号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANK_ACCOUNT
        {
            get { return _Modify_BANK_ACCOUNT; }
            set { _Modify_BANK_ACCOUNT = value; }
        }

        private string _TAXPAYER_IDENTIFYCODE = null;
        /// <summary>
        /// 纳税人识别码
        /// </summary>
        [DataMember]
        public string TAXPAYER_IDENTIFYCODE
        {
            get { return _TAXPAYER_IDENTIFYCODE; }
            set
            {
                // No format check is made. Any string, including one of only spaces, is stored and
                // flagged when it differs from the current one.
                if (_TAXPAYER_IDENTIFYCODE != value)
                {
                    _TAXPAYER_IDENTIFYCODE = value;
                    if (!_Deserializing) _Modify_TAXPAYER_IDENTIFYCODE = true;
                }
            }
        }

        private bool _Modify_TAXPAYER_IDENTIFYCODE = false;
        /// <summary>
        /// 纳税人识别码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAXPAYER_IDENTIFYCODE
        {
            get { return _Modify_TAXPAYER_IDENTIFYCODE; }
            set { _Modify_TAXPAYER_IDENTIFYCODE = value; }
        }

        private string _INTERBANK_NO = null;
        /// <summary>
        /// 同行交易码
        /// </summary>
        [DataMember]
        public string INTERBANK_NO
        {
            get { return _INTERBANK_NO; }
            set
            {
                // Like the other strings, the comparison is exact. The same code with different
                // spacing or case counts as modified.
                if (_INTERBANK_NO != value)
                {
                    _INTERBANK_NO = value;
                    if (!_Deserializing) _Modify_INTERBANK_NO = true;
                }
            }
        }

        private bool _Modify_INTERBANK_NO = false;
        /// <summary>
        /// 同行交易码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_INTERBANK_NO
        {
            get { return _Modify_INTERBANK_NO; }
            set { _Modify_INTERBANK_NO = value; }
        }

        private string _SETTLEMENT_PERIOD = null;
        /// <summary>
        /// 结算期限
        /// </summary>
        [DataMember]
        public string SETTLEMENT_PERIOD
        {
            get { return _SETTLEMENT_PERIOD; }
            set
            {
                // Stored as free text rather than a number or date, so two spellings of the same
                // period are different values here.
                if (_SETTLEMENT_PERIOD != value)
                {
                    _SETTLEMENT_PERIOD = value;
                    if (!_Deserializing) _Modify_SETTLEMENT_PERIOD = true;
                }
            }
        }

        private bool _Modify_SETTLEMENT_PERIOD = false;
        /// <summary>
        /// 结算期限 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SETTLEMENT_PERIOD
        {
            get { return _Modify_SETTLEMENT_PERIOD; }
            set { _Modify_SETTLEMENT_PERIOD = value; }
        }

        private double? _DISCOUNT_RATE = null;
        /// <summary>
        /// 商品折扣率
        /// </summary>
        [DataMember]
        public double? DISCOUNT_RATE
        {
            get { return _DISCOUNT_RATE; }
            set
            {
                // No range is enforced. Any double, negative or NaN included, is stored and
                // flagged just like any other.
                if (_DISCOUNT_RATE != value)
                {
                    _DISCOUNT_RATE = value;
                    if (!_Deserializing) _Modify_DISCOUNT_RATE = true;
                }
            }
        }

        private bool _Modify_DISCOUNT_RATE = false;
        /// <summary>
        /// 商品折扣率 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISCOUNT_RATE
        {
            get { return _Modify_DISCOUNT_RATE; }
            set { _Modify_DISCOUNT_RATE = value; }
        }

        private double? _BILL_ACTUALAMOUNT = null;
        /// <summary>
        /// 入库单实际付款金额
        /// </summary>
        [DataMember]
        public double? BILL_ACTUALAMOUNT
        {
            get { return _BILL_ACTUALAMOUNT; }
            set
            {
                // Kept apart from BILL_TAXAMOUNT and BILL_AMOUNT. Setting it changes neither of
                // them, and nothing checks it against them.
                if (_BILL_ACTUALAMOUNT != value)
                {
                    _BILL_ACTUALAMOUNT = value;
                    if (!_Deserializing) _Modify_BILL_ACTUALAMOUNT = true;
                }
            }
        }

        /// <summary>
        /// Like the other flags, this one is a DataMember, so its current value is sent with the
        /// record and restored as sent on receipt.
        /// </summary>
        private bool _Modify_BILL_ACTUALAMOUNT = false;
        /// <summary>
        /// 入库单实际付款金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BILL_ACTUALAMOUNT
        {
            get { return _Modify_BILL_ACTUALAMOUNT; }
            set { _Modify_BILL_ACTUALAMOUNT = value; }
        }
        #endregion
    }
}
