/*
 * Holds one returned-goods stock record as a serializable data contract. Each column value is
 * paired with a boolean Modify_ flag. A value setter writes its backing field only when the new
 * value differs from the stored one, and then raises that column's flag unless the serializer is
 * filling the object. The two serialization callbacks bracket that fill through the shared
 * _Deserializing field, so flags received with a record are kept as sent. The record ID also has
 * an encrypted string form, which is cached lazily and kept in step with the plain ID in both
 * directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// GOODSSTOCK_BACK 实体类。(属性说明自动提取数据库字段的描述信息或者表字段说明)
    /// </summary>
    [DataContract]
    public class GOODSSTOCK_BACK : IGOODSSTOCK_BACK,IModifyGOODSSTOCK_BACK
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before any member is assigned, so every setter called during the fill sees
		/// _Deserializing as true. Because the setters then skip the flags, the order in which the
		/// serializer assigns value members and Modify_ members does not change the flags the
		/// object ends up with.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Runs after all members are assigned and turns flag tracking back on, so later edits by
		/// code mark their columns. If the fill throws before this callback runs, _Deserializing
		/// stays true on that instance, and its setters keep leaving the flags untouched.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		#region private members
		/// <summary>
		/// The backing value and its flag start as null and false, which are the field defaults
		/// anyway. An instance whose initializers are skipped therefore begins in the same state as
		/// one built with new.
		/// </summary>
		private int? _REASON_TYPE = null;
        private bool _Modify_REASON_TYPE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.REASON_TYPE 退货类型
        /// </summary>
        [DataMember]
        public int? REASON_TYPE
        {
            get { return _REASON_TYPE; }
            set
            {
                // The lifted != treats two nulls as equal and null versus a number as different.
                // Going from null to 3 raises the flag, 3 to 3 does not, and 3 back to null raises
                // it again.
                if (_REASON_TYPE != value)
                {
                    _REASON_TYPE = value;
                    // The flag is only ever raised here, never lowered. Changing 3 to 5 and back
                    // to 3 leaves Modify_REASON_TYPE true even though the value is back where it
                    // started; only the public Modify_ setter can clear it.
                    if (!_Deserializing) _Modify_REASON_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 退货类型 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_REASON_TYPE { get { return _Modify_REASON_TYPE; } set { _Modify_REASON_TYPE = value; } }
		/// <summary>
		/// Cache for the encrypted form of _GOODSSTOCK_BACK_ID. A null or empty cache means the
		/// string is rebuilt from the plain ID on the next read.
		/// </summary>
		private string _GOODSSTOCK_BACK_ID_Encrypt = null;
		private int? _GOODSSTOCK_BACK_ID = null;
        private bool _Modify_GOODSSTOCK_BACK_ID = false;
        /// <summary>
        /// 物流退货信息ID 加密值。
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_BACK_ID_Encrypt
        {
            get
            {
                // Fills the cache on the first read after the ID changes. As long as the result is
                // not empty, later reads return the cached string without encrypting again.
                if (string.IsNullOrEmpty(_GOODSSTOCK_BACK_ID_Encrypt))
                    _GOODSSTOCK_BACK_ID_Encrypt = RealEstate_Extend.ToEncrypt(_GOODSSTOCK_BACK_ID);
                return _GOODSSTOCK_BACK_ID_Encrypt;
            }
            set
            {
                // Keeps the string exactly as given rather than re-encrypting the decoded ID, so
                // the getter returns the same text that was assigned.
                _GOODSSTOCK_BACK_ID_Encrypt = value;
                // Writes the backing field directly instead of going through GOODSSTOCK_BACK_ID,
                // so assigning an encrypted ID never raises Modify_GOODSSTOCK_BACK_ID, even
                // outside deserialization. A null or empty string clears the ID to null.
                if (!string.IsNullOrEmpty(value))
                    _GOODSSTOCK_BACK_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _GOODSSTOCK_BACK_ID = null;
            }
        }
        /// <summary>
        /// GOODSSTOCK_BACK.GOODSSTOCK_BACK_ID 物流退货信息ID(物流退货、入库单与退货商品、入库商品是1对M关系)
        /// </summary>
        [DataMember]
        public int? GOODSSTOCK_BACK_ID
        {
            get { return _GOODSSTOCK_BACK_ID; }
            set
            {
                // Changing the ID from 10 to 12 stores 12 and raises the flag, unless the
                // serializer is filling the object. Assigning 12 again skips this block.
                if (_GOODSSTOCK_BACK_ID != value)
                {
                    _GOODSSTOCK_BACK_ID = value; if (!_Deserializing) _Modify_GOODSSTOCK_BACK_ID = true;
                }
                // Cleared on every assignment, even when the ID is unchanged, so the encrypted
                // form is recomputed from the current ID on its next read. During a fill both
                // members arrive, and whichever is assigned later decides the final ID: the
                // encrypted setter overwrites the ID, while the ID setter discards the cached
                // string.
                _GOODSSTOCK_BACK_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 物流退货信息ID 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_BACK_ID { get { return _Modify_GOODSSTOCK_BACK_ID; } set { _Modify_GOODSSTOCK_BACK_ID = value; } }
		/// <summary>
		/// No range check is made, so zero or negative IDs are stored and flagged like any other
		/// value.
		/// </summary>
		private int? _GOODSSTOCK_ID = null;
        private bool _Modify_GOODSSTOCK_ID = false;
        /// <summary>
        /// GOODSSTOCK_BACK.GOODSSTOCK_ID 入库单ID
        /// </summary>
        [DataMember]
        public int? GOODSSTOCK_ID
        {
            get { return _GOODSSTOCK_ID; }
            set
            {
                if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }
            }
        }
        /// <summary>
        /// 入库单ID 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_ID { get { return _Modify_GOODSSTOCK_ID; } set { _Modify_GOODSSTOCK_ID = value; } }
		/// <summary>
		/// String columns compare with the string != operator, which compares content ordinally.
		/// "A1" to "A1" is no change, but null to "" counts as one and raises the flag, and so does
		/// "a1" to "A1".
		/// </summary>
		private string _GOODSSTOCK_CODE = null;
        private bool _Modify_GOODSSTOCK_CODE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.GOODSSTOCK_CODE 物流入库编号
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_CODE
        {
            get { return _GOODSSTOCK_CODE; }
            set
            {
                // A change is detected by content, not by reference. Assigning a different string
                // instance with the same characters leaves the field and the flag as they were.
                if (_GOODSSTOCK_CODE != value)
                {
                    _GOODSSTOCK_CODE = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_CODE = true;
                }
            }
        }
        /// <summary>
        /// 物流入库编号 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_CODE { get { return _Modify_GOODSSTOCK_CODE; } set { _Modify_GOODSSTOCK_CODE = value; } }
		/// <summary>
		/// Flags are per column: assigning here touches no other column's flag, so each Modify_
		/// value reflects edits to its own column alone.
		/// </summary>
		private int? _RECEIVE_ID = null;
        private bool _Modify_RECEIVE_ID = false;
        /// <summary>
        /// GOODSSTOCK_BACK.RECEIVE_ID 物流退货入库处理者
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
        /// <summary>
        /// 物流退货入库处理者 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_ID { get { return _Modify_RECEIVE_ID; } set { _Modify_RECEIVE_ID = value; } }
		/// <summary>
		/// Nothing here ties this ID to COMMODITY_CODE or the barcode fields. Each of them is set
		/// and flagged independently, so a caller that changes one must update the others itself.
		/// </summary>
		private int? _SELLERCOMMODITY_ID = null;
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SELLERCOMMODITY_ID 代销商的商品ID。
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
        /// <summary>
        /// 代销商的商品ID 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID { get { return _Modify_SELLERCOMMODITY_ID; } set { _Modify_SELLERCOMMODITY_ID = value; } }
		/// <summary>
		/// No trimming or normalization is done, so " 690" and "690" count as different values and
		/// the second assignment raises the flag.
		/// </summary>
		private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.COMMODITY_CODE 商品条码(计量单位下的条码),这个条码不是商品的唯一识别码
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
        /// <summary>
        /// 商品条码(计量单位下的条码),这个条码不是商品的唯一识别码 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE { get { return _Modify_COMMODITY_CODE; } set { _Modify_COMMODITY_CODE = value; } }
		private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.COMMODITY_BARCODE 商品条形码（基础计量单位条码）
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                // An empty string and null are treated as different, so clearing a barcode to ""
                // after it was null marks the column as modified.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        /// <summary>
        /// 商品条形码（基础计量单位条码） 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE { get { return _Modify_COMMODITY_BARCODE; } set { _Modify_COMMODITY_BARCODE = value; } }
		private string _COMMODITY_BOXCODE = null;
        private bool _Modify_COMMODITY_BOXCODE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.COMMODITY_BOXCODE 商品箱码（包装条码）
        /// </summary>
        [DataMember]
        public string COMMODITY_BOXCODE
        {
            get { return _COMMODITY_BOXCODE; }
            set
            {
                // The box code is compared on its own, so changing only the box code flags only
                // this column, not COMMODITY_BARCODE.
                if (_COMMODITY_BOXCODE != value)
                {
                    _COMMODITY_BOXCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXCODE = true;
                }
            }
        }
        /// <summary>
        /// 商品箱码（包装条码） 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BOXCODE { get { return _Modify_COMMODITY_BOXCODE; } set { _Modify_COMMODITY_BOXCODE = value; } }
		private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// GOODSSTOCK_BACK.COMMODITY_NAME 商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // The comparison is case-sensitive, so correcting only the letter case of a name
                // counts as a change.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        /// <summary>
        /// 商品名称 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME { get { return _Modify_COMMODITY_NAME; } set { _Modify_COMMODITY_NAME = value; } }
		private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.COMMODITY_RULE 商品规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                // Stored as free text; no format is parsed or checked.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }
        /// <summary>
        /// 商品规格 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE { get { return _Modify_COMMODITY_RULE; } set { _Modify_COMMODITY_RULE = value; } }
		/// <summary>
		/// The weight is held as a string, so "1.5" and "1.50" differ and raise the flag even
		/// though they denote the same number; no parsing happens here.
		/// </summary>
		private string _COMMODITY_WEIGHT = null;
        private bool _Modify_COMMODITY_WEIGHT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.COMMODITY_WEIGHT 商品重量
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
        /// <summary>
        /// 商品重量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT { get { return _Modify_COMMODITY_WEIGHT; } set { _Modify_COMMODITY_WEIGHT = value; } }
		/// <summary>
		/// Free text with no check against UNIT_COUNT or the other quantity columns.
		/// </summary>
		private string _STORAGE_UNIT = null;
        private bool _Modify_STORAGE_UNIT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.STORAGE_UNIT 出入库单位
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
        /// <summary>
        /// 出入库单位 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_UNIT { get { return _Modify_STORAGE_UNIT; } set { _Modify_STORAGE_UNIT = value; } }
		/// <summary>
		/// Nullable doubles compare with lifted double inequality. 2.0 to 2.0 is no change, but NaN
		/// never equals itself, so assigning NaN raises the flag every time, even when NaN is
		/// already stored.
		/// </summary>
		private double? _UNIT_COUNT = null;
        private bool _Modify_UNIT_COUNT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.UNIT_COUNT 出入库单位数量
        /// </summary>
        [DataMember]
        public double? UNIT_COUNT
        {
            get { return _UNIT_COUNT; }
            set
            {
                // Because 0.0 equals -0.0, assigning -0.0 when 0.0 is stored keeps the old 0.0 and
                // leaves the flag alone.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 出入库单位数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_UNIT_COUNT { get { return _Modify_UNIT_COUNT; } set { _Modify_UNIT_COUNT = value; } }
		/// <summary>
		/// No sign or range check is made: -3 is stored and flagged, and nothing relates this count
		/// to UNIT_COUNT.
		/// </summary>
		private double? _STORAGE_COUNT = null;
        private bool _Modify_STORAGE_COUNT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.STORAGE_COUNT 实发数量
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
        /// <summary>
        /// 实发数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_COUNT { get { return _Modify_STORAGE_COUNT; } set { _Modify_STORAGE_COUNT = value; } }
		/// <summary>
		/// This total is not derived from UNIT_COUNT or STORAGE_COUNT here. It holds exactly what
		/// the caller assigns, and it goes stale if the other counts change.
		/// </summary>
		private double? _TOTAL_COUNT = null;
        private bool _Modify_TOTAL_COUNT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.TOTAL_COUNT 累计出入库基础单位数量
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
        /// <summary>
        /// 累计出入库基础单位数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_COUNT { get { return _Modify_TOTAL_COUNT; } set { _Modify_TOTAL_COUNT = value; } }
		/// <summary>
		/// Prices are doubles compared exactly. A computed 0.1 + 0.2 differs from a literal 0.3 in
		/// the last bit, so it counts as a change and raises the flag.
		/// </summary>
		private double? _PURCHASE_BOXPRICE = null;
        private bool _Modify_PURCHASE_BOXPRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.PURCHASE_BOXPRICE 代销商进价（箱）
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
        /// <summary>
        /// 代销商进价（箱） 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_BOXPRICE { get { return _Modify_PURCHASE_BOXPRICE; } set { _Modify_PURCHASE_BOXPRICE = value; } }
		/// <summary>
		/// No rounding is applied before the comparison, so two prices that display the same can
		/// still differ and mark the column.
		/// </summary>
		private double? _AVERAGE_PRICE = null;
        private bool _Modify_AVERAGE_PRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.AVERAGE_PRICE 平均含税出货价（代销价)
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
        /// <summary>
        /// 平均含税出货价（代销价) 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_AVERAGE_PRICE { get { return _Modify_AVERAGE_PRICE; } set { _Modify_AVERAGE_PRICE = value; } }
		private double? _AVERAGE_PURCHASEPRICE = null;
        private bool _Modify_AVERAGE_PURCHASEPRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.AVERAGE_PURCHASEPRICE 平均未税进价(代销价)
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
        /// <summary>
        /// 平均未税进价(代销价) 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_AVERAGE_PURCHASEPRICE { get { return _Modify_AVERAGE_PURCHASEPRICE; } set { _Modify_AVERAGE_PURCHASEPRICE = value; } }
		/// <summary>
		/// The taxed and untaxed unit prices are separate columns; no tax rate is applied here to
		/// derive one from the other.
		/// </summary>
		private double? _STORAGE_PRICE = null;
        private bool _Modify_STORAGE_PRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.STORAGE_PRICE 含税实际出入库单价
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
        /// <summary>
        /// 含税实际出入库单价 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_PRICE { get { return _Modify_STORAGE_PRICE; } set { _Modify_STORAGE_PRICE = value; } }
		/// <summary>
		/// Setting this leaves STORAGE_PRICE and its flag unchanged, so the caller must keep the
		/// pair consistent.
		/// </summary>
		private double? _STORAGE_PURCHASEPRICE = null;
        private bool _Modify_STORAGE_PURCHASEPRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.STORAGE_PURCHASEPRICE 未税实际出入库单价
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
        /// <summary>
        /// 未税实际出入库单价 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_PURCHASEPRICE { get { return _Modify_STORAGE_PURCHASEPRICE; } set { _Modify_STORAGE_PURCHASEPRICE = value; } }
		/// <summary>
		/// Stored as given; it is not recomputed from TOTAL_COUNT, BACK_COUNT or the other counts.
		/// </summary>
		private double? _SURPLUS_STOCK = null;
        private bool _Modify_SURPLUS_STOCK = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SURPLUS_STOCK 剩余总库存数量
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
        /// <summary>
        /// 剩余总库存数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_STOCK { get { return _Modify_SURPLUS_STOCK; } set { _Modify_SURPLUS_STOCK = value; } }
		/// <summary>
		/// No weighted average is computed in this type. The value and flag change only when a
		/// caller assigns a different number.
		/// </summary>
		private double? _MOVING_AVERAGEPRICE = null;
        private bool _Modify_MOVING_AVERAGEPRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.MOVING_AVERAGEPRICE 在库商品移动加权平均出货价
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
        /// <summary>
        /// 在库商品移动加权平均出货价 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_AVERAGEPRICE { get { return _Modify_MOVING_AVERAGEPRICE; } set { _Modify_MOVING_AVERAGEPRICE = value; } }
		/// <summary>
		/// Independent of MOVING_AVERAGEPRICE: changing one flags only that column.
		/// </summary>
		private double? _MOVING_PURCHASEPRICE = null;
        private bool _Modify_MOVING_PURCHASEPRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.MOVING_PURCHASEPRICE 在库商品移动加权平均采购价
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
        /// <summary>
        /// 在库商品移动加权平均采购价 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_PURCHASEPRICE { get { return _Modify_MOVING_PURCHASEPRICE; } set { _Modify_MOVING_PURCHASEPRICE = value; } }
		/// <summary>
		/// Not derived from SURPLUS_STOCK times a price. A caller that changes the stock must set
		/// this amount itself if it is to match.
		/// </summary>
		private double? _SURPLUS_TAXPRICE = null;
        private bool _Modify_SURPLUS_TAXPRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SURPLUS_TAXPRICE 在库商品金额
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
        /// <summary>
        /// 在库商品金额 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_TAXPRICE { get { return _Modify_SURPLUS_TAXPRICE; } set { _Modify_SURPLUS_TAXPRICE = value; } }
		/// <summary>
		/// Like the taxed amount, this untaxed amount is assigned directly, with no link to
		/// SURPLUS_TAXPRICE.
		/// </summary>
		private double? _SURPLUS_PRICE = null;
        private bool _Modify_SURPLUS_PRICE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SURPLUS_PRICE 在库商品未纳税金额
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
        /// <summary>
        /// 在库商品未纳税金额 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SURPLUS_PRICE { get { return _Modify_SURPLUS_PRICE; } set { _Modify_SURPLUS_PRICE = value; } }
		/// <summary>
		/// Negative and fractional quantities are accepted, since the type is double and no check
		/// is made.
		/// </summary>
		private double? _TRANSFER_COUNT = null;
        private bool _Modify_TRANSFER_COUNT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.TRANSFER_COUNT 转库数量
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
        /// <summary>
        /// 转库数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_COUNT { get { return _Modify_TRANSFER_COUNT; } set { _Modify_TRANSFER_COUNT = value; } }
		/// <summary>
		/// Nothing keeps this returned quantity at or below SURPLUS_STOCK; any double is stored.
		/// </summary>
		private double? _BACK_COUNT = null;
        private bool _Modify_BACK_COUNT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.BACK_COUNT 退货数量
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
        /// <summary>
        /// 退货数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_BACK_COUNT { get { return _Modify_BACK_COUNT; } set { _Modify_BACK_COUNT = value; } }
		/// <summary>
		/// Follows the same compare-then-flag rule; null to 0 counts as a change because null is
		/// not equal to 0.
		/// </summary>
		private double? _OTHER_COUNT = null;
        private bool _Modify_OTHER_COUNT = false;
        /// <summary>
        /// GOODSSTOCK_BACK.OTHER_COUNT 其他数量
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
        /// <summary>
        /// 其他数量 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_OTHER_COUNT { get { return _Modify_OTHER_COUNT; } set { _Modify_OTHER_COUNT = value; } }
		/// <summary>
		/// Nothing enforces that frozen stock stays within SURPLUS_STOCK.
		/// </summary>
		private double? _FROZEN_STOCK = null;
        private bool _Modify_FROZEN_STOCK = false;
        /// <summary>
        /// GOODSSTOCK_BACK.FROZEN_STOCK 冻结库存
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
        /// <summary>
        /// 冻结库存 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_FROZEN_STOCK { get { return _Modify_FROZEN_STOCK; } set { _Modify_FROZEN_STOCK = value; } }
		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind. Assigning a UTC value with the
		/// same ticks as a stored local value keeps the old value and its Kind, and raises no flag.
		/// </summary>
		private DateTime? _STORAGE_DATE = null;
        private bool _Modify_STORAGE_DATE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.STORAGE_DATE 出入库时间
        /// </summary>
        [DataMember]
        public DateTime? STORAGE_DATE
        {
            get { return _STORAGE_DATE; }
            set
            {
                // Any tick difference counts, so a value that differs only in milliseconds from
                // the stored one marks the column as modified.
                if (_STORAGE_DATE != value)
                {
                    _STORAGE_DATE = value;
                    if (!_Deserializing) _Modify_STORAGE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 出入库时间 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_DATE { get { return _Modify_STORAGE_DATE; } set { _Modify_STORAGE_DATE = value; } }
		/// <summary>
		/// Independent of GUARANTEE_DATE and GUARANTEE_MONTHS; nothing here recomputes either of
		/// them from this date.
		/// </summary>
		private DateTime? _PRODUCTION_DATE = null;
        private bool _Modify_PRODUCTION_DATE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.PRODUCTION_DATE 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCTION_DATE
        {
            get { return _PRODUCTION_DATE; }
            set
            {
                if (_PRODUCTION_DATE != value)
                {
                    _PRODUCTION_DATE = value;
                    if (!_Deserializing) _Modify_PRODUCTION_DATE = true;
                }
            }
        }
        /// <summary>
        /// 生产日期 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTION_DATE { get { return _Modify_PRODUCTION_DATE; } set { _Modify_PRODUCTION_DATE = value; } }
		/// <summary>
		/// Not derived from PRODUCTION_DATE plus GUARANTEE_MONTHS, and no check keeps it after the
		/// production date.
		/// </summary>
		private DateTime? _GUARANTEE_DATE = null;
        private bool _Modify_GUARANTEE_DATE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.GUARANTEE_DATE 保质期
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
        /// <summary>
        /// 保质期 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GUARANTEE_DATE { get { return _Modify_GUARANTEE_DATE; } set { _Modify_GUARANTEE_DATE = value; } }
		/// <summary>
		/// Stored as given, with no ordering check against GUARANTEE_DATE.
		/// </summary>
		private DateTime? _REMINDER_DATE = null;
        private bool _Modify_REMINDER_DATE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.REMINDER_DATE 提醒日期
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
        /// <summary>
        /// 提醒日期 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_REMINDER_DATE { get { return _Modify_REMINDER_DATE; } set { _Modify_REMINDER_DATE = value; } }
		/// <summary>
		/// A short holds values from -32768 to 32767, and no further range check is made, so zero
		/// or negative month counts are stored and flagged.
		/// </summary>
		private short? _GUARANTEE_MONTHS = null;
        private bool _Modify_GUARANTEE_MONTHS = false;
        /// <summary>
        /// GOODSSTOCK_BACK.GUARANTEE_MONTHS 保质月数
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
        /// <summary>
        /// 保质月数 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GUARANTEE_MONTHS { get { return _Modify_GUARANTEE_MONTHS; } set { _Modify_GUARANTEE_MONTHS = value; } }
		/// <summary>
		/// Changing the supplier ID does not update SUPPLIER_NAME; both columns are flagged
		/// separately.
		/// </summary>
		private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SUPPLIER_ID 供应商ID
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
        /// <summary>
        /// 供应商ID 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID { get { return _Modify_SUPPLIER_ID; } set { _Modify_SUPPLIER_ID = value; } }
		/// <summary>
		/// Kept as entered, with no lookup by SUPPLIER_ID, so the name and ID can disagree.
		/// </summary>
		private string _SUPPLIER_NAME = null;
        private bool _Modify_SUPPLIER_NAME = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SUPPLIER_NAME 供应商名称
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
        /// 供应商名称 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME { get { return _Modify_SUPPLIER_NAME; } set { _Modify_SUPPLIER_NAME = value; } }
		/// <summary>
		/// No check ties this seller to the seller of SELLERCOMMODITY_ID.
		/// </summary>
		private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID = false;
        /// <summary>
        /// GOODSSTOCK_BACK.SELLER_ID 商家id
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
        /// <summary>
        /// 商家id 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID { get { return _Modify_SELLER_ID; } set { _Modify_SELLER_ID = value; } }
		/// <summary>
		/// Any short is accepted: assigning 2 stores it and raises the flag, because no state
		/// values are validated here.
		/// </summary>
		private short? _GOODSSTOCK_STATE = null;
        private bool _Modify_GOODSSTOCK_STATE = false;
        /// <summary>
        /// GOODSSTOCK_BACK.GOODSSTOCK_STATE 物流退货入库状态（0保存、1发布）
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
        /// <summary>
        /// 物流退货入库状态（0保存、1发布） 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_STATE { get { return _Modify_GOODSSTOCK_STATE; } set { _Modify_GOODSSTOCK_STATE = value; } }
		/// <summary>
		/// Free text compared by content, so adding a trailing space counts as a change.
		/// </summary>
		private string _GOODSSTOCK_DESC = null;
        private bool _Modify_GOODSSTOCK_DESC = false;
        /// <summary>
        /// GOODSSTOCK_BACK.GOODSSTOCK_DESC 入库单备注
        /// </summary>
        [DataMember]
        public string GOODSSTOCK_DESC
        {
            get { return _GOODSSTOCK_DESC; }
            set
            {
                if (_GOODSSTOCK_DESC != value)
                {
                    _GOODSSTOCK_DESC = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_DESC = true;
                }
            }
        }
        /// <summary>
        /// 入库单备注 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_DESC { get { return _Modify_GOODSSTOCK_DESC; } set { _Modify_GOODSSTOCK_DESC = value; } }
		/// <summary>
		/// Changing the warehouse ID leaves WAREHOUSE_NAME untouched, and only this column's flag
		/// is raised.
		/// </summary>
		private int? _WAREHOUSE_ID = null;
        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// GOODSSTOCK_BACK.WAREHOUSE_ID 仓库ID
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
        /// <summary>
        /// 仓库ID 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID { get { return _Modify_WAREHOUSE_ID; } set { _Modify_WAREHOUSE_ID = value; } }
		/// <summary>
		/// Stored independently of WAREHOUSE_ID, so a caller that changes the ID must set the
		/// matching name itself.
		/// </summary>
		private string _WAREHOUSE_NAME = null;
        private bool _Modify_WAREHOUSE_NAME = false;
        /// <summary>
        /// GOODSSTOCK_BACK.WAREHOUSE_NAME 仓库名称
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
        /// 仓库名称 是否修改 标记。
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME { get { return _Modify_WAREHOUSE_NAME; } set { _Modify_WAREHOUSE_NAME = value; } }



		#endregion		
		#region Model

		#endregion
	} // End Class
} // End Namespace
