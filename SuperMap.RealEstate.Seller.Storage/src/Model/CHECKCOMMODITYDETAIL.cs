/*
 * Holds one CHECKCOMMODITYDETAIL record as a data contract and tracks which of its columns a
 * caller has changed. Each column is a private nullable field behind a property. The property's
 * setter stores a value only when it differs from the current one, and then raises that column's
 * Modify_ flag. The flags are data members themselves, so they travel with the record and can be
 * read or reset through their own properties. The two serialization callbacks bracket
 * deserialization with _Deserializing so that incoming values do not raise flags, and the key also
 * has an encrypted string form held in a cache that the key's setter clears and the string's
 * getter rebuilds.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    ///CHECKCOMMODITYDETAIL 实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CHECKCOMMODITYDETAIL : ICHECKCOMMODITYDETAIL, IModifyCHECKCOMMODITYDETAIL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every setter called while the object
        /// is being filled sees _Deserializing as true.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs after all members are assigned; from then on, assignments made by code raise
        /// Modify_ flags again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Cache for the encrypted key; null or empty means it must be rebuilt from
        /// _CHECKCOMMODITYDETAIL_ID on the next read.
        /// </summary>
        private string _CHECKCOMMODITYDETAIL_ID_Encrypt = null;
        /// <summary>
        /// 对CHECKCOMMODITYDETAIL_ID进行加密，及返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKCOMMODITYDETAIL_ID_Encrypt
        {
            // Encrypts only when the cache is null or empty and then reuses the result, so
            // repeated reads encrypt once until the key setter clears the cache. A null key is
            // handed to ToEncrypt as well.
            get { if (string.IsNullOrEmpty(_CHECKCOMMODITYDETAIL_ID_Encrypt))_CHECKCOMMODITYDETAIL_ID_Encrypt = _CHECKCOMMODITYDETAIL_ID.ToEncrypt(); return _CHECKCOMMODITYDETAIL_ID_Encrypt; }
            // Writes the key field directly rather than through the CHECKCOMMODITYDETAIL_ID
            // setter, so Modify_CHECKCOMMODITYDETAIL_ID is left as it was and the supplied string
            // stays cached exactly as given. A null or empty string sets the key to null. Because
            // the plain key and this string are both data members, a received record carries both,
            // and whichever of the two setters runs last decides the key.
            set { _CHECKCOMMODITYDETAIL_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) _CHECKCOMMODITYDETAIL_ID = value.ToDecryptInt32(); else _CHECKCOMMODITYDETAIL_ID = null; }
        }

        /// <summary>
        /// The value behind both CHECKCOMMODITYDETAIL_ID and its encrypted form; null until
        /// assigned.
        /// </summary>
        private int? _CHECKCOMMODITYDETAIL_ID = null;
        private bool _Modify_CHECKCOMMODITYDETAIL_ID = false;
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? CHECKCOMMODITYDETAIL_ID
        {
            get { return _CHECKCOMMODITYDETAIL_ID; }
            set 
            {
                // Lifted comparison on int?: null against null counts as equal and null against a
                // number as different, so assigning null to a fresh object marks nothing.
                if (_CHECKCOMMODITYDETAIL_ID != value)
                {
                    _CHECKCOMMODITYDETAIL_ID = value;
                        // The setter only ever raises the flag and never lowers it. Setting 5 and
                        // then the old value again leaves it true until a caller resets it through
                        // Modify_CHECKCOMMODITYDETAIL_ID.
                        if (!_Deserializing) _Modify_CHECKCOMMODITYDETAIL_ID = true;
                }
                // Cleared even when the value is unchanged, so after any assignment the next read
                // of CHECKCOMMODITYDETAIL_ID_Encrypt re-encrypts the current key instead of
                // returning a string set earlier.
                _CHECKCOMMODITYDETAIL_ID_Encrypt = null;
             }
        }
        /// <summary>
        /// 判断CHECKCOMMODITYDETAIL_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CHECKCOMMODITYDETAIL_ID
        {
            get { return _Modify_CHECKCOMMODITYDETAIL_ID; }
            // Lets a caller clear or raise the flag without touching the stored value; during
            // deserialization the received flag is assigned through here.
            set { _Modify_CHECKCOMMODITYDETAIL_ID = value; }
        }
        /// <summary>
        /// Same pattern as the key but without an encrypted cache: a stored value, a change flag,
        /// and a setter that raises the flag only on a real change outside deserialization.
        /// </summary>
        private int? _CHECKCOMMODITY_ID = null;
        private bool _Modify_CHECKCOMMODITY_ID = false;
        /// <summary>
        /// CHECKCOMMODITY_:
        ///盘点商品关联
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? CHECKCOMMODITY_ID
        {
            get { return _CHECKCOMMODITY_ID; }
            set 
            {
                // Example: field holds 10; assigning 10 does nothing; assigning 11 stores it and
                // raises the flag; assigning null then stores null and the flag stays true.
                if (_CHECKCOMMODITY_ID != value)
                {
                    _CHECKCOMMODITY_ID = value;
                        if (!_Deserializing) _Modify_CHECKCOMMODITY_ID = true;
                }
             }
        }
        /// <summary>
        /// 判断CHECKCOMMODITY_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CHECKCOMMODITY_ID
        {
            get { return _Modify_CHECKCOMMODITY_ID; }
            set { _Modify_CHECKCOMMODITY_ID = value; }
        }
        /// <summary>
        /// GOODSSTOCK_ID is stored as assigned; nothing in this class checks it against the other
        /// key columns.
        /// </summary>
        private int? _GOODSSTOCK_ID = null;
        private bool _Modify_GOODSSTOCK_ID = false;
        /// <summary>
        /// GOODSSTOCK_ID
        ///库存表，  gid
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// 判断GOODSSTOCK_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GOODSSTOCK_ID
        {
            get { return _Modify_GOODSSTOCK_ID; }
            set { _Modify_GOODSSTOCK_ID = value; }
        }
        /// <summary>
        /// OVERPLUSCOUNT follows the same pattern with a double? value.
        /// </summary>
        private double? _OVERPLUSCOUNT = null;
        private bool _Modify_OVERPLUSCOUNT = false;
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? OVERPLUSCOUNT
        {
            get { return _OVERPLUSCOUNT; }
            set 
            {
                // Exact floating-point comparison. 0.1 + 0.2 is not equal to 0.3, so assigning one
                // after the other counts as a change. NaN never equals NaN, so assigning NaN
                // raises the flag on every call.
                if (_OVERPLUSCOUNT != value)
                {
                    _OVERPLUSCOUNT = value;
                        if (!_Deserializing) _Modify_OVERPLUSCOUNT = true;
                }
             }
        }
        /// <summary>
        /// 判断OVERPLUSCOUNT字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OVERPLUSCOUNT
        {
            get { return _Modify_OVERPLUSCOUNT; }
            set { _Modify_OVERPLUSCOUNT = value; }
        }
        private double? _CUROVERPLUSCOUNT = null;
        private bool _Modify_CUROVERPLUSCOUNT = false;
        /// <summary>
        /// CUROVERPLUSCOUNT
        ///盘点时库存数量
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? CUROVERPLUSCOUNT
        {
            get { return _CUROVERPLUSCOUNT; }
            set 
            {
                if (_CUROVERPLUSCOUNT != value)
                {
                    _CUROVERPLUSCOUNT = value;
                        if (!_Deserializing) _Modify_CUROVERPLUSCOUNT = true;
                }
             }
        }
        /// <summary>
        /// 判断CUROVERPLUSCOUNT字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CUROVERPLUSCOUNT
        {
            get { return _Modify_CUROVERPLUSCOUNT; }
            set { _Modify_CUROVERPLUSCOUNT = value; }
        }
        /// <summary>
        /// Stored as given; no time zone conversion or rounding happens in this setter.
        /// </summary>
        private DateTime? _CHECKDATE = null;
        private bool _Modify_CHECKDATE = false;
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? CHECKDATE
        {
            get { return _CHECKDATE; }
            set 
            {
                // DateTime equality compares ticks only. A value that differs from the stored one
                // only in Kind, such as UTC against local, counts as equal, so it is not stored
                // and the flag is not raised.
                if (_CHECKDATE != value)
                {
                    _CHECKDATE = value;
                        if (!_Deserializing) _Modify_CHECKDATE = true;
                }
             }
        }
        /// <summary>
        /// 判断CHECKDATE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CHECKDATE
        {
            get { return _Modify_CHECKDATE; }
            set { _Modify_CHECKDATE = value; }
        }
        /// <summary>
        /// Stored independently; nothing here checks it against COMMODITY_CODE, COMMODITY_BARCODE
        /// or COMMODITY_NAME.
        /// </summary>
        private int? _SELLERCOMMODITY_ID = null;
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// SELLERCOMMODITY_:
        ///商品表主键
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// 判断SELLERCOMMODITY_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }
        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// COMMODITY_CODE
        ///商品编码
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set 
            {
                // String inequality compares contents ordinally and case-sensitively. "abc"
                // against "ABC" is a change, and so is "" against null, so assigning an empty
                // string to a fresh object raises the flag.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                        if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
             }
        }
        /// <summary>
        /// 判断COMMODITY_CODE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        /// <summary>
        /// Same string rule as COMMODITY_CODE; trailing spaces make a different value and raise the
        /// flag.
        /// </summary>
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// COMMODITY_BARCODE
        ///商品条形码
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// 判断COMMODITY_BARCODE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// COMMODITY_NAME
        ///商品名称
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// 判断COMMODITY_NAME字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        /// <summary>
        /// PURCHASE_TAXPRICE and PURCHASE_PRICE are kept apart; neither setter updates the other.
        /// </summary>
        private double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        /// <summary>
        /// PURCHASE_TAXPRICE
        ///进价
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set 
            {
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                        if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
             }
        }
        /// <summary>
        /// 判断PURCHASE_TAXPRICE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }
        /// <summary>
        /// Exact double comparison as for OVERPLUSCOUNT, so a recomputed price that differs only in
        /// the last binary digit still counts as modified.
        /// </summary>
        private double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE = false;
        /// <summary>
        /// PURCHASE_PRICE
        ///售价
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set 
            {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                        if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
             }
        }
        /// <summary>
        /// 判断PURCHASE_PRICE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }
        private double? _OVERPLUS_AMOUNT = null;
        private bool _Modify_OVERPLUS_AMOUNT = false;
        /// <summary>
        /// OVERPLUS_AMOUNT:
        ///库存
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? OVERPLUS_AMOUNT
        {
            get { return _OVERPLUS_AMOUNT; }
            set 
            {
                if (_OVERPLUS_AMOUNT != value)
                {
                    _OVERPLUS_AMOUNT = value;
                        if (!_Deserializing) _Modify_OVERPLUS_AMOUNT = true;
                }
             }
        }
        /// <summary>
        /// 判断OVERPLUS_AMOUNT字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OVERPLUS_AMOUNT
        {
            get { return _Modify_OVERPLUS_AMOUNT; }
            set { _Modify_OVERPLUS_AMOUNT = value; }
        }
        /// <summary>
        /// Stored as assigned; the class computes nothing from OVERPLUS_AMOUNT, the prices or the
        /// counts.
        /// </summary>
        private double? _OVERPLUS_PRICE = null;
        private bool _Modify_OVERPLUS_PRICE = false;
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? OVERPLUS_PRICE
        {
            get { return _OVERPLUS_PRICE; }
            set 
            {
                if (_OVERPLUS_PRICE != value)
                {
                    _OVERPLUS_PRICE = value;
                        if (!_Deserializing) _Modify_OVERPLUS_PRICE = true;
                }
             }
        }
        /// <summary>
        /// 判断OVERPLUS_PRICE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_OVERPLUS_PRICE
        {
            get { return _Modify_OVERPLUS_PRICE; }
            set { _Modify_OVERPLUS_PRICE = value; }
        }
        /// <summary>
        /// CHECK_TOTALCOUNT is a plain stored value; nothing sums into it, so it changes only when
        /// assigned.
        /// </summary>
        private double? _CHECK_TOTALCOUNT = null;
        private bool _Modify_CHECK_TOTALCOUNT = false;
        /// <summary>
        /// CHECK_TOTALCOUNT
        ///合计
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? CHECK_TOTALCOUNT
        {
            get { return _CHECK_TOTALCOUNT; }
            set 
            {
                if (_CHECK_TOTALCOUNT != value)
                {
                    _CHECK_TOTALCOUNT = value;
                        if (!_Deserializing) _Modify_CHECK_TOTALCOUNT = true;
                }
             }
        }
        /// <summary>
        /// 判断CHECK_TOTALCOUNT字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CHECK_TOTALCOUNT
        {
            get { return _Modify_CHECK_TOTALCOUNT; }
            set { _Modify_CHECK_TOTALCOUNT = value; }
        }
        /// <summary>
        /// Same DateTime rule as CHECKDATE: a change of Kind alone is ignored.
        /// </summary>
        private DateTime? _START_DATE = null;
        private bool _Modify_START_DATE = false;
        /// <summary>
        /// START_DATE
        ///盘点开始时间
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? START_DATE
        {
            get { return _START_DATE; }
            set 
            {
                if (_START_DATE != value)
                {
                    _START_DATE = value;
                        if (!_Deserializing) _Modify_START_DATE = true;
                }
             }
        }
        /// <summary>
        /// 判断START_DATE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_START_DATE
        {
            get { return _Modify_START_DATE; }
            set { _Modify_START_DATE = value; }
        }
        private DateTime? _END_DATE = null;
        private bool _Modify_END_DATE = false;
        /// <summary>
        /// END_DATE
        ///盘点结束时间
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? END_DATE
        {
            get { return _END_DATE; }
            set 
            {
                // START_DATE and END_DATE are set independently; no check here keeps END_DATE
                // after START_DATE.
                if (_END_DATE != value)
                {
                    _END_DATE = value;
                        if (!_Deserializing) _Modify_END_DATE = true;
                }
             }
        }
        /// <summary>
        /// 判断END_DATE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_END_DATE
        {
            get { return _Modify_END_DATE; }
            set { _Modify_END_DATE = value; }
        }
        /// <summary>
        /// SELLER_ID follows the int? pattern; assigning null to a field that is already null is
        /// not a change.
        /// </summary>
        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID = false;
		[System.Runtime.Serialization.DataMemberAttribute()]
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
        /// 判断SELLER_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        private string _CHECKCOMMODITYDETAIL_DESC = null;
        private bool _Modify_CHECKCOMMODITYDETAIL_DESC = false;
        /// <summary>
        /// CHECKCOMMODITYDETAIL_DESC
        ///描述
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKCOMMODITYDETAIL_DESC
        {
            get { return _CHECKCOMMODITYDETAIL_DESC; }
            set 
            {
                // Same ordinal string rule as COMMODITY_CODE, so a change of case alone counts as
                // a modification.
                if (_CHECKCOMMODITYDETAIL_DESC != value)
                {
                    _CHECKCOMMODITYDETAIL_DESC = value;
                        if (!_Deserializing) _Modify_CHECKCOMMODITYDETAIL_DESC = true;
                }
             }
        }
        /// <summary>
        /// 判断CHECKCOMMODITYDETAIL_DESC字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CHECKCOMMODITYDETAIL_DESC
        {
            // The class keeps no combined list or count of changed columns; each Modify_ property
            // has to be read on its own.
            get { return _Modify_CHECKCOMMODITYDETAIL_DESC; }
            set { _Modify_CHECKCOMMODITYDETAIL_DESC = value; }
        }
        #endregion Model
    }
}
