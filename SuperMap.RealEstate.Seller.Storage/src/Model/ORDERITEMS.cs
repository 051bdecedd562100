/*
 * Holds one T_ORDERITEMS row as a data-contract record that remembers, column by column, which
 * values were changed. Every value property has a matching Modify_ flag. Its setter stores a
 * differing value and raises that flag unless the shared _Deserializing field is set. The two
 * serialization callbacks switch _Deserializing on before members are filled and off afterwards,
 * so flags arrive as sent and later edits are tracked again. The key ORDERITEMS_ID also has a
 * string form, cached in _ORDERITEMS_ID_Encrypt, which the numeric setter discards and the getter
 * rebuilds on demand.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_ORDERITEMS 对象模型
    /// </summary>
    [DataContract]
    public class ORDERITEMS : IORDERITEMS, IModifyORDERITEMS
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Called by the serializer before any member is assigned, so the property setters that
        /// follow see _Deserializing as true and leave every Modify_ field alone. The serializer
        /// may build the object without running field initializers. That does no harm here because
        /// each initializer only repeats the type default.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once all members are assigned. Without it _Deserializing would stay true, and no
        /// later edit by a caller would ever raise a Modify_ flag.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Backing store for COUPONDISCOUNT. Null means no value has been given, and the setter
        /// compares against it with lifted nullable equality.
        /// </summary>
        private double? _COUPONDISCOUNT = null;
        /// <summary>
        /// 优惠券抵扣金额
        /// </summary>
        [DataMember]
        public double? COUPONDISCOUNT
        {
            get { return _COUPONDISCOUNT; }
            set
            {
                // Null versus null counts as equal, and null versus 0 as different. With 5.0
                // stored, assigning 5.0 again does nothing, while assigning null stores null and
                // raises the flag. Because NaN never equals itself, assigning NaN over NaN still
                // passes this test.
                if (_COUPONDISCOUNT != value)
                {
                    _COUPONDISCOUNT = value;
                    // The flag only moves from false to true here. Setting the old value back
                    // never clears it, so 5.0 to 6.0 to 5.0 leaves Modify_COUPONDISCOUNT true.
                    if (!_Deserializing) _Modify_COUPONDISCOUNT = true;
                }
            }
        }

        /// <summary>
        /// Starts false, so a freshly built object reports no column as modified until a setter
        /// changes a value.
        /// </summary>
        private bool _Modify_COUPONDISCOUNT = false;
        /// <summary>
        /// 优惠券抵扣金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COUPONDISCOUNT
        {
            get { return _Modify_COUPONDISCOUNT; }
            // Writable, so callers can clear or force the flag directly, and the serializer
            // restores a sent flag through this setter. Nothing else in the class ever resets it
            // to false.
            set { _Modify_COUPONDISCOUNT = value; }
        }

        /// <summary>
        /// Numeric key. Its encrypted form is kept separately in _ORDERITEMS_ID_Encrypt, and the
        /// two fields must stay in step.
        /// </summary>
        private int? _ORDERITEMS_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? ORDERITEMS_ID
        {
            get { return _ORDERITEMS_ID; }
            set
            {
                // Change tracking for the key follows the same rule as the other columns: only a
                // differing value, assigned outside deserialization, raises Modify_ORDERITEMS_ID.
                if (_ORDERITEMS_ID != value)
                {
                    _ORDERITEMS_ID = value;
                    if (!_Deserializing) _Modify_ORDERITEMS_ID = true;
                }
                // Placed outside the if, so every assignment, even of an equal value, drops the
                // cached string. The next read of ORDERITEMS_ID_Encrypt then recomputes it from
                // the current key. Setting 7 and then 9 therefore never leaves the string made for
                // 7 in the cache.
                _ORDERITEMS_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Raised only by the ORDERITEMS_ID setter. Assigning through ORDERITEMS_ID_Encrypt changes
        /// the key but leaves this flag as it was.
        /// </summary>
        private bool _Modify_ORDERITEMS_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ORDERITEMS_ID
        {
            get { return _Modify_ORDERITEMS_ID; }
            set { _Modify_ORDERITEMS_ID = value; }
        }

        /// <summary>
        /// Cache of the key's encrypted string. A null or empty cache is treated as not yet
        /// computed. The getter fills it lazily, or the setter fills it directly.
        /// </summary>
        private string _ORDERITEMS_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string ORDERITEMS_ID_Encrypt
        {
            get
            {
                // Builds the string from the current _ORDERITEMS_ID only when the cache is null or
                // empty, then keeps it. Repeated reads therefore call ToEncrypt once, until the
                // numeric setter clears the cache again.
                if (string.IsNullOrEmpty(_ORDERITEMS_ID_Encrypt))
                    _ORDERITEMS_ID_Encrypt = _ORDERITEMS_ID.ToEncrypt();
                return _ORDERITEMS_ID_Encrypt;
            }
            // Sets the key without raising Modify_ORDERITEMS_ID.
            set
            {
                // The given string becomes the cache as it is, so the getter later returns exactly
                // this text rather than a fresh encryption of the decoded key.
                _ORDERITEMS_ID_Encrypt = value;
                // A non-empty string is decrypted into the numeric key. Null or empty sets the key
                // to null. Either way it replaces whatever ORDERITEMS_ID held before, including a
                // value the serializer assigned earlier in the same pass.
                if (!string.IsNullOrEmpty(value))
                    _ORDERITEMS_ID = value.ToDecryptInt32();
                else
                    _ORDERITEMS_ID = null;
            }
        }

        /// <summary>
        /// Source-table key as a nullable decimal, tracked by Modify_ID.
        /// </summary>
        private decimal? _ID = null;
        /// <summary>
        /// 原表内码
        /// </summary>
        [DataMember]
        public decimal? ID
        {
            get { return _ID; }
            set
            {
                // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m is not a
                // change, so _ID keeps 1.0m and Modify_ID stays as it was.
                if (_ID != value)
                {
                    _ID = value;
                    if (!_Deserializing) _Modify_ID = true;
                }
            }
        }

        /// <summary>
        /// Raised by the ID setter when a differing value arrives outside deserialization. Only its
        /// own setter clears it.
        /// </summary>
        private bool _Modify_ID = false;
        /// <summary>
        /// 原表内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ID
        {
            get { return _Modify_ID; }
            set { _Modify_ID = value; }
        }

        /// <summary>
        /// Order identifier. It follows the same set-and-flag rule as ID, including decimal
        /// equality that ignores trailing zeros.
        /// </summary>
        private decimal? _ORDERID = null;
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        public decimal? ORDERID
        {
            get { return _ORDERID; }
            set
            {
                if (_ORDERID != value)
                {
                    _ORDERID = value;
                    if (!_Deserializing) _Modify_ORDERID = true;
                }
            }
        }

        /// <summary>
        /// Independent of Modify_ID. Changing ORDERID raises only this flag, so each column reports
        /// its own change.
        /// </summary>
        private bool _Modify_ORDERID = false;
        /// <summary>
        /// 订单ID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ORDERID
        {
            get { return _Modify_ORDERID; }
            set { _Modify_ORDERID = value; }
        }

        /// <summary>
        /// Shop identifier, stored as given. The setter does not check it against ORDERID or
        /// PRODUCTID.
        /// </summary>
        private decimal? _SHOPID = null;
        /// <summary>
        /// 店铺ID
        /// </summary>
        [DataMember]
        public decimal? SHOPID
        {
            get { return _SHOPID; }
            set
            {
                if (_SHOPID != value)
                {
                    _SHOPID = value;
                    if (!_Deserializing) _Modify_SHOPID = true;
                }
            }
        }

        /// <summary>
        /// Raised only by the SHOPID setter, on a differing value outside deserialization.
        /// </summary>
        private bool _Modify_SHOPID = false;
        /// <summary>
        /// 店铺ID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPID
        {
            get { return _Modify_SHOPID; }
            set { _Modify_SHOPID = value; }
        }

        /// <summary>
        /// Product identifier, a nullable decimal tracked by Modify_PRODUCTID. Null and 0 are
        /// distinct values here.
        /// </summary>
        private decimal? _PRODUCTID = null;
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public decimal? PRODUCTID
        {
            get { return _PRODUCTID; }
            set
            {
                if (_PRODUCTID != value)
                {
                    _PRODUCTID = value;
                    if (!_Deserializing) _Modify_PRODUCTID = true;
                }
            }
        }

        private bool _Modify_PRODUCTID = false;
        /// <summary>
        /// 商品ID 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTID
        {
            get { return _Modify_PRODUCTID; }
            set { _Modify_PRODUCTID = value; }
        }

        /// <summary>
        /// SKU identifier kept as a string rather than a number, unlike PRODUCTID.
        /// </summary>
        private string _SKUID = null;
        /// <summary>
        /// SKUId
        /// </summary>
        [DataMember]
        public string SKUID
        {
            get { return _SKUID; }
            set
            {
                // String != compares content ordinally. Assigning an equal string built elsewhere
                // is no change, while null and an empty string count as different values, so
                // replacing null with an empty string raises the flag.
                if (_SKUID != value)
                {
                    _SKUID = value;
                    if (!_Deserializing) _Modify_SKUID = true;
                }
            }
        }

        private bool _Modify_SKUID = false;
        /// <summary>
        /// SKUId 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SKUID
        {
            get { return _Modify_SKUID; }
            set { _Modify_SKUID = value; }
        }

        /// <summary>
        /// Tracked with its own Modify_SKU flag on the same terms as SKUID.
        /// </summary>
        private string _SKU = null;
        /// <summary>
        /// 未使用
        /// </summary>
        [DataMember]
        public string SKU
        {
            get { return _SKU; }
            set
            {
                if (_SKU != value)
                {
                    _SKU = value;
                    if (!_Deserializing) _Modify_SKU = true;
                }
            }
        }

        private bool _Modify_SKU = false;
        /// <summary>
        /// 未使用 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SKU
        {
            get { return _Modify_SKU; }
            set { _Modify_SKU = value; }
        }

        /// <summary>
        /// Purchased quantity as a nullable decimal. The setter accepts any value, including
        /// negatives and fractions, without a range check.
        /// </summary>
        private decimal? _QUANTITY = null;
        /// <summary>
        /// 购买数量
        /// </summary>
        [DataMember]
        public decimal? QUANTITY
        {
            get { return _QUANTITY; }
            set
            {
                // QUANTITY and RETURNQUANTITY are separate columns. Neither setter reads or
                // adjusts the other, so any relation between them is left to callers.
                if (_QUANTITY != value)
                {
                    _QUANTITY = value;
                    if (!_Deserializing) _Modify_QUANTITY = true;
                }
            }
        }

        private bool _Modify_QUANTITY = false;
        /// <summary>
        /// 购买数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_QUANTITY
        {
            get { return _Modify_QUANTITY; }
            set { _Modify_QUANTITY = value; }
        }

        /// <summary>
        /// Returned quantity, stored and tracked independently of QUANTITY.
        /// </summary>
        private decimal? _RETURNQUANTITY = null;
        /// <summary>
        /// 退货数量
        /// </summary>
        [DataMember]
        public decimal? RETURNQUANTITY
        {
            get { return _RETURNQUANTITY; }
            set
            {
                if (_RETURNQUANTITY != value)
                {
                    _RETURNQUANTITY = value;
                    if (!_Deserializing) _Modify_RETURNQUANTITY = true;
                }
            }
        }

        private bool _Modify_RETURNQUANTITY = false;
        /// <summary>
        /// 退货数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_RETURNQUANTITY
        {
            get { return _Modify_RETURNQUANTITY; }
            set { _Modify_RETURNQUANTITY = value; }
        }

        /// <summary>
        /// Money columns are nullable doubles compared exactly. Assigning 0.1 + 0.2 over a stored
        /// 0.3 counts as a change, because the sum is 0.30000000000000004, and it raises the flag.
        /// </summary>
        private double? _COSTPRICE = null;
        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
        public double? COSTPRICE
        {
            get { return _COSTPRICE; }
            set
            {
                if (_COSTPRICE != value)
                {
                    _COSTPRICE = value;
                    if (!_Deserializing) _Modify_COSTPRICE = true;
                }
            }
        }

        private bool _Modify_COSTPRICE = false;
        /// <summary>
        /// 成本价 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COSTPRICE
        {
            get { return _Modify_COSTPRICE; }
            set { _Modify_COSTPRICE = value; }
        }

        /// <summary>
        /// Sale price, stored as given. The class does not compare it with COSTPRICE.
        /// </summary>
        private double? _SALEPRICE = null;
        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        public double? SALEPRICE
        {
            get { return _SALEPRICE; }
            set
            {
                if (_SALEPRICE != value)
                {
                    _SALEPRICE = value;
                    if (!_Deserializing) _Modify_SALEPRICE = true;
                }
            }
        }

        private bool _Modify_SALEPRICE = false;
        /// <summary>
        /// 销售价 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SALEPRICE
        {
            get { return _Modify_SALEPRICE; }
            set { _Modify_SALEPRICE = value; }
        }

        /// <summary>
        /// Discount amount, kept separately from COUPONDISCOUNT. Each has its own flag.
        /// </summary>
        private double? _DISCOUNTAMOUNT = null;
        /// <summary>
        /// 优惠金额
        /// </summary>
        [DataMember]
        public double? DISCOUNTAMOUNT
        {
            get { return _DISCOUNTAMOUNT; }
            set
            {
                if (_DISCOUNTAMOUNT != value)
                {
                    _DISCOUNTAMOUNT = value;
                    if (!_Deserializing) _Modify_DISCOUNTAMOUNT = true;
                }
            }
        }

        private bool _Modify_DISCOUNTAMOUNT = false;
        /// <summary>
        /// 优惠金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISCOUNTAMOUNT
        {
            get { return _Modify_DISCOUNTAMOUNT; }
            set { _Modify_DISCOUNTAMOUNT = value; }
        }

        /// <summary>
        /// Stored as given. The class never computes it from SALEPRICE, QUANTITY or DISCOUNTAMOUNT,
        /// so a caller that changes those must also set this column if it should follow.
        /// </summary>
        private double? _REALTOTALPRICE = null;
        /// <summary>
        /// 实际应付金额
        /// </summary>
        [DataMember]
        public double? REALTOTALPRICE
        {
            get { return _REALTOTALPRICE; }
            set
            {
                if (_REALTOTALPRICE != value)
                {
                    _REALTOTALPRICE = value;
                    if (!_Deserializing) _Modify_REALTOTALPRICE = true;
                }
            }
        }

        private bool _Modify_REALTOTALPRICE = false;
        /// <summary>
        /// 实际应付金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_REALTOTALPRICE
        {
            get { return _Modify_REALTOTALPRICE; }
            set { _Modify_REALTOTALPRICE = value; }
        }

        /// <summary>
        /// Refund price, a nullable double with the same exact-equality change test as the other
        /// amounts.
        /// </summary>
        private double? _REFUNDPRICE = null;
        /// <summary>
        /// 退款价格
        /// </summary>
        [DataMember]
        public double? REFUNDPRICE
        {
            get { return _REFUNDPRICE; }
            set
            {
                if (_REFUNDPRICE != value)
                {
                    _REFUNDPRICE = value;
                    if (!_Deserializing) _Modify_REFUNDPRICE = true;
                }
            }
        }

        private bool _Modify_REFUNDPRICE = false;
        /// <summary>
        /// 退款价格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_REFUNDPRICE
        {
            get { return _Modify_REFUNDPRICE; }
            set { _Modify_REFUNDPRICE = value; }
        }

        /// <summary>
        /// Product name. Like every string column, a null value is stored and compared as null.
        /// </summary>
        private string _PRODUCTNAME = null;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string PRODUCTNAME
        {
            get { return _PRODUCTNAME; }
            set
            {
                if (_PRODUCTNAME != value)
                {
                    _PRODUCTNAME = value;
                    if (!_Deserializing) _Modify_PRODUCTNAME = true;
                }
            }
        }

        private bool _Modify_PRODUCTNAME = false;
        /// <summary>
        /// 商品名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTNAME
        {
            get { return _Modify_PRODUCTNAME; }
            set { _Modify_PRODUCTNAME = value; }
        }

        /// <summary>
        /// Colour of the chosen SKU, a free-text string tracked by Modify_COLOR.
        /// </summary>
        private string _COLOR = null;
        /// <summary>
        /// SKU颜色
        /// </summary>
        [DataMember]
        public string COLOR
        {
            get { return _COLOR; }
            set
            {
                if (_COLOR != value)
                {
                    _COLOR = value;
                    if (!_Deserializing) _Modify_COLOR = true;
                }
            }
        }

        private bool _Modify_COLOR = false;
        /// <summary>
        /// SKU颜色 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COLOR
        {
            get { return _Modify_COLOR; }
            set { _Modify_COLOR = value; }
        }

        /// <summary>
        /// Size of the chosen SKU, tracked by Modify_SKUSIZE on the same string-equality terms.
        /// </summary>
        private string _SKUSIZE = null;
        /// <summary>
        /// SKU尺寸
        /// </summary>
        [DataMember]
        public string SKUSIZE
        {
            get { return _SKUSIZE; }
            set
            {
                if (_SKUSIZE != value)
                {
                    _SKUSIZE = value;
                    if (!_Deserializing) _Modify_SKUSIZE = true;
                }
            }
        }

        private bool _Modify_SKUSIZE = false;
        /// <summary>
        /// SKU尺寸 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SKUSIZE
        {
            get { return _Modify_SKUSIZE; }
            set { _Modify_SKUSIZE = value; }
        }

        /// <summary>
        /// Stored and tracked like the other SKU strings. The class uses it for nothing else.
        /// </summary>
        private string _VERSION = null;
        /// <summary>
        /// SKU版本
        /// </summary>
        [DataMember]
        public string VERSION
        {
            get { return _VERSION; }
            set
            {
                if (_VERSION != value)
                {
                    _VERSION = value;
                    if (!_Deserializing) _Modify_VERSION = true;
                }
            }
        }

        private bool _Modify_VERSION = false;
        /// <summary>
        /// SKU版本 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_VERSION
        {
            get { return _Modify_VERSION; }
            set { _Modify_VERSION = value; }
        }

        /// <summary>
        /// Thumbnail address as a plain string. The setter does not check its format.
        /// </summary>
        private string _THUMBNAILSURL = null;
        /// <summary>
        /// 缩略图
        /// </summary>
        [DataMember]
        public string THUMBNAILSURL
        {
            get { return _THUMBNAILSURL; }
            set
            {
                if (_THUMBNAILSURL != value)
                {
                    _THUMBNAILSURL = value;
                    if (!_Deserializing) _Modify_THUMBNAILSURL = true;
                }
            }
        }

        private bool _Modify_THUMBNAILSURL = false;
        /// <summary>
        /// 缩略图 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_THUMBNAILSURL
        {
            get { return _Modify_THUMBNAILSURL; }
            set { _Modify_THUMBNAILSURL = value; }
        }

        /// <summary>
        /// Commission rate as a nullable double. No scale or range is applied here, so 0.05 and 5
        /// are both accepted as different values.
        /// </summary>
        private double? _COMMISRATE = null;
        /// <summary>
        /// 分佣比例
        /// </summary>
        [DataMember]
        public double? COMMISRATE
        {
            get { return _COMMISRATE; }
            set
            {
                if (_COMMISRATE != value)
                {
                    _COMMISRATE = value;
                    if (!_Deserializing) _Modify_COMMISRATE = true;
                }
            }
        }

        private bool _Modify_COMMISRATE = false;
        /// <summary>
        /// 分佣比例 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMISRATE
        {
            get { return _Modify_COMMISRATE; }
            set { _Modify_COMMISRATE = value; }
        }

        /// <summary>
        /// Refundable amount, stored as given. It is not derived from REALTOTALPRICE or REFUNDPRICE
        /// in this class.
        /// </summary>
        private double? _ENABLEDREFUNDAMOUNT = null;
        /// <summary>
        /// 可退金额
        /// </summary>
        [DataMember]
        public double? ENABLEDREFUNDAMOUNT
        {
            get { return _ENABLEDREFUNDAMOUNT; }
            set
            {
                if (_ENABLEDREFUNDAMOUNT != value)
                {
                    _ENABLEDREFUNDAMOUNT = value;
                    if (!_Deserializing) _Modify_ENABLEDREFUNDAMOUNT = true;
                }
            }
        }

        private bool _Modify_ENABLEDREFUNDAMOUNT = false;
        /// <summary>
        /// 可退金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ENABLEDREFUNDAMOUNT
        {
            get { return _Modify_ENABLEDREFUNDAMOUNT; }
            set { _Modify_ENABLEDREFUNDAMOUNT = value; }
        }

        /// <summary>
        /// A nullable long rather than a bool, so any number is accepted without a range check.
        /// Changing 0 to 1 raises the flag, and so does changing 1 to 2.
        /// </summary>
        private long? _ISLIMITBUY = null;
        /// <summary>
        /// 是否为限时购商品
        /// </summary>
        [DataMember]
        public long? ISLIMITBUY
        {
            get { return _ISLIMITBUY; }
            set
            {
                if (_ISLIMITBUY != value)
                {
                    _ISLIMITBUY = value;
                    if (!_Deserializing) _Modify_ISLIMITBUY = true;
                }
            }
        }

        private bool _Modify_ISLIMITBUY = false;
        /// <summary>
        /// 是否为限时购商品 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISLIMITBUY
        {
            get { return _Modify_ISLIMITBUY; }
            set { _Modify_ISLIMITBUY = value; }
        }

        /// <summary>
        /// Distribution rate, a nullable double kept apart from COMMISRATE. Each rate has its own
        /// flag.
        /// </summary>
        private double? _DISTRIBUTIONRATE = null;
        /// <summary>
        /// 分销比例
        /// </summary>
        [DataMember]
        public double? DISTRIBUTIONRATE
        {
            get { return _DISTRIBUTIONRATE; }
            set
            {
                if (_DISTRIBUTIONRATE != value)
                {
                    _DISTRIBUTIONRATE = value;
                    if (!_Deserializing) _Modify_DISTRIBUTIONRATE = true;
                }
            }
        }

        private bool _Modify_DISTRIBUTIONRATE = false;
        /// <summary>
        /// 分销比例 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DISTRIBUTIONRATE
        {
            get { return _Modify_DISTRIBUTIONRATE; }
            set { _Modify_DISTRIBUTIONRATE = value; }
        }

        /// <summary>
        /// Refundable points-deduction amount, stored as given and tracked by
        /// Modify_ENABLEDREFUNDINTEGRAL.
        /// </summary>
        private double? _ENABLEDREFUNDINTEGRAL = null;
        /// <summary>
        /// 可退积分抵扣金额
        /// </summary>
        [DataMember]
        public double? ENABLEDREFUNDINTEGRAL
        {
            get { return _ENABLEDREFUNDINTEGRAL; }
            set
            {
                if (_ENABLEDREFUNDINTEGRAL != value)
                {
                    _ENABLEDREFUNDINTEGRAL = value;
                    if (!_Deserializing) _Modify_ENABLEDREFUNDINTEGRAL = true;
                }
            }
        }

        /// <summary>
        /// To take part in change tracking, a column added to this class needs both a setter that
        /// checks _Deserializing and its own DataMember flag.
        /// </summary>
        private bool _Modify_ENABLEDREFUNDINTEGRAL = false;
        /// <summary>
        /// 可退积分抵扣金额 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ENABLEDREFUNDINTEGRAL
        {
            get { return _Modify_ENABLEDREFUNDINTEGRAL; }
            set { _Modify_ENABLEDREFUNDINTEGRAL = value; }
        }
        #endregion
    }
}
