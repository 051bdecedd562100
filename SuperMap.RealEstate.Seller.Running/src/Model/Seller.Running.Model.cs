/*
 * Holds one goods-delivery record as a data contract, pairing each stored column with a Modify_
 * flag. A value setter raises its flag only when the new value differs from the stored one and no
 * deserialization is under way. So the flags mark columns changed in memory, while flags received
 * with a record are kept as sent. Values and flags are both data members, so the change set
 * travels with the record. The delivery id also has an encrypted form: reading it derives and
 * caches cipher text from the id, writing it decodes back into the id without raising the id's
 * flag, and writing the id drops the cached cipher text.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Running.Interface;

namespace SuperMap.RealEstate.Seller.Running.Model
{
    /// <summary>
    /// Each property carries DataMember, including every Modify_ flag, so a serialized copy holds
    /// both the values and the record of which ones were changed. The guard field and the backing
    /// fields have no DataMember and stay out of the contract.
    /// </summary>
    [DataContract]
    public class GOODSDELIVER : IGOODSDELIVER, IModifyGOODSDELIVER
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer invokes this before it assigns any member, so each property setter that
        /// runs during the fill sees the guard raised and stores its value without touching its
        /// flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after the members have been filled and lowers the guard, so later assignments by
        /// ordinary code mark their columns again. If the fill throws before this point, the guard
        /// stays raised on that partial object.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Backing value and change flag for the partition id list. The same value-plus-flag pair
        /// repeats for each column below except the cipher text of the delivery id, and a flag
        /// starts false on a newly built record.
        /// </summary>
        private string _SERVERPART_IDS;
        private bool _Modify_SERVERPART_IDS = false;

        /// <summary>
        /// 分区Id集合
        /// </summary>
        [DataMember]
        public string SERVERPART_IDS
        {
            get { return _SERVERPART_IDS; }
            set
            {
                // Strings compare by content here, so assigning an equal string, or null over
                // null, does nothing and leaves the flag as it was. For example, a new record
                // given SERVERPART_IDS = null stays unflagged, while SERVERPART_IDS = "" raises
                // the flag.
                if (_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    // The flag is only ever raised here, never cleared, so setting a column back
                    // to its earlier value still leaves it flagged. Lowering a flag goes through
                    // the Modify_ property.
                    if (!_Deserializing) _Modify_SERVERPART_IDS = true;
                }
            }
        }

        /// <summary>
        /// 判断是否修改[SERVERPART_IDS]字段
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_IDS
        {
            get { return _Modify_SERVERPART_IDS; }
            // The public setter lets a caller lower or force the flag without touching the value.
            // During deserialization this is how the flag sent with the record is restored,
            // whatever order value and flag arrive in, because the value setter leaves the flag
            // alone then.
            set { _Modify_SERVERPART_IDS = value; }
        }

        /// <summary>
        /// The name is stored apart from SERVERPART_IDS; changing the ids neither alters nor flags
        /// the name.
        /// </summary>
        private string _SERVERPART_NAME;
        private bool _Modify_SERVERPART_NAME = false;

        /// <summary>
        /// 分区名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        /// <summary>
        /// 判断是否修改[SERVERPART_NAME]字段
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// The list is held as one string, so the change test sees it as text. The same ids in
        /// another order or with other spacing count as a change and raise the flag.
        /// </summary>
        private string _SERVERPARTSHOP_IDS;
        private bool _Modify_SERVERPARTSHOP_IDS = false;

        /// <summary>
        /// 门店Id集合
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_IDS
        {
            get { return _SERVERPARTSHOP_IDS; }
            set
            {
                if (_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_IDS = true;
                }
            }
        }

        /// <summary>
        /// 判断是否修改[SERVERPARTSHOP_IDS]字段
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_IDS
        {
            get { return _Modify_SERVERPARTSHOP_IDS; }
            set { _Modify_SERVERPARTSHOP_IDS = value; }
        }

        private string _SHOPNAME;
        private bool _Modify_SHOPNAME = false;

        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        /// <summary>
        /// 判断是否修改[SHOPNAME]字段
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

		/// <summary>
		/// Cache for the cipher text of the delivery id. Only the property below is a data member,
		/// and it fills this field on first read.
		/// </summary>
		private string _GOODSDELIVER_ID_Encrypt ;
		/// <summary>
		/// 发货ID密文
		/// </summary>
		[DataMember]
		public string GOODSDELIVER_ID_Encrypt
		{
            get
            {
                // The test is null-or-empty rather than null alone. If ToEncrypt yields an empty
                // string, the cache never settles and the derivation reruns on each read.
                if (string.IsNullOrEmpty(_GOODSDELIVER_ID_Encrypt))
                {
                    // Derived from the backing id field, not the property, so this read raises no
                    // flag. Serializing the record reads this getter and so fills the cache.
                    _GOODSDELIVER_ID_Encrypt = RealEstate_Extend.ToEncrypt(_GOODSDELIVER_ID);
                }
                return _GOODSDELIVER_ID_Encrypt;
            }
            set
            {
                // Stores the cipher text as given, so a following read returns it unchanged rather
                // than re-deriving it from the id.
                _GOODSDELIVER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so the id changes without raising
                    // Modify_GOODSDELIVER_ID and without clearing the cache just set. A record
                    // whose id arrives only in encrypted form therefore does not show the id as
                    // modified.
                    _GOODSDELIVER_ID = RealEstate_Extend.ToDecryptInt32(value);
                }
                else
                {
                    // A null or empty cipher text wipes the id too. If a serializer assigns this
                    // member after GOODSDELIVER_ID, an empty cipher text in the message overrides
                    // the plain id sent with it.
                    _GOODSDELIVER_ID = null;
                }
            }
		}
		/// <summary>
		/// Nullable delivery id shared by GOODSDELIVER_ID and GOODSDELIVER_ID_Encrypt, which both
		/// read and write it.
		/// </summary>
		private Int32? _GOODSDELIVER_ID;
        private bool _Modify_GOODSDELIVER_ID = false;
        /// <summary>
        /// 发货单ID
        /// </summary>
        [DataMember]
        public Int32? GOODSDELIVER_ID
        {
            get { return _GOODSDELIVER_ID; }
            set
            {
                // The Int32? comparison is lifted: two nulls count as equal, and null differs from
                // any number. So changing 5 to null raises the flag, while null to null does not.
                if (_GOODSDELIVER_ID != value)
                {
                    _GOODSDELIVER_ID = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_ID = true;
                }
				// This runs outside the comparison, so even an unchanged id drops the cached
				// cipher text. The next read of GOODSDELIVER_ID_Encrypt recomputes it from the
				// current id, keeping the two forms in step.
				_GOODSDELIVER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 判断是否修改[GOODSDELIVER_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDELIVER_ID
        {
            // The encrypted setter never touches this flag. After an id is set only through the
            // cipher text, the flag still holds whatever it had before.
            get { return _Modify_GOODSDELIVER_ID; }
            set { _Modify_GOODSDELIVER_ID = value; }
        }

        /// <summary>
        /// The code is independent of GOODSDELIVER_ID and its cipher text; neither is derived from
        /// or checked against the code.
        /// </summary>
        private string _GOODSDELIVER_CODE;
        private bool _Modify_GOODSDELIVER_CODE = false;
        /// <summary>
        /// 发货单编号
        /// </summary>
        [DataMember]
        public string GOODSDELIVER_CODE
        {
            get { return _GOODSDELIVER_CODE; }
            set
            {
                if (_GOODSDELIVER_CODE != value)
                {
                    _GOODSDELIVER_CODE = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_CODE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[GOODSDELIVER_CODE]字段
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDELIVER_CODE
        {
            get { return _Modify_GOODSDELIVER_CODE; }
            set { _Modify_GOODSDELIVER_CODE = value; }
        }
        /// <summary>
        /// Unlike the numeric ids, this one is a string, so its change test compares text: "7" and
        /// "07" count as different and raise the flag.
        /// </summary>
        private string _PURCHASE_ID;
        private bool _Modify_PURCHASE_ID = false;
        /// <summary>
        /// 购货单ID
        /// </summary>
        [DataMember]
        public string PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            set
            {
                if (_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;
                    if (!_Deserializing) _Modify_PURCHASE_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[PURCHASE_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_ID
        {
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }
        private Int32? _SALESTOREPROINST_ID;
        private bool _Modify_SALESTOREPROINST_ID = false;
        /// <summary>
        /// 销售清场活动ID
        /// </summary>
        [DataMember]
        public Int32? SALESTOREPROINST_ID
        {
            get { return _SALESTOREPROINST_ID; }
            set
            {
                if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[SALESTOREPROINST_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_SALESTOREPROINST_ID
        {
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; }
        }

        private string _GOODSDELIVER_STAFF;
        private bool _Modify_GOODSDELIVER_STAFF = false;
        /// <summary>
        /// 发货经办人
        /// </summary>
        [DataMember]
        public string GOODSDELIVER_STAFF
        {
            get { return _GOODSDELIVER_STAFF; }
            set
            {
                if (_GOODSDELIVER_STAFF != value)
                {
                    _GOODSDELIVER_STAFF = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_STAFF = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[GOODSDELIVER_STAFF]字段
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDELIVER_STAFF
        {
            get { return _Modify_GOODSDELIVER_STAFF; }
            set { _Modify_GOODSDELIVER_STAFF = value; }
        }

        private string _GOODSDELIVER_STAFFTEL;
        private bool _Modify_GOODSDELIVER_STAFFTEL = false;
        /// <summary>
        /// 发货经办人电话
        /// </summary>
        [DataMember]
        public string GOODSDELIVER_STAFFTEL
        {
            get { return _GOODSDELIVER_STAFFTEL; }
            set
            {
                if (_GOODSDELIVER_STAFFTEL != value)
                {
                    _GOODSDELIVER_STAFFTEL = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_STAFFTEL = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[GOODSDELIVER_STAFFTEL]字段
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDELIVER_STAFFTEL
        {
            get { return _Modify_GOODSDELIVER_STAFFTEL; }
            set { _Modify_GOODSDELIVER_STAFFTEL = value; }
        }
        private Int32? _PRICE_TYPE;
        private bool _Modify_PRICE_TYPE = false;
        /// <summary>
        /// 价格类型
        /// </summary>
        [DataMember]
        public Int32? PRICE_TYPE
        {
            get { return _PRICE_TYPE; }
            set
            {
                if (_PRICE_TYPE != value)
                {
                    _PRICE_TYPE = value;
                    if (!_Deserializing) _Modify_PRICE_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[PRICE_TYPE]字段
        /// </summary>
        [DataMember]
        public bool Modify_PRICE_TYPE
        {
            get { return _Modify_PRICE_TYPE; }
            set { _Modify_PRICE_TYPE = value; }
        }
        private Double? _DISPLAY_TAXFEE;
        private bool _Modify_DISPLAY_TAXFEE = false;
        /// <summary>
        /// 实际发货单价（含税）
        /// </summary>
        [DataMember]
        public Double? DISPLAY_TAXFEE
        {
            get { return _DISPLAY_TAXFEE; }
            set
            {
                // Double? comparison is lifted from double, so NaN never equals itself: assigning
                // double.NaN over a stored NaN still passes this test and raises the flag.
                // Assigning 0.0 over -0.0 counts as equal, so the stored -0.0 and the flag stay
                // untouched.
                if (_DISPLAY_TAXFEE != value)
                {
                    _DISPLAY_TAXFEE = value;
                    if (!_Deserializing) _Modify_DISPLAY_TAXFEE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[DISPLAY_TAXFEE]字段
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAY_TAXFEE
        {
            get { return _Modify_DISPLAY_TAXFEE; }
            set { _Modify_DISPLAY_TAXFEE = value; }
        }
        private Double? _DISPLAY_FEE;
        private bool _Modify_DISPLAY_FEE = false;
        /// <summary>
        /// 实际发货单价
        /// </summary>
        [DataMember]
        public Double? DISPLAY_FEE
        {
            get { return _DISPLAY_FEE; }
            set
            {
                if (_DISPLAY_FEE != value)
                {
                    _DISPLAY_FEE = value;
                    if (!_Deserializing) _Modify_DISPLAY_FEE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[DISPLAY_FEE]字段
        /// </summary>
        [DataMember]
        public bool Modify_DISPLAY_FEE
        {
            get { return _Modify_DISPLAY_FEE; }
            set { _Modify_DISPLAY_FEE = value; }
        }
        /// <summary>
        /// Stored apart from the unit prices above. This class derives no amount from a price, so
        /// each column changes and is flagged only when set itself.
        /// </summary>
        private Double? _ACTUAL_TAXAMOUNT;
        private bool _Modify_ACTUAL_TAXAMOUNT = false;
        /// <summary>
        /// 实际发货金额（含税）
        /// </summary>
        [DataMember]
        public Double? ACTUAL_TAXAMOUNT
        {
            get { return _ACTUAL_TAXAMOUNT; }
            set
            {
                if (_ACTUAL_TAXAMOUNT != value)
                {
                    _ACTUAL_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_ACTUAL_TAXAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[ACTUAL_TAXAMOUNT]字段
        /// </summary>
        [DataMember]
        public bool Modify_ACTUAL_TAXAMOUNT
        {
            get { return _Modify_ACTUAL_TAXAMOUNT; }
            set { _Modify_ACTUAL_TAXAMOUNT = value; }
        }
        private Double? _ACTUAL_AMOUNT;
        private bool _Modify_ACTUAL_AMOUNT = false;
        /// <summary>
        /// 实际发货金额
        /// </summary>
        [DataMember]
        public Double? ACTUAL_AMOUNT
        {
            get { return _ACTUAL_AMOUNT; }
            set
            {
                if (_ACTUAL_AMOUNT != value)
                {
                    _ACTUAL_AMOUNT = value;
                    if (!_Deserializing) _Modify_ACTUAL_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[ACTUAL_AMOUNT]字段
        /// </summary>
        [DataMember]
        public bool Modify_ACTUAL_AMOUNT
        {
            get { return _Modify_ACTUAL_AMOUNT; }
            set { _Modify_ACTUAL_AMOUNT = value; }
        }
        private Int32? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public Int32? SUPPLIER_ID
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
        /// <summary>
        /// 判断是否修改[SUPPLIER_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        /// <summary>
        /// Supplier id and name are independent columns; changing SUPPLIER_ID leaves SUPPLIER_NAME
        /// as it was and unflagged.
        /// </summary>
        private string _SUPPLIER_NAME;
        private bool _Modify_SUPPLIER_NAME = false;

        /// <summary>
        /// 供货单位名称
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
        /// <summary>
        /// 判断是否修改[SUPPLIER_NAME]字段
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        /// <summary>
        /// A single numeric shop id, kept apart from the string SERVERPARTSHOP_IDS. Neither is
        /// parsed from or checked against the other.
        /// </summary>
        private Int32? _SERVERPARTSHOP_ID;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 分区销售网点ID
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[SERVERPARTSHOP_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        private DateTime? _DELIVER_DATE;
        private bool _Modify_DELIVER_DATE = false;
        /// <summary>
        /// 发货时间
        /// </summary>
        [DataMember]
        public DateTime? DELIVER_DATE
        {
            get { return _DELIVER_DATE; }
            set
            {
                // DateTime? equality compares ticks only and ignores Kind. Assigning the same tick
                // count tagged Utc over one tagged Local neither replaces the stored value nor
                // raises the flag.
                if (_DELIVER_DATE != value)
                {
                    _DELIVER_DATE = value;
                    if (!_Deserializing) _Modify_DELIVER_DATE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[DELIVER_DATE]字段
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_DATE
        {
            get { return _Modify_DELIVER_DATE; }
            set { _Modify_DELIVER_DATE = value; }
        }
        private Int32? _DELIVER_TYPE;
        private bool _Modify_DELIVER_TYPE = false;
        /// <summary>
        /// 发货单类型
        /// </summary>
        [DataMember]
        public Int32? DELIVER_TYPE
        {
            get { return _DELIVER_TYPE; }
            set
            {
                if (_DELIVER_TYPE != value)
                {
                    _DELIVER_TYPE = value;
                    if (!_Deserializing) _Modify_DELIVER_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[DELIVER_TYPE]字段
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_TYPE
        {
            get { return _Modify_DELIVER_TYPE; }
            set { _Modify_DELIVER_TYPE = value; }
        }
        private Int16? _DELIVER_STATE;
        private bool _Modify_DELIVER_STATE = false;
        /// <summary>
        /// 审核状态，AUDIT_None=0AUDIT_Audited=1AUDIT_Reject=2
        /// </summary>
        [DataMember]
        public Int16? DELIVER_STATE
        {
            get { return _DELIVER_STATE; }
            set
            {
                // Lifted Int16 comparison. The codes listed in the summary are not enforced, so
                // any short value, such as 5, is stored and flagged.
                if (_DELIVER_STATE != value)
                {
                    _DELIVER_STATE = value;
                    if (!_Deserializing) _Modify_DELIVER_STATE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[DELIVER_STATE]字段
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_STATE
        {
            get { return _Modify_DELIVER_STATE; }
            set { _Modify_DELIVER_STATE = value; }
        }
        private Int16? _DELIVER_VALID;
        private bool _Modify_DELIVER_VALID = false;
        /// <summary>
        /// 记录状态：0未执行1执行中2已执行
        /// </summary>
        [DataMember]
        public Int16? DELIVER_VALID
        {
            get { return _DELIVER_VALID; }
            set
            {
                if (_DELIVER_VALID != value)
                {
                    _DELIVER_VALID = value;
                    if (!_Deserializing) _Modify_DELIVER_VALID = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[DELIVER_VALID]字段
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_VALID
        {
            get { return _Modify_DELIVER_VALID; }
            set { _Modify_DELIVER_VALID = value; }
        }
        /// <summary>
        /// As with DELIVER_DATE, the change test here ignores DateTime.Kind, and nothing relates
        /// this end date to the delivery date.
        /// </summary>
        private DateTime? _PROINST_ENDDATE;
        private bool _Modify_PROINST_ENDDATE = false;
        /// <summary>
        /// 活动结束日期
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
        /// <summary>
        /// 判断是否修改[PROINST_ENDDATE]字段
        /// </summary>
        [DataMember]
        public bool Modify_PROINST_ENDDATE
        {
            get { return _Modify_PROINST_ENDDATE; }
            set { _Modify_PROINST_ENDDATE = value; }
        }

        /// <summary>
        /// This is Int16?, while BILL_STATE below is Int32?. Assigning an int value to this
        /// property needs an explicit cast, so the widths must be kept in mind when mapping either
        /// one.
        /// </summary>
        private Int16? _BILL_TYPE;
        private bool _Modify_BILL_TYPE = false;
        /// <summary>
        /// 进项票类型
        /// </summary>
        [DataMember]
        public Int16? BILL_TYPE
        {
            get { return _BILL_TYPE; }
            set
            {
                if (_BILL_TYPE != value)
                {
                    _BILL_TYPE = value;
                    if (!_Deserializing) _Modify_BILL_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[BILL_TYPE]字段
        /// </summary>
        [DataMember]
        public bool Modify_BILL_TYPE
        {
            get { return _Modify_BILL_TYPE; }
            set { _Modify_BILL_TYPE = value; }
        }
        private Int32? _BILL_STATE;
        private bool _Modify_BILL_STATE = false;
        /// <summary>
        /// 进项票情况
        /// </summary>
        [DataMember]
        public Int32? BILL_STATE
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
        /// <summary>
        /// 判断是否修改[BILL_STATE]字段
        /// </summary>
        [DataMember]
        public bool Modify_BILL_STATE
        {
            get { return _Modify_BILL_STATE; }
            set { _Modify_BILL_STATE = value; }
        }
        private Int32? _STAFF_ID;
        private bool _Modify_STAFF_ID = false;
        /// <summary>
        /// 录入员ID
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get { return _STAFF_ID; }
            set
            {
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[STAFF_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private Int32? _SELLER_ID;
        private bool _Modify_SELLER_ID = false;
        /// <summary>
        /// 记录销售ID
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
        /// <summary>
        /// 判断是否修改[SELLER_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        private string _GOODSDELIVER_DESC;
        private bool _Modify_GOODSDELIVER_DESC = false;
        /// <summary>
        /// 发货摘要
        /// </summary>
        [DataMember]
        public string GOODSDELIVER_DESC
        {
            get { return _GOODSDELIVER_DESC; }
            set
            {
                if (_GOODSDELIVER_DESC != value)
                {
                    _GOODSDELIVER_DESC = value;
                    if (!_Deserializing) _Modify_GOODSDELIVER_DESC = true;
                }
            }
        }
        /// <summary>
        /// 判断是否修改[GOODSDELIVER_DESC]字段
        /// </summary>
        [DataMember]
        public bool Modify_GOODSDELIVER_DESC
        {
            get { return _Modify_GOODSDELIVER_DESC; }
            set { _Modify_GOODSDELIVER_DESC = value; }
        }

        /// <summary>
        /// Warehouse id and name are independent; changing WAREHOUSE_ID leaves WAREHOUSE_NAME as it
        /// was and unflagged.
        /// </summary>
        private Int32? _WAREHOUSE_ID;
        private bool _Modify_WAREHOUSE_ID = false;

        /// <summary>
        /// 转出仓库Id
        /// </summary>
        [DataMember]
        public Int32? WAREHOUSE_ID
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
        /// <summary>
        /// 判断是否修改[WAREHOUSE_ID]字段
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }
        private string _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME = false;

        /// <summary>
        /// 转出仓库名称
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
        /// <summary>
        /// 判断是否修改[WAREHOUSE_NAME]字段
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }

        /// <summary>
        /// A plain settable count that nothing here increments. A caller must read, add and assign,
        /// and only an assignment that changes the number, such as 2 to 3, raises the flag.
        /// </summary>
        private Int32? _PRINT_COUNT;
        private bool _Modify_PRINT_COUNT = false;

        /// <summary>
        /// 打印次数
        /// </summary>
        [DataMember]
        public Int32? PRINT_COUNT
        {
            get { return _PRINT_COUNT; }
            set
            {
                if (_PRINT_COUNT != value)
                {
                    _PRINT_COUNT = value;
                    if (!_Deserializing) _Modify_PRINT_COUNT = true;
                }
            }
        }

        /// <summary>
        /// 判断是否修改[PRINT_COUNT]字段
        /// </summary>
        [DataMember]
        public bool Modify_PRINT_COUNT
        {
            get { return _Modify_PRINT_COUNT; }
            set { _Modify_PRINT_COUNT = value; }
        }

        /// <summary>
        /// Stored apart from STAFF_ID and GOODSDELIVER_STAFF; setting one of them neither changes
        /// nor flags the others.
        /// </summary>
        private string _STAFF_NAME;
        private bool _Modify_STAFF_NAME = false;

        /// <summary>
        /// 经办人姓名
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

        /// <summary>
        /// 判断是否修改[STAFF_NAME]字段
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }

        /// <summary>
        /// Not stamped automatically when other columns change. It is replaced and flagged only
        /// when assigned a value with a different tick count.
        /// </summary>
        private DateTime? _OPERATE_DATE;
        private bool _Modify_OPERATE_DATE = false;

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATE_DATE
        {
            get { return _OPERATE_DATE; }
            set
            {
                if (_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }
            }
        }

        /// <summary>
        /// 判断是否修改[OPERATE_DATE]字段
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            // The flags live in separate fields with no collection gathering them, so clearing
            // every flag on a record means setting each Modify_ property, this one included, one
            // by one.
            get { return _Modify_OPERATE_DATE; }
            set { _Modify_OPERATE_DATE = value; }
        }
    }
}
