/*
 * Holds one receipt bill row, the T_RECEIVEBILL record named in the type's summary, as a data
 * contract that can be sent and received together with its change state. Each value property has a
 * nullable backing field and a paired Modify_ flag. The setter stores a value only when it differs
 * from the current one, and then raises the flag unless the serializer is filling the object.
 * Callers can read the flags to see which values were assigned since the flags were last cleared.
 * The key RECEIVEBILL_ID also has an encrypted text form, which is computed lazily, cached, and
 * can be set instead of the numeric id.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 入库单对象模型（T_RECEIVEBILL）
    /// </summary>
    [DataContract]
    public class RECEIVEBILL : IRECEIVEBILL, IModifyRECEIVEBILL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before it assigns any data member. Every setter that runs
        /// while a received record is filled therefore leaves its Modify_ flag alone, and the
        /// Modify_ members carry the sender's flags exactly as sent.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// This runs after all members are assigned, so later assignments by callers mark values as
        /// modified again. For example, if a received bill has WAREHOUSE_NAME "A" and
        /// Modify_WAREHOUSE_NAME false, setting the name to "B" then raises the flag.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// The explicit null and false initializers equal the CLR defaults. An instance that the
        /// data contract serializer creates without running initializers therefore starts in the
        /// same state as one built with new.
        /// </summary>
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
                // String != is an ordinal, case-sensitive value comparison. Assigning "Main" over
                // "main" raises the flag, assigning the same text again does not, and a switch
                // between null and "" counts as a change.
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    // The flag is only ever set to true here. Assigning the old value back later
                    // does not clear it, so "A" to "B" to "A" leaves Modify_WAREHOUSE_NAME true.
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
            // This is a plain setter with no checks. It is the only way a flag returns to false,
            // and it also lets a caller mark a value as modified without changing the value.
            set { _Modify_WAREHOUSE_NAME = value; }
        }

        private int? _RECEIVEBILL_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? RECEIVEBILL_ID
        {
            get { return _RECEIVEBILL_ID; }
            set
            {
                // The lifted nullable comparison treats null to 5 and 5 to null as changes, and
                // null to null as no change.
                if (_RECEIVEBILL_ID != value)
                {
                    _RECEIVEBILL_ID = value;
                    if (!_Deserializing) _Modify_RECEIVEBILL_ID = true;
                }
                // This runs on every assignment, even an unchanged one, so the next read of
                // RECEIVEBILL_ID_Encrypt rebuilds the text from the current id. Example: the id is
                // 5 and a text is cached; setting 6 raises the flag and drops the text, so the
                // getter encrypts 6 on its next read.
                _RECEIVEBILL_ID_Encrypt = null;
            }
        }

        private bool _Modify_RECEIVEBILL_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVEBILL_ID
        {
            get { return _Modify_RECEIVEBILL_ID; }
            set { _Modify_RECEIVEBILL_ID = value; }
        }

        /// <summary>
        /// Cache for the encrypted key, where null or empty means not yet computed. The
        /// RECEIVEBILL_ID setter clears it, and the RECEIVEBILL_ID_Encrypt setter fills it
        /// directly.
        /// </summary>
        private string _RECEIVEBILL_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string RECEIVEBILL_ID_Encrypt
        {
            get
            {
                // On the first read after the cache was cleared, the getter encrypts the current
                // id and keeps the result, so later reads return the same string without
                // encrypting again. Serializing the object reads this getter and so fills the
                // cache.
                if (string.IsNullOrEmpty(_RECEIVEBILL_ID_Encrypt))
                    _RECEIVEBILL_ID_Encrypt = _RECEIVEBILL_ID.ToEncrypt();
                return _RECEIVEBILL_ID_Encrypt;
            }
            // Sets the key without raising Modify_RECEIVEBILL_ID.
            set
            {
                // The incoming text is cached as given. Reading it back returns exactly what was
                // set, not a fresh encryption of the decoded id.
                _RECEIVEBILL_ID_Encrypt = value;
                // The backing field is written directly, so the RECEIVEBILL_ID setter does not run
                // and the text just cached is not cleared; null or empty text sets the id to null.
                // In default data contract member order, RECEIVEBILL_ID_Encrypt is read after
                // RECEIVEBILL_ID, so during deserialization the decoded text replaces whatever
                // plain id was sent.
                if (!string.IsNullOrEmpty(value))
                    _RECEIVEBILL_ID = value.ToDecryptInt32();
                else
                    _RECEIVEBILL_ID = null;
            }
        }

        /// <summary>
        /// This follows the same pattern as the other int? members. The flag rises on a change
        /// between two different values, or between null and a value.
        /// </summary>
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

        /// <summary>
        /// DELIVER_CODE and the other string members compare the same way as WAREHOUSE_NAME. A
        /// difference only in case or in surrounding spaces counts as a change.
        /// </summary>
        private string _DELIVER_CODE = null;
        /// <summary>
        /// DELIVER_CODE
        /// </summary>
        [DataMember]
        public string DELIVER_CODE
        {
            get { return _DELIVER_CODE; }
            set
            {
                if (_DELIVER_CODE != value)
                {
                    _DELIVER_CODE = value;
                    if (!_Deserializing) _Modify_DELIVER_CODE = true;
                }
            }
        }

        private bool _Modify_DELIVER_CODE = false;
        /// <summary>
        /// DELIVER_CODE 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_CODE
        {
            get { return _Modify_DELIVER_CODE; }
            set { _Modify_DELIVER_CODE = value; }
        }

        private string _RECEIVE_CODE = null;
        /// <summary>
        /// 入库单编号
        /// </summary>
        [DataMember]
        public string RECEIVE_CODE
        {
            get { return _RECEIVE_CODE; }
            set
            {
                if (_RECEIVE_CODE != value)
                {
                    _RECEIVE_CODE = value;
                    if (!_Deserializing) _Modify_RECEIVE_CODE = true;
                }
            }
        }

        private bool _Modify_RECEIVE_CODE = false;
        /// <summary>
        /// 入库单编号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_CODE
        {
            get { return _Modify_RECEIVE_CODE; }
            set { _Modify_RECEIVE_CODE = value; }
        }

        /// <summary>
        /// Unlike RECEIVEBILL_ID, this id has no encrypted companion. Its setter touches only its
        /// own value and flag.
        /// </summary>
        private int? _RECEIVE_ID = null;
        /// <summary>
        /// 入库内码
        /// </summary>
        [DataMember]
        public int? RECEIVE_ID
        {
            get { return _RECEIVE_ID; }
            set
            {
                if (_RECEIVE_ID != value)
                {
                    _RECEIVE_ID = value;
                    if (!_Deserializing) _Modify_RECEIVE_ID = true;
                }
            }
        }

        private bool _Modify_RECEIVE_ID = false;
        /// <summary>
        /// 入库内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_ID
        {
            get { return _Modify_RECEIVE_ID; }
            set { _Modify_RECEIVE_ID = value; }
        }

        private string _RECEIVE_PERSON = null;
        /// <summary>
        /// 入库人员
        /// </summary>
        [DataMember]
        public string RECEIVE_PERSON
        {
            get { return _RECEIVE_PERSON; }
            set
            {
                if (_RECEIVE_PERSON != value)
                {
                    _RECEIVE_PERSON = value;
                    if (!_Deserializing) _Modify_RECEIVE_PERSON = true;
                }
            }
        }

        private bool _Modify_RECEIVE_PERSON = false;
        /// <summary>
        /// 入库人员 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_PERSON
        {
            get { return _Modify_RECEIVE_PERSON; }
            set { _Modify_RECEIVE_PERSON = value; }
        }

        private string _RECEIVE_PERSONTEL = null;
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string RECEIVE_PERSONTEL
        {
            get { return _RECEIVE_PERSONTEL; }
            set
            {
                if (_RECEIVE_PERSONTEL != value)
                {
                    _RECEIVE_PERSONTEL = value;
                    if (!_Deserializing) _Modify_RECEIVE_PERSONTEL = true;
                }
            }
        }

        private bool _Modify_RECEIVE_PERSONTEL = false;
        /// <summary>
        /// 联系电话 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_PERSONTEL
        {
            get { return _Modify_RECEIVE_PERSONTEL; }
            set { _Modify_RECEIVE_PERSONTEL = value; }
        }

        private DateTime? _RECEIVE_DATE = null;
        /// <summary>
        /// 入库日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            get { return _RECEIVE_DATE; }
            set
            {
                // DateTime? equality compares ticks and ignores Kind. Replacing a Local value with
                // a Utc value of the same ticks is therefore not a change, and the stored value
                // keeps its old Kind.
                if (_RECEIVE_DATE != value)
                {
                    _RECEIVE_DATE = value;
                    if (!_Deserializing) _Modify_RECEIVE_DATE = true;
                }
            }
        }

        private bool _Modify_RECEIVE_DATE = false;
        /// <summary>
        /// 入库日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_DATE
        {
            get { return _Modify_RECEIVE_DATE; }
            set { _Modify_RECEIVE_DATE = value; }
        }

        private short? _RECEIVE_STATE = null;
        /// <summary>
        /// RECEIVE_STATE
        /// </summary>
        [DataMember]
        public short? RECEIVE_STATE
        {
            get { return _RECEIVE_STATE; }
            set
            {
                // Null and 0 are different values here, so changing a state of 0 to null raises
                // the flag. Assigning the same number again does not.
                if (_RECEIVE_STATE != value)
                {
                    _RECEIVE_STATE = value;
                    if (!_Deserializing) _Modify_RECEIVE_STATE = true;
                }
            }
        }

        private bool _Modify_RECEIVE_STATE = false;
        /// <summary>
        /// RECEIVE_STATE 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_STATE
        {
            get { return _Modify_RECEIVE_STATE; }
            set { _Modify_RECEIVE_STATE = value; }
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

        private string _SUPPLIER_CODE = null;
        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public string SUPPLIER_CODE
        {
            get { return _SUPPLIER_CODE; }
            set
            {
                if (_SUPPLIER_CODE != value)
                {
                    _SUPPLIER_CODE = value;
                    if (!_Deserializing) _Modify_SUPPLIER_CODE = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_CODE = false;
        /// <summary>
        /// 供应商编号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; }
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

        private string _SUPPLIER_FAX = null;
        /// <summary>
        /// 供应商传真
        /// </summary>
        [DataMember]
        public string SUPPLIER_FAX
        {
            get { return _SUPPLIER_FAX; }
            set
            {
                if (_SUPPLIER_FAX != value)
                {
                    _SUPPLIER_FAX = value;
                    if (!_Deserializing) _Modify_SUPPLIER_FAX = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_FAX = false;
        /// <summary>
        /// 供应商传真 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_FAX
        {
            get { return _Modify_SUPPLIER_FAX; }
            set { _Modify_SUPPLIER_FAX = value; }
        }

        private string _SUPPLIER_TEL = null;
        /// <summary>
        /// 供应商联系电话
        /// </summary>
        [DataMember]
        public string SUPPLIER_TEL
        {
            get { return _SUPPLIER_TEL; }
            set
            {
                if (_SUPPLIER_TEL != value)
                {
                    _SUPPLIER_TEL = value;
                    if (!_Deserializing) _Modify_SUPPLIER_TEL = true;
                }
            }
        }

        private bool _Modify_SUPPLIER_TEL = false;
        /// <summary>
        /// 供应商联系电话 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; }
        }

        private long? _RECORD_COUNT = null;
        /// <summary>
        /// 总记录条数
        /// </summary>
        [DataMember]
        public long? RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            set
            {
                // Values are compared exactly. This property only stores whatever count is
                // assigned, and nothing in the class keeps it in step with other members.
                if (_RECORD_COUNT != value)
                {
                    _RECORD_COUNT = value;
                    if (!_Deserializing) _Modify_RECORD_COUNT = true;
                }
            }
        }

        private bool _Modify_RECORD_COUNT = false;
        /// <summary>
        /// 总记录条数 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }

        private double? _TOTAL_AMOUNT = null;
        /// <summary>
        /// 入库总数量
        /// </summary>
        [DataMember]
        public double? TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set
            {
                // Under double equality 0.0 and -0.0 are equal, so switching between them is no
                // change. NaN is never equal to itself, so every assignment of NaN over NaN raises
                // the flag.
                if (_TOTAL_AMOUNT != value)
                {
                    _TOTAL_AMOUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
                }
            }
        }

        private bool _Modify_TOTAL_AMOUNT = false;
        /// <summary>
        /// 入库总数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_AMOUNT
        {
            get { return _Modify_TOTAL_AMOUNT; }
            set { _Modify_TOTAL_AMOUNT = value; }
        }

        private double? _RECEIVE_PRICE = null;
        /// <summary>
        /// 入库总金额
        /// </summary>
        [DataMember]
        public double? RECEIVE_PRICE
        {
            get { return _RECEIVE_PRICE; }
            set
            {
                // The comparison is exact. For example, 0.1 + 0.2 assigned over 0.3 differs in the
                // last bit and raises the flag, although both print alike at low precision.
                if (_RECEIVE_PRICE != value)
                {
                    _RECEIVE_PRICE = value;
                    if (!_Deserializing) _Modify_RECEIVE_PRICE = true;
                }
            }
        }

        private bool _Modify_RECEIVE_PRICE = false;
        /// <summary>
        /// 入库总金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_PRICE
        {
            get { return _Modify_RECEIVE_PRICE; }
            set { _Modify_RECEIVE_PRICE = value; }
        }

        private double? _RECEIVE_PURCHASEPRICE = null;
        /// <summary>
        /// RECEIVE_PURCHASEPRICE
        /// </summary>
        [DataMember]
        public double? RECEIVE_PURCHASEPRICE
        {
            get { return _RECEIVE_PURCHASEPRICE; }
            set
            {
                // This follows the same exact double rule as RECEIVE_PRICE, so values that are
                // recomputed rather than copied may mark the member as modified even when they
                // look unchanged.
                if (_RECEIVE_PURCHASEPRICE != value)
                {
                    _RECEIVE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_RECEIVE_PURCHASEPRICE = true;
                }
            }
        }

        private bool _Modify_RECEIVE_PURCHASEPRICE = false;
        /// <summary>
        /// RECEIVE_PURCHASEPRICE 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_PURCHASEPRICE
        {
            get { return _Modify_RECEIVE_PURCHASEPRICE; }
            set { _Modify_RECEIVE_PURCHASEPRICE = value; }
        }

        private string _RECEIVEBILL_DESC = null;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string RECEIVEBILL_DESC
        {
            get { return _RECEIVEBILL_DESC; }
            set
            {
                // The description follows the string rule above, so appending and then removing
                // text leaves the flag raised.
                if (_RECEIVEBILL_DESC != value)
                {
                    _RECEIVEBILL_DESC = value;
                    if (!_Deserializing) _Modify_RECEIVEBILL_DESC = true;
                }
            }
        }

        private bool _Modify_RECEIVEBILL_DESC = false;
        /// <summary>
        /// 备注 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVEBILL_DESC
        {
            get { return _Modify_RECEIVEBILL_DESC; }
            set { _Modify_RECEIVEBILL_DESC = value; }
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
            // Like every flag setter here, this accepts any value without looking at WAREHOUSE_ID.
            // Nothing in the class clears all the flags at once, so a caller that resets the
            // change state must set each Modify_ member to false itself.
            set { _Modify_WAREHOUSE_ID = value; }
        }
        #endregion
    }
}
