/*
 * Holds one goods-return request record as a data contract and pairs each column with a Modify_
 * flag that records whether code assigned it a different value. Every column setter compares the
 * new value with the stored one, stores it only on a difference, and raises the flag unless the
 * serializer is filling the object. That exception lets flags received with a record survive
 * deserialization instead of all turning true. The key also has a string form, cached lazily from
 * BACKGOODS_ID and cleared whenever that ID is assigned. Assigning that string form decodes it
 * back into the key without raising the key's flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// BACKGOODS
    /// 退货申请
    /// </summary>
    [DataContract]
    public class BACKGOODS : IBACKGOODS, IModifyBACKGOODS
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Marks the object as being filled before the serializer assigns any member, so the
        /// setters it calls store values but leave the Modify_ flags alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Ends the filling phase; later assignments by code raise flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Null-to-value and value-to-null both count as changes here; null over null does not.
        /// </summary>
        private Int32? _WAREHOUSE_ID = null;
        /// <summary>
        /// WAREHOUSE_ID 仓库Id
        /// </summary>
        [DataMember]
        public Int32? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
                // Nullable comparison: assigning 3 when 3 is stored changes nothing, while
                // assigning 4 stores it and, outside deserialization, raises Modify_WAREHOUSE_ID.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }
        /// <summary>
        /// Once raised, this flag stays raised even if the original value is assigned back; only an
        /// explicit false on Modify_WAREHOUSE_ID clears it.
        /// </summary>
        private bool _Modify_WAREHOUSE_ID = false;
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }
        private string _WAREHOUSE_NAME = null;
        /// <summary>
        /// WAREHOUSE_NAME 仓库名称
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
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }
        /// <summary>
        /// String form of _BACKGOODS_ID. Null or empty means not yet built, or discarded by the
        /// BACKGOODS_ID setter.
        /// </summary>
        private string _BACKGOODS_ID_Encrypt = null;
        [DataMember]
        public string BACKGOODS_ID_Encrypt
        {
            get
            {
                // Encodes the current ID only when the cache is empty and keeps the result. If the
                // result is null or empty, encoding runs again on the next read.
                if (string.IsNullOrEmpty(_BACKGOODS_ID_Encrypt))
                    _BACKGOODS_ID_Encrypt = _BACKGOODS_ID.ToEncrypt();
                return _BACKGOODS_ID_Encrypt;
            }
            set
            {
                // Stores the string as given, so reads return it unchanged rather than a fresh
                // encoding of the decoded ID. A null or empty string clears the ID.
                _BACKGOODS_ID_Encrypt = value;
                // Writes the field directly, so Modify_BACKGOODS_ID is not raised and the cache is
                // not cleared as it would be through the BACKGOODS_ID setter.
                if (!string.IsNullOrEmpty(value))
                    _BACKGOODS_ID = value.ToDecryptInt32();
                else
                    _BACKGOODS_ID = null;
            }
        }

        private Int32? _BACKGOODS_ID = null;
        /// <summary>
        /// BACKGOODS_ID 主键
        /// </summary>
        [DataMember]
        public Int32? BACKGOODS_ID
        {
            get { return _BACKGOODS_ID; }
            set
            {
                // Same comparison rule as the other nullable columns; the cache is handled
                // separately below.
                if (_BACKGOODS_ID != value)
                {
                    _BACKGOODS_ID = value;
                    if (!_Deserializing) _Modify_BACKGOODS_ID = true;
                }
                // Runs on every assignment, even when the value is unchanged, so the next read of
                // BACKGOODS_ID_Encrypt re-encodes the ID. During deserialization, whichever of the
                // two key members is assigned last decides the ID.
                _BACKGOODS_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// As a data member this flag travels with the record, so a receiver can tell whether the
        /// sender changed the key.
        /// </summary>
        private bool _Modify_BACKGOODS_ID = false;
        [DataMember]
        public bool Modify_BACKGOODS_ID
        {
            get { return _Modify_BACKGOODS_ID; }
            set { _Modify_BACKGOODS_ID = value; }
        }
        private string _BACKGOODS_CODE = null;
        /// <summary>
        /// BACKGOODS_CODE 单据流水号
        /// </summary>
        [DataMember]
        public string BACKGOODS_CODE
        {
            get { return _BACKGOODS_CODE; }
            set
            {
                // String comparison is by content and case-sensitive. "A1" and "a1" count as
                // different, and "" over null counts as a change.
                if (_BACKGOODS_CODE != value)
                {
                    _BACKGOODS_CODE = value;
                    if (!_Deserializing) _Modify_BACKGOODS_CODE = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_CODE = false;
        [DataMember]
        public bool Modify_BACKGOODS_CODE
        {
            get { return _Modify_BACKGOODS_CODE; }
            set { _Modify_BACKGOODS_CODE = value; }
        }
        /// <summary>
        /// Any short is stored; this class does not limit the value to the listed types.
        /// </summary>
        private short? _BACKGOODS_TYPE = null;
        /// <summary>
        /// BACKGOODS_TYPE 退货类型    1：退款 2：换房(退旧换新)
        /// </summary>
        [DataMember]
        public short? BACKGOODS_TYPE
        {
            get { return _BACKGOODS_TYPE; }
            set
            {
                if (_BACKGOODS_TYPE != value)
                {
                    _BACKGOODS_TYPE = value;
                    if (!_Deserializing) _Modify_BACKGOODS_TYPE = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_TYPE = false;
        [DataMember]
        public bool Modify_BACKGOODS_TYPE
        {
            get { return _Modify_BACKGOODS_TYPE; }
            set { _Modify_BACKGOODS_TYPE = value; }
        }
        private string _BACKGOODS_PERSON = null;
        /// <summary>
        /// BACKGOODS_PERSON 退货申请人
        /// </summary>
        [DataMember]
        public string BACKGOODS_PERSON
        {
            get { return _BACKGOODS_PERSON; }
            set
            {
                if (_BACKGOODS_PERSON != value)
                {
                    _BACKGOODS_PERSON = value;
                    if (!_Deserializing) _Modify_BACKGOODS_PERSON = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_PERSON = false;
        [DataMember]
        public bool Modify_BACKGOODS_PERSON
        {
            get { return _Modify_BACKGOODS_PERSON; }
            set { _Modify_BACKGOODS_PERSON = value; }
        }
        private string _BACKGOODS_PERSONTEL = null;
        /// <summary>
        /// BACKGOODS_PERSONTEL 申请人联系电话
        /// </summary>
        [DataMember]
        public string BACKGOODS_PERSONTEL
        {
            get { return _BACKGOODS_PERSONTEL; }
            set
            {
                if (_BACKGOODS_PERSONTEL != value)
                {
                    _BACKGOODS_PERSONTEL = value;
                    if (!_Deserializing) _Modify_BACKGOODS_PERSONTEL = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_PERSONTEL = false;
        [DataMember]
        public bool Modify_BACKGOODS_PERSONTEL
        {
            get { return _Modify_BACKGOODS_PERSONTEL; }
            set { _Modify_BACKGOODS_PERSONTEL = value; }
        }
        /// <summary>
        /// DateTime equality compares ticks only. A value with equal ticks but a different Kind is
        /// treated as unchanged and not stored.
        /// </summary>
        private DateTime? _BACKGOODS_DATE = null;
        /// <summary>
        /// BACKGOODS_DATE 创建时间
        /// </summary>
        [DataMember]
        public DateTime? BACKGOODS_DATE
        {
            get { return _BACKGOODS_DATE; }
            set
            {
                if (_BACKGOODS_DATE != value)
                {
                    _BACKGOODS_DATE = value;
                    if (!_Deserializing) _Modify_BACKGOODS_DATE = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_DATE = false;
        [DataMember]
        public bool Modify_BACKGOODS_DATE
        {
            get { return _Modify_BACKGOODS_DATE; }
            set { _Modify_BACKGOODS_DATE = value; }
        }
        /// <summary>
        /// An Int32? column following the same store-on-difference rule; the class does not check
        /// this count against any other column.
        /// </summary>
        private Int32? _RECORD_COUNT = null;
        /// <summary>
        /// RECORD_COUNT 记录数
        /// </summary>
        [DataMember]
        public Int32? RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            set
            {
                if (_RECORD_COUNT != value)
                {
                    _RECORD_COUNT = value;
                    if (!_Deserializing) _Modify_RECORD_COUNT = true;
                }
            }
        }
        private bool _Modify_RECORD_COUNT = false;
        [DataMember]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }
        /// <summary>
        /// Double comparison: NaN != NaN is true, so assigning NaN always counts as a change, even
        /// when the field already holds NaN.
        /// </summary>
        private double? _TOTAL_AMOUNT = null;
        /// <summary>
        /// TOTAL_AMOUNT 退货总数
        /// </summary>
        [DataMember]
        public double? TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set
            {
                if (_TOTAL_AMOUNT != value)
                {
                    _TOTAL_AMOUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
                }
            }
        }
        private bool _Modify_TOTAL_AMOUNT = false;
        [DataMember]
        public bool Modify_TOTAL_AMOUNT
        {
            get { return _Modify_TOTAL_AMOUNT; }
            set { _Modify_TOTAL_AMOUNT = value; }
        }
        /// <summary>
        /// Double values compare exactly. For example, 0.1 + 0.2 is not equal to 0.3, so a computed
        /// amount that differs only in its last bits still counts as a change.
        /// </summary>
        private double? _BACKGOODS_PRICE = null;
        /// <summary>
        /// BACKGOODS_PRICE 退款退货金额
        /// </summary>
        [DataMember]
        public double? BACKGOODS_PRICE
        {
            get { return _BACKGOODS_PRICE; }
            set
            {
                if (_BACKGOODS_PRICE != value)
                {
                    _BACKGOODS_PRICE = value;
                    if (!_Deserializing) _Modify_BACKGOODS_PRICE = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_PRICE = false;
        [DataMember]
        public bool Modify_BACKGOODS_PRICE
        {
            get { return _Modify_BACKGOODS_PRICE; }
            set { _Modify_BACKGOODS_PRICE = value; }
        }
        /// <summary>
        /// A double? column with the same exact comparison, and the same NaN case, as the other
        /// amount columns.
        /// </summary>
        private double? _BACKGOODS_PURCHASEPRICE = null;
        /// <summary>
        /// BACKGOODS_PURCHASEPRICE 退货的成本
        /// </summary>
        [DataMember]
        public double? BACKGOODS_PURCHASEPRICE
        {
            get { return _BACKGOODS_PURCHASEPRICE; }
            set
            {
                if (_BACKGOODS_PURCHASEPRICE != value)
                {
                    _BACKGOODS_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_BACKGOODS_PURCHASEPRICE = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_PURCHASEPRICE = false;
        [DataMember]
        public bool Modify_BACKGOODS_PURCHASEPRICE
        {
            get { return _Modify_BACKGOODS_PURCHASEPRICE; }
            set { _Modify_BACKGOODS_PURCHASEPRICE = value; }
        }
        /// <summary>
        /// Any short is accepted and flagged on change; mapping the number to a workflow step is
        /// left to code outside this class.
        /// </summary>
        private short? _BACKGOODS_STATE = null;
        /// <summary>
        /// BACKGOODS_STATE 退货状态  配置工作流 退货单：新建   已确认  已退货   已退款  已取消
        /// </summary>
        [DataMember]
        public short? BACKGOODS_STATE
        {
            get { return _BACKGOODS_STATE; }
            set
            {
                if (_BACKGOODS_STATE != value)
                {
                    _BACKGOODS_STATE = value;
                    if (!_Deserializing) _Modify_BACKGOODS_STATE = true;
                }
            }
        }
        private bool _Modify_BACKGOODS_STATE = false;
        [DataMember]
        public bool Modify_BACKGOODS_STATE
        {
            get { return _Modify_BACKGOODS_STATE; }
            set { _Modify_BACKGOODS_STATE = value; }
        }
        /// <summary>
        /// Held as a short, so 01 and 02 are stored as 1 and 2; other short values are accepted
        /// too.
        /// </summary>
        private short? _BILL_STATE = null;
        /// <summary>
        /// BILL_STATE 单据状态(01 新建   02 审核)
        /// </summary>
        [DataMember]
        public short? BILL_STATE
        {
            get { return _BILL_STATE; }
            set
            {
                if (_BILL_STATE != value)
                {
                    _BILL_STATE = value;
                    if (!_Deserializing) _Modify_BILL_STATE = true;
                }
            }
        }
        private bool _Modify_BILL_STATE = false;
        [DataMember]
        public bool Modify_BILL_STATE
        {
            get { return _Modify_BILL_STATE; }
            set { _Modify_BILL_STATE = value; }
        }
        /// <summary>
        /// Same ticks-only DateTime comparison as BACKGOODS_DATE.
        /// </summary>
        private DateTime? _PROINST_ENDDATE = null;
        /// <summary>
        /// PROINST_ENDDATE 实际退保留款方式（填写恢复房源实际退留款方式的时间）
        /// </summary>
        [DataMember]
        public DateTime? PROINST_ENDDATE
        {
            get { return _PROINST_ENDDATE; }
            set
            {
                if (_PROINST_ENDDATE != value)
                {
                    _PROINST_ENDDATE = value;
                    if (!_Deserializing) _Modify_PROINST_ENDDATE = true;
                }
            }
        }
        private bool _Modify_PROINST_ENDDATE = false;
        [DataMember]
        public bool Modify_PROINST_ENDDATE
        {
            get { return _Modify_PROINST_ENDDATE; }
            set { _Modify_PROINST_ENDDATE = value; }
        }
        /// <summary>
        /// Stored as a plain string with no format check. The comparison is case-sensitive, so the
        /// same GUID in upper and lower case counts as a change.
        /// </summary>
        private string _PASSPORT_GUID = null;
        /// <summary>
        /// PASSPORT_GUID 绑定申请级GUID，便于更新单据状态
        /// </summary>
        [DataMember]
        public string PASSPORT_GUID
        {
            get { return _PASSPORT_GUID; }
            set
            {
                if (_PASSPORT_GUID != value)
                {
                    _PASSPORT_GUID = value;
                    if (!_Deserializing) _Modify_PASSPORT_GUID = true;
                }
            }
        }
        private bool _Modify_PASSPORT_GUID = false;
        [DataMember]
        public bool Modify_PASSPORT_GUID
        {
            get { return _Modify_PASSPORT_GUID; }
            set { _Modify_PASSPORT_GUID = value; }
        }
        /// <summary>
        /// Null-to-value and value-to-null both count as changes, as for the other Int32? columns.
        /// </summary>
        private Int32? _SELLER_ID = null;
        /// <summary>
        /// SELLER_ID 提案人
        /// </summary>
        [DataMember]
        public Int32? SELLER_ID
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
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        /// <summary>
        /// Same content comparison as the other string columns: null and "" differ.
        /// </summary>
        private string _BACKGOODS_DESC = null;
        /// <summary>
        /// BACKGOODS_DESC 退房备注
        /// </summary>
        [DataMember]
        public string BACKGOODS_DESC
        {
            get { return _BACKGOODS_DESC; }
            set
            {
                if (_BACKGOODS_DESC != value)
                {
                    _BACKGOODS_DESC = value;
                    if (!_Deserializing) _Modify_BACKGOODS_DESC = true;
                }
            }
        }
        /// <summary>
        /// Like every flag here, it is raised only by its own setter outside deserialization or by
        /// a direct assignment, and no column setter lowers it.
        /// </summary>
        private bool _Modify_BACKGOODS_DESC = false;
        [DataMember]
        public bool Modify_BACKGOODS_DESC
        {
            get { return _Modify_BACKGOODS_DESC; }
            set { _Modify_BACKGOODS_DESC = value; }
        }
    }
}
