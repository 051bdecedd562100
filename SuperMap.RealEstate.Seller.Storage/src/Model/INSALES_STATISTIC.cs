/*
 * Holds one flat statistics record as a data-contract object whose properties each pair a nullable
 * value with a serialized Modify_ flag. Every value setter except the ciphertext one stores a new
 * value only when it differs from the current one and, unless a deserialization is in progress,
 * raises that field's flag. Nothing in the class lowers a flag except that field's own Modify_
 * setter. The OnDeserializing and OnDeserialized callbacks share the _Deserializing field to
 * bracket the serializer's fill, so received values land without raising flags and the flags keep
 * the values sent with them. The record id also has a string form: a ciphertext that is cached on
 * first read, dropped whenever the id setter runs, and decoded back into the id when assigned. No
 * property reads or computes another, so counts, prices, totals and balances stay exactly as
 * independent as the caller leaves them.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 进销存统计报表
    /// </summary>
    [DataContract]
    public class INSALES_STATISTIC : IINSALES_STATISTIC, IModifyINSALES_STATISTIC
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every setter called during the fill
        /// sees the guard set and stores its value without touching a flag. The Modify_ members in
        /// the same payload then set the flags to their sent values, and the order in which members
        /// arrive does not matter.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Drops the guard once every member is filled. Without this step, later edits on the
        /// received copy would never raise a flag, and every change made after receipt would look
        /// unmodified to anything reading the Modify_ members.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Null stands for no value. A new instance starts with this field null and its flag false,
        /// so a field that was never assigned reads as unmodified.
        /// </summary>
        private int? _WAREHOUSE_ID;
        /// <summary>
        /// Only the setter below sets this to true, and only Modify_WAREHOUSE_ID's own setter can
        /// set it back to false; no other member in the class writes it.
        /// </summary>
        private bool _Modify_WAREHOUSE_ID;
        /// <summary>
        /// 仓库内码
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
                // Lifted != on int? treats two nulls as equal and treats null as different from
                // any number. Going from null to null changes nothing; going from null to 7 stores
                // 7 and raises the flag, and so does going from 7 to null.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    // While the guard is up the value is still stored, but the flag keeps whatever
                    // the payload carried. A record received with WAREHOUSE_ID 12 and
                    // Modify_WAREHOUSE_ID false therefore stays unflagged.
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'WAREHOUSE_ID' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            // Writing here changes only the flag, never the value. A caller can mark a field as
            // modified without editing it, or clear the flag so that an edit reads as unchanged.
            set { _Modify_WAREHOUSE_ID = value; }
        }

        /// <summary>
        /// Null and the empty string are different values here. Going from null to "" counts as a
        /// change, because string != compares contents and null differs from every string.
        /// </summary>
        private string _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get { return _WAREHOUSE_NAME; }
            set
            {
                // String != is an ordinal, case-sensitive comparison. Changing "Main" to "main"
                // raises the flag, while assigning another string object with the same characters
                // does not.
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'WAREHOUSE_NAME' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            // Modify_ flags are data members themselves, so a flag set here travels with the
            // object. A flag set true without any change to the value still reads as modified on
            // the receiving side.
            set { _Modify_WAREHOUSE_NAME = value; }
        }

        /// <summary>
        /// Cache of the ciphertext for _INSALES_STATISTIC_ID, where null or empty means not yet
        /// computed. It is the only backing field in the class that has no matching Modify_ flag.
        /// </summary>
        private string _INSALES_STATISTIC_ID_Encrypt;
        /// <summary>
        /// 内码密文
        /// </summary>
        [DataMember]
        public string INSALES_STATISTIC_ID_Encrypt
        {
            get
            {
                // Treats both null and "" as an empty cache. The ciphertext is therefore derived
                // from the current id on the first read after construction or after any id
                // assignment, and reused on later reads.
                if (string.IsNullOrEmpty(_INSALES_STATISTIC_ID_Encrypt))
                    _INSALES_STATISTIC_ID_Encrypt = _INSALES_STATISTIC_ID.ToEncrypt();
                return _INSALES_STATISTIC_ID_Encrypt;
            }
            set
            {
                // Keeps the assigned text as the cache exactly as given. A later read returns this
                // same text, not a fresh ToEncrypt of the decoded id.
                _INSALES_STATISTIC_ID_Encrypt = value;
                // Writes _INSALES_STATISTIC_ID directly and bypasses the id setter, so no flag is
                // raised even when the decoded id differs, and the _Deserializing guard plays no
                // part. Null or "" clears the id, and the next read then calls ToEncrypt on that
                // null id.
                if (!string.IsNullOrEmpty(value))
                    _INSALES_STATISTIC_ID = value.ToDecryptInt32();
                else
                    _INSALES_STATISTIC_ID = null;
            }
        }

        /// <summary>
        /// The one storage for the record id, shared by INSALES_STATISTIC_ID and
        /// INSALES_STATISTIC_ID_Encrypt. Whichever of the two setters runs last decides its value.
        /// </summary>
        private int? _INSALES_STATISTIC_ID;
        /// <summary>
        /// Raised by the id setter when the value differs, but never by the ciphertext setter. An
        /// id assigned as ciphertext reads as unmodified unless this flag is set directly.
        /// </summary>
        private bool _Modify_INSALES_STATISTIC_ID;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? INSALES_STATISTIC_ID
        {
            get { return _INSALES_STATISTIC_ID; }
            set
            {
                if (_INSALES_STATISTIC_ID != value)
                {
                    _INSALES_STATISTIC_ID = value;
                    // Follows the same guard as every other field. Assigning 40 to a record that
                    // already holds 40 leaves this flag as it was, but the line after the if still
                    // clears the cache.
                    if (!_Deserializing) _Modify_INSALES_STATISTIC_ID = true;
                }
                // Runs outside the if, so any assignment clears the cached ciphertext, even an
                // unchanged one or one made during deserialization. If a payload carries both the
                // id and its ciphertext, the setter that runs later decides the id.
                _INSALES_STATISTIC_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 判断字段 'INSALES_STATISTIC_ID' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_INSALES_STATISTIC_ID
        {
            get { return _Modify_INSALES_STATISTIC_ID; }
            set { _Modify_INSALES_STATISTIC_ID = value; }
        }

        /// <summary>
        /// No link to CHECKDATE or to any other field is enforced. This key, like every int? key
        /// here, can be set, cleared or left null on its own.
        /// </summary>
        private int? _CHECKCOMMODITY_ID;
        private bool _Modify_CHECKCOMMODITY_ID;
        /// <summary>
        /// 盘存内码
        /// </summary>
        [DataMember]
        public int? CHECKCOMMODITY_ID
        {
            get { return _CHECKCOMMODITY_ID; }
            set
            {
                // A cleared key is null, not 0. Going from 0 to null counts as a change, and so
                // does going from null to 0.
                if (_CHECKCOMMODITY_ID != value)
                {
                    _CHECKCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_CHECKCOMMODITY_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'CHECKCOMMODITY_ID' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_CHECKCOMMODITY_ID
        {
            get { return _Modify_CHECKCOMMODITY_ID; }
            set { _Modify_CHECKCOMMODITY_ID = value; }
        }

        /// <summary>
        /// A flag records that a change happened, not that the value differs from its start.
        /// Setting 5, then 6, then 5 again leaves the value at 5 with Modify_SELLERCOMMODITY_ID
        /// still true.
        /// </summary>
        private int? _SELLERCOMMODITY_ID;
        private bool _Modify_SELLERCOMMODITY_ID;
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
        /// <summary>
        /// 判断字段 'SELLERCOMMODITY_ID' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }

        private int? _SELLERCOMMODITYTYPE_ID;
        private bool _Modify_SELLERCOMMODITYTYPE_ID;
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITYTYPE_ID
        {
            get { return _SELLERCOMMODITYTYPE_ID; }
            set
            {
                // Changing this id does not clear or refresh TYPE_NAME, so the two can disagree
                // until the caller also sets the name.
                if (_SELLERCOMMODITYTYPE_ID != value)
                {
                    _SELLERCOMMODITYTYPE_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITYTYPE_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'SELLERCOMMODITYTYPE_ID' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITYTYPE_ID
        {
            get { return _Modify_SELLERCOMMODITYTYPE_ID; }
            set { _Modify_SELLERCOMMODITYTYPE_ID = value; }
        }

        private string _TYPE_NAME;
        private bool _Modify_TYPE_NAME;
        /// <summary>
        /// 商品类型名称
        /// </summary>
        [DataMember]
        public string TYPE_NAME
        {
            get { return _TYPE_NAME; }
            set
            {
                // There is no trimming or normalising before the comparison. " Food" and "Food"
                // differ, so the first is stored as given and raises the flag.
                if (_TYPE_NAME != value)
                {
                    _TYPE_NAME = value;
                    if (!_Deserializing) _Modify_TYPE_NAME = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'TYPE_NAME' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_TYPE_NAME
        {
            get { return _Modify_TYPE_NAME; }
            set { _Modify_TYPE_NAME = value; }
        }

        private int? _SELLERBUSINESSTYPE;
        private bool _Modify_SELLERBUSINESSTYPE;
        /// <summary>
        /// 业态
        /// </summary>
        [DataMember]
        public int? SELLERBUSINESSTYPE
        {
            get { return _SELLERBUSINESSTYPE; }
            set
            {
                // There is no range check on this int? field. Any int, including a negative one or
                // 0, is stored as assigned, and 0 is a real value, not a cleared one.
                if (_SELLERBUSINESSTYPE != value)
                {
                    _SELLERBUSINESSTYPE = value;
                    if (!_Deserializing) _Modify_SELLERBUSINESSTYPE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'SELLERBUSINESSTYPE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLERBUSINESSTYPE
        {
            get { return _Modify_SELLERBUSINESSTYPE; }
            set { _Modify_SELLERBUSINESSTYPE = value; }
        }

        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // Accepted with no length or format check. Any string, including an empty one, is
                // stored and compared as a whole.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'COMMODITY_CODE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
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
        /// <summary>
        /// 判断字段 'COMMODITY_NAME' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        /// <summary>
        /// Held as a string, so a barcode such as 0012 keeps its leading zeros. Because the
        /// comparison works on characters, 0012 and 12 count as different values.
        /// </summary>
        private string _COMMODITY_BARCODE;
        private bool _Modify_COMMODITY_BARCODE;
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
        /// <summary>
        /// 判断字段 'COMMODITY_BARCODE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_UNIT;
        private bool _Modify_COMMODITY_UNIT;
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set
            {
                // Only this field and its flag change. COMMODITY_RULE and the prices stay as they
                // were even when the unit they relate to changes.
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'COMMODITY_UNIT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }

        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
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
        /// <summary>
        /// 判断字段 'COMMODITY_RULE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// Nullable double: null means not set, and any finite or non-finite double can be stored.
        /// </summary>
        private double? _COMMODITY_RETAILPRICE;
        private bool _Modify_COMMODITY_RETAILPRICE;
        /// <summary>
        /// 商品零售价
        /// </summary>
        [DataMember]
        public double? COMMODITY_RETAILPRICE
        {
            get { return _COMMODITY_RETAILPRICE; }
            set
            {
                // Lifted != on double? compares the underlying values, so NaN never equals NaN.
                // Assigning double.NaN to a field that already holds NaN writes it again and
                // raises the flag every time.
                if (_COMMODITY_RETAILPRICE != value)
                {
                    _COMMODITY_RETAILPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RETAILPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'COMMODITY_RETAILPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            get { return _Modify_COMMODITY_RETAILPRICE; }
            set { _Modify_COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// Compared exactly, with no tolerance. A recomputed 0.1 + 0.2 is not equal to a stored
        /// 0.3, so it counts as a change and raises the flag.
        /// </summary>
        private double? _COMMODITY_PURCHASEPRICE;
        private bool _Modify_COMMODITY_PURCHASEPRICE;
        /// <summary>
        /// 商品进货价
        /// </summary>
        [DataMember]
        public double? COMMODITY_PURCHASEPRICE
        {
            get { return _COMMODITY_PURCHASEPRICE; }
            set
            {
                if (_COMMODITY_PURCHASEPRICE != value)
                {
                    _COMMODITY_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'COMMODITY_PURCHASEPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            get { return _Modify_COMMODITY_PURCHASEPRICE; }
            set { _Modify_COMMODITY_PURCHASEPRICE = value; }
        }

        private double? _MOVING_AVERAGEPRICE;
        private bool _Modify_MOVING_AVERAGEPRICE;
        /// <summary>
        /// 含税移动平均价
        /// </summary>
        [DataMember]
        public double? MOVING_AVERAGEPRICE
        {
            get { return _MOVING_AVERAGEPRICE; }
            set
            {
                // -0.0 == 0.0 holds for doubles. Assigning -0.0 over a stored 0.0 changes nothing:
                // the old zero, sign included, is kept and the flag is not raised.
                if (_MOVING_AVERAGEPRICE != value)
                {
                    _MOVING_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_AVERAGEPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'MOVING_AVERAGEPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_AVERAGEPRICE
        {
            get { return _Modify_MOVING_AVERAGEPRICE; }
            set { _Modify_MOVING_AVERAGEPRICE = value; }
        }

        /// <summary>
        /// Not derived from MOVING_AVERAGEPRICE. Setting one of the two leaves the other and its
        /// flag untouched.
        /// </summary>
        private double? _MOVING_PURCHASEPRICE;
        private bool _Modify_MOVING_PURCHASEPRICE;
        /// <summary>
        /// 除税移动平均价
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
        /// 判断字段 'MOVING_PURCHASEPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_MOVING_PURCHASEPRICE
        {
            get { return _Modify_MOVING_PURCHASEPRICE; }
            set { _Modify_MOVING_PURCHASEPRICE = value; }
        }

        private double? _PURCHASE_COUNT;
        private bool _Modify_PURCHASE_COUNT;
        /// <summary>
        /// 采购数量
        /// </summary>
        [DataMember]
        public double? PURCHASE_COUNT
        {
            get { return _PURCHASE_COUNT; }
            set
            {
                // Fractional and negative counts are accepted. Changing 10 to 10.5 or to -2 stores
                // the new value and raises the flag like any other change.
                if (_PURCHASE_COUNT != value)
                {
                    _PURCHASE_COUNT = value;
                    if (!_Deserializing) _Modify_PURCHASE_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'PURCHASE_COUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_COUNT
        {
            get { return _Modify_PURCHASE_COUNT; }
            set { _Modify_PURCHASE_COUNT = value; }
        }

        private double? _PURCHASE_TAXPRICE;
        private bool _Modify_PURCHASE_TAXPRICE;
        /// <summary>
        /// 采购单价(含税)
        /// </summary>
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set
            {
                if (_PURCHASE_TAXPRICE != value)
                {
                    // Nothing here multiplies count by price. With PURCHASE_COUNT 10 and a new
                    // PURCHASE_TAXPRICE of 2.5, PURCHASE_TOTALTAXPRICE keeps its earlier value
                    // until it is assigned itself.
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'PURCHASE_TAXPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }

        private double? _PURCHASE_TOTALTAXPRICE;
        private bool _Modify_PURCHASE_TOTALTAXPRICE;
        /// <summary>
        /// 进货总额(含税)
        /// </summary>
        [DataMember]
        public double? PURCHASE_TOTALTAXPRICE
        {
            get { return _PURCHASE_TOTALTAXPRICE; }
            set
            {
                if (_PURCHASE_TOTALTAXPRICE != value)
                {
                    // A total that is left unassigned stays null even when the count and the unit
                    // price are set. It is not treated as 0.
                    _PURCHASE_TOTALTAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TOTALTAXPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'PURCHASE_TOTALTAXPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TOTALTAXPRICE
        {
            get { return _Modify_PURCHASE_TOTALTAXPRICE; }
            set { _Modify_PURCHASE_TOTALTAXPRICE = value; }
        }

        private double? _PURCHASE_PRICE;
        private bool _Modify_PURCHASE_PRICE;
        /// <summary>
        /// 采购单价(除税)
        /// </summary>
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
                if (_PURCHASE_PRICE != value)
                {
                    // The taxed and untaxed unit prices are separate fields. Changing
                    // PURCHASE_TAXPRICE does not recompute this one.
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'PURCHASE_PRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }

        private double? _PURCHASE_TOTALPRICE;
        private bool _Modify_PURCHASE_TOTALPRICE;
        /// <summary>
        /// 进货总额(除税)
        /// </summary>
        [DataMember]
        public double? PURCHASE_TOTALPRICE
        {
            get { return _PURCHASE_TOTALPRICE; }
            set
            {
                if (_PURCHASE_TOTALPRICE != value)
                {
                    // Independent of both unit prices and of PURCHASE_COUNT. It changes only when
                    // assigned, and it is flagged only when the new value differs.
                    _PURCHASE_TOTALPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'PURCHASE_TOTALPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            get { return _Modify_PURCHASE_TOTALPRICE; }
            set { _Modify_PURCHASE_TOTALPRICE = value; }
        }

        private double? _DELIVER_COUNT;
        private bool _Modify_DELIVER_COUNT;
        /// <summary>
        /// 出库数量
        /// </summary>
        [DataMember]
        public double? DELIVER_COUNT
        {
            get { return _DELIVER_COUNT; }
            set
            {
                if (_DELIVER_COUNT != value)
                {
                    // Stored independently of the purchase fields. A delivered count larger than
                    // the purchased count is accepted as given.
                    _DELIVER_COUNT = value;
                    if (!_Deserializing) _Modify_DELIVER_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_COUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_COUNT
        {
            get { return _Modify_DELIVER_COUNT; }
            set { _Modify_DELIVER_COUNT = value; }
        }

        private double? _DELIVER_UNITTAXPRICE;
        private bool _Modify_DELIVER_UNITTAXPRICE;
        /// <summary>
        /// 出库单价(含税)
        /// </summary>
        [DataMember]
        public double? DELIVER_UNITTAXPRICE
        {
            get { return _DELIVER_UNITTAXPRICE; }
            set
            {
                if (_DELIVER_UNITTAXPRICE != value)
                {
                    // A new unit price here leaves DELIVER_TOTALTAXPRICE and DELIVER_TAXCOST
                    // unchanged. Each holds whatever was last assigned to it.
                    _DELIVER_UNITTAXPRICE = value;
                    if (!_Deserializing) _Modify_DELIVER_UNITTAXPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_UNITTAXPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_UNITTAXPRICE
        {
            get { return _Modify_DELIVER_UNITTAXPRICE; }
            set { _Modify_DELIVER_UNITTAXPRICE = value; }
        }

        private double? _DELIVER_TOTALTAXPRICE;
        private bool _Modify_DELIVER_TOTALTAXPRICE;
        /// <summary>
        /// 出库总额(含税)
        /// </summary>
        [DataMember]
        public double? DELIVER_TOTALTAXPRICE
        {
            get { return _DELIVER_TOTALTAXPRICE; }
            set
            {
                if (_DELIVER_TOTALTAXPRICE != value)
                {
                    // With DELIVER_COUNT 4 and DELIVER_UNITTAXPRICE 3, this total is still
                    // whatever was last set, for example null, until the caller assigns it.
                    _DELIVER_TOTALTAXPRICE = value;
                    if (!_Deserializing) _Modify_DELIVER_TOTALTAXPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_TOTALTAXPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_TOTALTAXPRICE
        {
            get { return _Modify_DELIVER_TOTALTAXPRICE; }
            set { _Modify_DELIVER_TOTALTAXPRICE = value; }
        }

        private double? _DELIVER_UNITPRICE;
        private bool _Modify_DELIVER_UNITPRICE;
        /// <summary>
        /// 出库单价(除税)
        /// </summary>
        [DataMember]
        public double? DELIVER_UNITPRICE
        {
            get { return _DELIVER_UNITPRICE; }
            set
            {
                if (_DELIVER_UNITPRICE != value)
                {
                    // The untaxed unit price does not follow DELIVER_UNITTAXPRICE. The two can be
                    // set in any order, and either can be left null.
                    _DELIVER_UNITPRICE = value;
                    if (!_Deserializing) _Modify_DELIVER_UNITPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_UNITPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_UNITPRICE
        {
            get { return _Modify_DELIVER_UNITPRICE; }
            set { _Modify_DELIVER_UNITPRICE = value; }
        }

        private double? _DELIVER_TOTALPRICE;
        private bool _Modify_DELIVER_TOTALPRICE;
        /// <summary>
        /// 出库总额(除税)
        /// </summary>
        [DataMember]
        public double? DELIVER_TOTALPRICE
        {
            get { return _DELIVER_TOTALPRICE; }
            set
            {
                if (_DELIVER_TOTALPRICE != value)
                {
                    // Assigning the value this field already holds, such as 120 over 120, is a
                    // no-op and leaves the flag alone.
                    _DELIVER_TOTALPRICE = value;
                    if (!_Deserializing) _Modify_DELIVER_TOTALPRICE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_TOTALPRICE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_TOTALPRICE
        {
            get { return _Modify_DELIVER_TOTALPRICE; }
            set { _Modify_DELIVER_TOTALPRICE = value; }
        }

        private double? _DELIVER_TAXCOST;
        private bool _Modify_DELIVER_TAXCOST;
        /// <summary>
        /// 出库含税成本
        /// </summary>
        [DataMember]
        public double? DELIVER_TAXCOST
        {
            get { return _DELIVER_TAXCOST; }
            set
            {
                if (_DELIVER_TAXCOST != value)
                {
                    // No link to MOVING_AVERAGEPRICE or to DELIVER_COUNT is enforced, so a cost
                    // can be assigned that is unrelated to either.
                    _DELIVER_TAXCOST = value;
                    if (!_Deserializing) _Modify_DELIVER_TAXCOST = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_TAXCOST' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_TAXCOST
        {
            get { return _Modify_DELIVER_TAXCOST; }
            set { _Modify_DELIVER_TAXCOST = value; }
        }

        private double? _DELIVER_COST;
        private bool _Modify_DELIVER_COST;
        /// <summary>
        /// 出库除税成本
        /// </summary>
        [DataMember]
        public double? DELIVER_COST
        {
            get { return _DELIVER_COST; }
            set
            {
                if (_DELIVER_COST != value)
                {
                    // Going from a value back to null counts as a change. 36.8 to null stores null
                    // and raises Modify_DELIVER_COST.
                    _DELIVER_COST = value;
                    if (!_Deserializing) _Modify_DELIVER_COST = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'DELIVER_COST' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVER_COST
        {
            get { return _Modify_DELIVER_COST; }
            set { _Modify_DELIVER_COST = value; }
        }

        private double? _TRANSFER_COUNT;
        private bool _Modify_TRANSFER_COUNT;
        /// <summary>
        /// 调拨数量
        /// </summary>
        [DataMember]
        public double? TRANSFER_COUNT
        {
            get { return _TRANSFER_COUNT; }
            set
            {
                if (_TRANSFER_COUNT != value)
                {
                    // The sign is kept as given, so -3 is stored as -3. There is no check against
                    // the stock balance fields.
                    _TRANSFER_COUNT = value;
                    if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'TRANSFER_COUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_COUNT
        {
            get { return _Modify_TRANSFER_COUNT; }
            set { _Modify_TRANSFER_COUNT = value; }
        }

        private double? _RECEIVE_COUNT;
        private bool _Modify_RECEIVE_COUNT;
        /// <summary>
        /// 领用数量
        /// </summary>
        [DataMember]
        public double? RECEIVE_COUNT
        {
            get { return _RECEIVE_COUNT; }
            set
            {
                if (_RECEIVE_COUNT != value)
                {
                    // Stored apart from RECEIVE_TAXAMOUNT and RECEIVE_AMOUNT, and neither amount
                    // is recomputed when this count changes.
                    _RECEIVE_COUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'RECEIVE_COUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_COUNT
        {
            get { return _Modify_RECEIVE_COUNT; }
            set { _Modify_RECEIVE_COUNT = value; }
        }

        private double? _RECEIVE_TAXAMOUNT;
        private bool _Modify_RECEIVE_TAXAMOUNT;
        /// <summary>
        /// 领用含税金额
        /// </summary>
        [DataMember]
        public double? RECEIVE_TAXAMOUNT
        {
            get { return _RECEIVE_TAXAMOUNT; }
            set
            {
                if (_RECEIVE_TAXAMOUNT != value)
                {
                    // The taxed and untaxed receive amounts are not checked against each other, so
                    // a taxed amount below the untaxed one is accepted.
                    _RECEIVE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_TAXAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'RECEIVE_TAXAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_TAXAMOUNT
        {
            get { return _Modify_RECEIVE_TAXAMOUNT; }
            set { _Modify_RECEIVE_TAXAMOUNT = value; }
        }

        private double? _RECEIVE_AMOUNT;
        private bool _Modify_RECEIVE_AMOUNT;
        /// <summary>
        /// 领用除税金额
        /// </summary>
        [DataMember]
        public double? RECEIVE_AMOUNT
        {
            get { return _RECEIVE_AMOUNT; }
            set
            {
                if (_RECEIVE_AMOUNT != value)
                {
                    // A flag set during an earlier edit stays true after later edits. Only
                    // Modify_RECEIVE_AMOUNT's own setter lowers it.
                    _RECEIVE_AMOUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'RECEIVE_AMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_AMOUNT
        {
            get { return _Modify_RECEIVE_AMOUNT; }
            set { _Modify_RECEIVE_AMOUNT = value; }
        }

        private double? _BACK_COUNT;
        private bool _Modify_BACK_COUNT;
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
                    // No check ties this count to PURCHASE_COUNT. A return count above the
                    // purchased count is stored as given.
                    _BACK_COUNT = value;
                    if (!_Deserializing) _Modify_BACK_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'BACK_COUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BACK_COUNT
        {
            get { return _Modify_BACK_COUNT; }
            set { _Modify_BACK_COUNT = value; }
        }

        private double? _BACK_TAXAMOUNT;
        private bool _Modify_BACK_TAXAMOUNT;
        /// <summary>
        /// 退货含税金额
        /// </summary>
        [DataMember]
        public double? BACK_TAXAMOUNT
        {
            get { return _BACK_TAXAMOUNT; }
            set
            {
                if (_BACK_TAXAMOUNT != value)
                {
                    // Like the other double? fields, the value is compared exactly, so 5.000000001
                    // over 5 counts as a change.
                    _BACK_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_BACK_TAXAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'BACK_TAXAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BACK_TAXAMOUNT
        {
            get { return _Modify_BACK_TAXAMOUNT; }
            set { _Modify_BACK_TAXAMOUNT = value; }
        }

        private double? _BACK_AMOUNT;
        private bool _Modify_BACK_AMOUNT;
        /// <summary>
        /// 退货除税金额
        /// </summary>
        [DataMember]
        public double? BACK_AMOUNT
        {
            get { return _BACK_AMOUNT; }
            set
            {
                if (_BACK_AMOUNT != value)
                {
                    // The untaxed return amount is independent of BACK_TAXAMOUNT. Setting one
                    // leaves the other's value and flag as they were.
                    _BACK_AMOUNT = value;
                    if (!_Deserializing) _Modify_BACK_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'BACK_AMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_BACK_AMOUNT
        {
            get { return _Modify_BACK_AMOUNT; }
            set { _Modify_BACK_AMOUNT = value; }
        }

        private double? _LAST_OVERPLUSCOUNT;
        private bool _Modify_LAST_OVERPLUSCOUNT;
        /// <summary>
        /// 上期末库存数量
        /// </summary>
        [DataMember]
        public double? LAST_OVERPLUSCOUNT
        {
            get { return _LAST_OVERPLUSCOUNT; }
            set
            {
                if (_LAST_OVERPLUSCOUNT != value)
                {
                    // Not compared with OVERPLUSCOUNT, and no balance is derived from it. An
                    // opening count of 50 with a current count of 80 is accepted without
                    // adjustment.
                    _LAST_OVERPLUSCOUNT = value;
                    if (!_Deserializing) _Modify_LAST_OVERPLUSCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LAST_OVERPLUSCOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LAST_OVERPLUSCOUNT
        {
            get { return _Modify_LAST_OVERPLUSCOUNT; }
            set { _Modify_LAST_OVERPLUSCOUNT = value; }
        }

        private double? _LAST_OVERPLUSTAXAMOUNT;
        private bool _Modify_LAST_OVERPLUSTAXAMOUNT;
        /// <summary>
        /// 上期末结存含税金额
        /// </summary>
        [DataMember]
        public double? LAST_OVERPLUSTAXAMOUNT
        {
            get { return _LAST_OVERPLUSTAXAMOUNT; }
            set
            {
                if (_LAST_OVERPLUSTAXAMOUNT != value)
                {
                    // Changing this opening amount does not cascade into OVERPLUS_TAXAMOUNT or the
                    // gross profit fields.
                    _LAST_OVERPLUSTAXAMOUNT = value;
                    if (!_Deserializing) _Modify_LAST_OVERPLUSTAXAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LAST_OVERPLUSTAXAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LAST_OVERPLUSTAXAMOUNT
        {
            get { return _Modify_LAST_OVERPLUSTAXAMOUNT; }
            set { _Modify_LAST_OVERPLUSTAXAMOUNT = value; }
        }

        private double? _LAST_OVERPLUSAMOUNT;
        private bool _Modify_LAST_OVERPLUSAMOUNT;
        /// <summary>
        /// 上期末结存除税金额
        /// </summary>
        [DataMember]
        public double? LAST_OVERPLUSAMOUNT
        {
            get { return _LAST_OVERPLUSAMOUNT; }
            set
            {
                if (_LAST_OVERPLUSAMOUNT != value)
                {
                    // Independent of LAST_OVERPLUSTAXAMOUNT. Either amount can stay null while the
                    // other holds a value.
                    _LAST_OVERPLUSAMOUNT = value;
                    if (!_Deserializing) _Modify_LAST_OVERPLUSAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LAST_OVERPLUSAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LAST_OVERPLUSAMOUNT
        {
            get { return _Modify_LAST_OVERPLUSAMOUNT; }
            set { _Modify_LAST_OVERPLUSAMOUNT = value; }
        }

        private double? _OVERPLUSCOUNT;
        private bool _Modify_OVERPLUSCOUNT;
        /// <summary>
        /// 当期库存数量
        /// </summary>
        [DataMember]
        public double? OVERPLUSCOUNT
        {
            get { return _OVERPLUSCOUNT; }
            set
            {
                if (_OVERPLUSCOUNT != value)
                {
                    // The class does not compute this from the opening count plus inflows minus
                    // outflows. It holds whatever the caller assigns.
                    _OVERPLUSCOUNT = value;
                    if (!_Deserializing) _Modify_OVERPLUSCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'OVERPLUSCOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUSCOUNT
        {
            get { return _Modify_OVERPLUSCOUNT; }
            set { _Modify_OVERPLUSCOUNT = value; }
        }

        private double? _OVERPLUS_TAXAMOUNT;
        private bool _Modify_OVERPLUS_TAXAMOUNT;
        /// <summary>
        /// 当期库存含税金额
        /// </summary>
        [DataMember]
        public double? OVERPLUS_TAXAMOUNT
        {
            get { return _OVERPLUS_TAXAMOUNT; }
            set
            {
                if (_OVERPLUS_TAXAMOUNT != value)
                {
                    // Holds its own value only. Changing OVERPLUSCOUNT or a unit price leaves this
                    // amount and its flag as they were.
                    _OVERPLUS_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_OVERPLUS_TAXAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'OVERPLUS_TAXAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUS_TAXAMOUNT
        {
            get { return _Modify_OVERPLUS_TAXAMOUNT; }
            set { _Modify_OVERPLUS_TAXAMOUNT = value; }
        }

        private double? _OVERPLUS_AMOUNT;
        private bool _Modify_OVERPLUS_AMOUNT;
        /// <summary>
        /// 当期库存除税金额
        /// </summary>
        [DataMember]
        public double? OVERPLUS_AMOUNT
        {
            get { return _OVERPLUS_AMOUNT; }
            set
            {
                if (_OVERPLUS_AMOUNT != value)
                {
                    // Assigning null over a stored amount counts as a change and raises
                    // Modify_OVERPLUS_AMOUNT, just like assigning a number.
                    _OVERPLUS_AMOUNT = value;
                    if (!_Deserializing) _Modify_OVERPLUS_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'OVERPLUS_AMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUS_AMOUNT
        {
            get { return _Modify_OVERPLUS_AMOUNT; }
            set { _Modify_OVERPLUS_AMOUNT = value; }
        }

        private double? _LOSSPROFIT_COUNT;
        private bool _Modify_LOSSPROFIT_COUNT;
        /// <summary>
        /// 损益数量
        /// </summary>
        [DataMember]
        public double? LOSSPROFIT_COUNT
        {
            get { return _LOSSPROFIT_COUNT; }
            set
            {
                if (_LOSSPROFIT_COUNT != value)
                {
                    // Accepts any sign, so a loss can be stored as a negative count and a gain as
                    // a positive one, with no check on either.
                    _LOSSPROFIT_COUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LOSSPROFIT_COUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_COUNT
        {
            get { return _Modify_LOSSPROFIT_COUNT; }
            set { _Modify_LOSSPROFIT_COUNT = value; }
        }

        private double? _LOSSPROFIT_TAXAMOUNT;
        private bool _Modify_LOSSPROFIT_TAXAMOUNT;
        /// <summary>
        /// 损益含税金额
        /// </summary>
        [DataMember]
        public double? LOSSPROFIT_TAXAMOUNT
        {
            get { return _LOSSPROFIT_TAXAMOUNT; }
            set
            {
                if (_LOSSPROFIT_TAXAMOUNT != value)
                {
                    // Not computed from LOSSPROFIT_COUNT and a price. The two fields change only
                    // through their own setters.
                    _LOSSPROFIT_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_TAXAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LOSSPROFIT_TAXAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_TAXAMOUNT
        {
            get { return _Modify_LOSSPROFIT_TAXAMOUNT; }
            set { _Modify_LOSSPROFIT_TAXAMOUNT = value; }
        }

        private double? _LOSSPROFIT_AMOUNT;
        private bool _Modify_LOSSPROFIT_AMOUNT;
        /// <summary>
        /// 损益除税金额
        /// </summary>
        [DataMember]
        public double? LOSSPROFIT_AMOUNT
        {
            get { return _LOSSPROFIT_AMOUNT; }
            set
            {
                if (_LOSSPROFIT_AMOUNT != value)
                {
                    // Setting the same value again, such as -14.2 over -14.2, is a no-op and does
                    // not touch the flag.
                    _LOSSPROFIT_AMOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_AMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LOSSPROFIT_AMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_AMOUNT
        {
            get { return _Modify_LOSSPROFIT_AMOUNT; }
            set { _Modify_LOSSPROFIT_AMOUNT = value; }
        }

        private double? _LOSSPROFIT_CHECKCOUNT;
        private bool _Modify_LOSSPROFIT_CHECKCOUNT;
        /// <summary>
        /// 盘差数量
        /// </summary>
        [DataMember]
        public double? LOSSPROFIT_CHECKCOUNT
        {
            get { return _LOSSPROFIT_CHECKCOUNT; }
            set
            {
                if (_LOSSPROFIT_CHECKCOUNT != value)
                {
                    // Separate from LOSSPROFIT_COUNT. Nothing here relates the checked difference
                    // to the recorded loss or gain.
                    _LOSSPROFIT_CHECKCOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_CHECKCOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LOSSPROFIT_CHECKCOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_CHECKCOUNT
        {
            get { return _Modify_LOSSPROFIT_CHECKCOUNT; }
            set { _Modify_LOSSPROFIT_CHECKCOUNT = value; }
        }

        private double? _LOSSPROFIT_TAXCHECKAMOUNT;
        private bool _Modify_LOSSPROFIT_TAXCHECKAMOUNT;
        /// <summary>
        /// 盘差含税金额
        /// </summary>
        [DataMember]
        public double? LOSSPROFIT_TAXCHECKAMOUNT
        {
            get { return _LOSSPROFIT_TAXCHECKAMOUNT; }
            set
            {
                if (_LOSSPROFIT_TAXCHECKAMOUNT != value)
                {
                    // The taxed and untaxed check-difference amounts can be set in any order and
                    // are never reconciled here.
                    _LOSSPROFIT_TAXCHECKAMOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_TAXCHECKAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LOSSPROFIT_TAXCHECKAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_TAXCHECKAMOUNT
        {
            get { return _Modify_LOSSPROFIT_TAXCHECKAMOUNT; }
            set { _Modify_LOSSPROFIT_TAXCHECKAMOUNT = value; }
        }

        private double? _LOSSPROFIT_CHECKAMOUNT;
        private bool _Modify_LOSSPROFIT_CHECKAMOUNT;
        /// <summary>
        /// 盘差除税金额
        /// </summary>
        [DataMember]
        public double? LOSSPROFIT_CHECKAMOUNT
        {
            get { return _LOSSPROFIT_CHECKAMOUNT; }
            set
            {
                if (_LOSSPROFIT_CHECKAMOUNT != value)
                {
                    // A null value means not set, not zero. Going from 0 to null raises the flag
                    // just as going from null to 0 does.
                    _LOSSPROFIT_CHECKAMOUNT = value;
                    if (!_Deserializing) _Modify_LOSSPROFIT_CHECKAMOUNT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'LOSSPROFIT_CHECKAMOUNT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_CHECKAMOUNT
        {
            get { return _Modify_LOSSPROFIT_CHECKAMOUNT; }
            set { _Modify_LOSSPROFIT_CHECKAMOUNT = value; }
        }

        private double? _GROSS_TAXPROFIT;
        private bool _Modify_GROSS_TAXPROFIT;
        /// <summary>
        /// 含税毛利
        /// </summary>
        [DataMember]
        public double? GROSS_TAXPROFIT
        {
            get { return _GROSS_TAXPROFIT; }
            set
            {
                if (_GROSS_TAXPROFIT != value)
                {
                    // Not computed from the deliver totals and costs. The profit holds only what
                    // the caller assigns.
                    _GROSS_TAXPROFIT = value;
                    if (!_Deserializing) _Modify_GROSS_TAXPROFIT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'GROSS_TAXPROFIT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_GROSS_TAXPROFIT
        {
            get { return _Modify_GROSS_TAXPROFIT; }
            set { _Modify_GROSS_TAXPROFIT = value; }
        }

        private double? _GROSS_PROFIT;
        private bool _Modify_GROSS_PROFIT;
        /// <summary>
        /// 除税毛利
        /// </summary>
        [DataMember]
        public double? GROSS_PROFIT
        {
            get { return _GROSS_PROFIT; }
            set
            {
                if (_GROSS_PROFIT != value)
                {
                    // Stored apart from GROSS_TAXPROFIT. Setting one profit figure does not update
                    // the other or its flag.
                    _GROSS_PROFIT = value;
                    if (!_Deserializing) _Modify_GROSS_PROFIT = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'GROSS_PROFIT' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_GROSS_PROFIT
        {
            get { return _Modify_GROSS_PROFIT; }
            set { _Modify_GROSS_PROFIT = value; }
        }

        private DateTime? _CHECKDATE;
        private bool _Modify_CHECKDATE;
        /// <summary>
        /// 盘存时间
        /// </summary>
        [DataMember]
        public DateTime? CHECKDATE
        {
            get { return _CHECKDATE; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind counts as no change, so the old Kind stays stored
                // and the flag is not raised.
                if (_CHECKDATE != value)
                {
                    // The full value is stored, time of day included. A new date with the same day
                    // but a different hour counts as a change.
                    _CHECKDATE = value;
                    if (!_Deserializing) _Modify_CHECKDATE = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'CHECKDATE' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_CHECKDATE
        {
            get { return _Modify_CHECKDATE; }
            set { _Modify_CHECKDATE = value; }
        }

        /// <summary>
        /// A nullable int with no range check. Null and 0 are distinct values, and each is stored
        /// as assigned.
        /// </summary>
        private int? _SELLER_ID;
        private bool _Modify_SELLER_ID;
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
                    // The guard makes a received SELLER_ID land silently. Only an assignment made
                    // after OnDeserialized has run can raise this flag.
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'SELLER_ID' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }

        /// <summary>
        /// Free text with no length limit, stored exactly as given, including null and the empty
        /// string.
        /// </summary>
        private string _INSALES_STATISTIC_DESC;
        private bool _Modify_INSALES_STATISTIC_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string INSALES_STATISTIC_DESC
        {
            get { return _INSALES_STATISTIC_DESC; }
            set
            {
                // Ordinal comparison: a remark that differs only by a trailing space or by case
                // still counts as a change.
                if (_INSALES_STATISTIC_DESC != value)
                {
                    _INSALES_STATISTIC_DESC = value;
                    if (!_Deserializing) _Modify_INSALES_STATISTIC_DESC = true;
                }
            }
        }
        /// <summary>
        /// 判断字段 'INSALES_STATISTIC_DESC' 是否被修改过
        /// </summary>
        [DataMember]
        public bool Modify_INSALES_STATISTIC_DESC
        {
            get { return _Modify_INSALES_STATISTIC_DESC; }
            // Like every Modify_ setter, this accepts false even while the value differs from what
            // was received. Clearing it makes the edit read as unchanged to anything that consults
            // the flag.
            set { _Modify_INSALES_STATISTIC_DESC = value; }
        }
        #endregion
    }
}
