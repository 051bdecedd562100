/*
 * Holds one seller commodity record as a serializable data contract and pairs every stored column
 * with a Modify_ flag that marks whether that column was assigned a different value. Each value
 * setter compares the new value with the stored one. It raises the matching flag only on a real
 * change, and only while the serializer is not filling the object. The flags are data members too,
 * so a record sent over the wire carries its change set with it. The primary key also has an
 * encrypted string form, built from the integer key when first read and kept until the key is
 * reassigned. Value setters never lower a flag; only a direct write to a Modify_ property does.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Running.Interface;


namespace SuperMap.RealEstate.Seller.Running.Model
{
    /// <summary>
    /// <para>SELLERCOMMODITY  对象类</para>
    /// <para>商家商品基础信息表</para>
    /// </summary>
    [DataContract]
    public class SELLERCOMMODITY : ISELLERCOMMODITY, IModifySELLERCOMMODITY
    {
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before the serializer assigns any data member. Every value setter called during the
		/// fill therefore sees the flag raised and leaves its column unmarked.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Runs once all members are assigned. From here on, a caller's assignment marks its column
		/// again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }

		/// <summary>
		/// Cached encrypted text of the primary key. Null or empty means the getter must rebuild it
		/// from the integer key on the next read.
		/// </summary>
		private string _SELLERCOMMODITY_ID_Encrypt;
        /// <summary>
        /// 主键(加密)。
        /// </summary>
        [DataMember()]
        public string SELLERCOMMODITY_ID_Encrypt
        {
            // Assigning the encrypted form writes the integer key field directly rather than going
            // through the SELLERCOMMODITY_ID setter. So Modify_SELLERCOMMODITY_ID is not raised,
            // and the text given here becomes the cached value.
            set
            {
				// The cache is written before decoding. If ToDecryptInt32 throws, the cache
				// already holds the new text while the integer key keeps its previous value.
				_SELLERCOMMODITY_ID_Encrypt = value;
                // Null and empty are handled alike: both clear the integer key, and neither is
                // handed to ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                {
                    // The decoded number replaces the key without any comparison or flagging,
                    // unlike a normal assignment through the SELLERCOMMODITY_ID property.
                    _SELLERCOMMODITY_ID=value.ToDecryptInt32();
                }
                else
                {
                    // Clearing the key here also bypasses the change marker, so an empty encrypted
                    // value sent by a caller does not show up as a modified key.
                    _SELLERCOMMODITY_ID = null;
                }
            }
            // The encrypted text is produced only when someone reads it. After that it is reused
            // until the integer key is assigned again.
            get 
            {
                // An empty cache is treated as missing, so it is rebuilt from the current key
                // rather than returned as it stands.
                if (string.IsNullOrEmpty(_SELLERCOMMODITY_ID_Encrypt))
                {
                    // The result is stored back, so later reads skip ToEncrypt. Example: set the
                    // key to 42 and read twice; the first read encrypts 42 and caches it, the
                    // second returns the cached text.
                    _SELLERCOMMODITY_ID_Encrypt=_SELLERCOMMODITY_ID.ToEncrypt();
                }
                return _SELLERCOMMODITY_ID_Encrypt;
            }
        }
        /// <summary>
        /// Plain integer primary key. Null means no key has been assigned.
        /// </summary>
        private int? _SELLERCOMMODITY_ID;
        /// <summary>
        /// 主键。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SELLERCOMMODITY_ID]
        /// </remarks>
        [DataMember()]
        public int? SELLERCOMMODITY_ID
        {
            set
            {
                // Lifted comparison on int?: null to 5 or 5 to 6 counts as a change, while 5 to 5
                // or null to null does not. Reassigning the same key leaves the flag untouched.
                if (this._SELLERCOMMODITY_ID != value)
                {
                    this._SELLERCOMMODITY_ID = value;
                    // While the serializer fills the object, the flag keeps whatever
                    // Modify_SELLERCOMMODITY_ID value arrived in the message, since that flag is
                    // itself a data member.
                    if (!_Deserializing) this._Modify_SELLERCOMMODITY_ID = true;
                }
				// This runs on every assignment, including an unchanged value. The next read of
				// SELLERCOMMODITY_ID_Encrypt then recomputes the text from the key now held, so
				// the two forms cannot disagree.
				this._SELLERCOMMODITY_ID_Encrypt=null;
            }
            get {return this._SELLERCOMMODITY_ID;}
        }
        /// <summary>
        /// Change marker for the key. It starts false and is raised only by a differing assignment
        /// through SELLERCOMMODITY_ID, never by the encrypted setter.
        /// </summary>
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// <para>是否修改 主键。</para> 
        /// <para>存储字段  SELLERCOMMODITY_ID[SELLERCOMMODITY_ID]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SELLERCOMMODITY_ID
        {
            // Unchecked write. This is the only way shown to lower the marker once raised, and it
            // can also raise it without any change to the key.
            set {this._Modify_SELLERCOMMODITY_ID = value;}
            get {return this._Modify_SELLERCOMMODITY_ID;}
        }





        /// <summary>
        /// Business type stored as a nullable int. The setter does not check the value against the
        /// codes in its summary, so 0, negatives or any other integer are stored and flagged the
        /// same way.
        /// </summary>
        private int? _SELLERBUSINESSTYPE;
        /// <summary>
        /// 经营类型：1.生鲜类 2.超市类。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SELLERBUSINESSTYPE]
        /// </remarks>
        [DataMember()]
        public int? SELLERBUSINESSTYPE
        {
            set
            {
                // Only a differing value enters this block. Assigning 2 twice marks the column
                // once, and the second assignment does nothing at all.
                if (this._SELLERBUSINESSTYPE != value)
                {
                    this._SELLERBUSINESSTYPE = value;
                    if (!_Deserializing) this._Modify_SELLERBUSINESSTYPE = true;
                }
            }
            get {return this._SELLERBUSINESSTYPE;}
        }
        /// <summary>
        /// Once true, this stays true even if the value returns to where it started. For example, 1
        /// then 2 then 1 leaves the flag raised while the value equals the original.
        /// </summary>
        private bool _Modify_SELLERBUSINESSTYPE = false;
        /// <summary>
        /// <para>是否修改 经营类型：1.生鲜类 2.超市类。</para> 
        /// <para>存储字段  SELLERBUSINESSTYPE[SELLERBUSINESSTYPE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SELLERBUSINESSTYPE
        {
            set {this._Modify_SELLERBUSINESSTYPE = value;}
            get {return this._Modify_SELLERBUSINESSTYPE;}
        }





        /// <summary>
        /// Commodity code kept as text with no trimming, case folding or length check.
        /// </summary>
        private string _COMMODITY_CODE;
        /// <summary>
        /// 商品编码。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_CODE]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_CODE
        {
            set
            {
                // String inequality compares characters ordinally, not references. A different
                // string instance with identical content is no change, "ab" to "AB" is a change,
                // and null and an empty string count as different values.
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    // Outside deserialization, the first differing assignment raises the flag, and
                    // later ones leave it raised.
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
            get {return this._COMMODITY_CODE;}
        }
        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// <para>是否修改 商品编码。</para> 
        /// <para>存储字段  COMMODITY_CODE[COMMODITY_CODE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_CODE
        {
            set {this._Modify_COMMODITY_CODE = value;}
            get {return this._Modify_COMMODITY_CODE;}
        }





        /// <summary>
        /// Name stored exactly as assigned; surrounding whitespace is kept.
        /// </summary>
        private string _COMMODITY_NAME;
        /// <summary>
        /// 商品名称。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_NAME]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_NAME
        {
            set
            {
                // Because comparison is exact, adding only a trailing space to an unchanged name
                // still counts as a modification.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
            get {return this._COMMODITY_NAME;}
        }
        /// <summary>
        /// Independent of every other flag. Changing the name marks this column alone, so the
        /// change set lists exactly the columns that differ.
        /// </summary>
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// <para>是否修改 商品名称。</para> 
        /// <para>存储字段  COMMODITY_NAME[COMMODITY_NAME]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_NAME
        {
            set {this._Modify_COMMODITY_NAME = value;}
            get {return this._Modify_COMMODITY_NAME;}
        }





        /// <summary>
        /// Barcode held as text, so leading zeros survive. The same digits with and without a
        /// leading zero compare unequal and raise the flag.
        /// </summary>
        private string _COMMODITY_BARCODE;
        /// <summary>
        /// 商品条码。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_BARCODE]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_BARCODE
        {
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    // Values restored by the serializer never reach this line with the flag
                    // lowered, so received barcodes are not reported as local edits.
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
            get {return this._COMMODITY_BARCODE;}
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// <para>是否修改 商品条码。</para> 
        /// <para>存储字段  COMMODITY_BARCODE[COMMODITY_BARCODE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_BARCODE
        {
            set {this._Modify_COMMODITY_BARCODE = value;}
            get {return this._Modify_COMMODITY_BARCODE;}
        }





        /// <summary>
        /// Box code follows the same compare-then-mark rule as the other text columns. There is no
        /// link to the barcode, so changing one leaves the other's flag alone.
        /// </summary>
        private string _COMMODITY_BOXCODE;
        /// <summary>
        /// 商品箱码。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_BOXCODE]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_BOXCODE
        {
            set
            {
                if (this._COMMODITY_BOXCODE != value)
                {
                    this._COMMODITY_BOXCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BOXCODE = true;
                }
            }
            get {return this._COMMODITY_BOXCODE;}
        }
        private bool _Modify_COMMODITY_BOXCODE = false;
        /// <summary>
        /// <para>是否修改 商品箱码。</para> 
        /// <para>存储字段  COMMODITY_BOXCODE[COMMODITY_BOXCODE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_BOXCODE
        {
            set {this._Modify_COMMODITY_BOXCODE = value;}
            get {return this._Modify_COMMODITY_BOXCODE;}
        }





        /// <summary>
        /// Unit number held as text, not as an integer, so values such as 01 and 1 remain distinct.
        /// </summary>
        private string _COMMODITY_UNITCODE;
        /// <summary>
        /// 单位编号。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_UNITCODE]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_UNITCODE
        {
            set
            {
                if (this._COMMODITY_UNITCODE != value)
                {
                    this._COMMODITY_UNITCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_UNITCODE = true;
                }
            }
            get {return this._COMMODITY_UNITCODE;}
        }
        private bool _Modify_COMMODITY_UNITCODE = false;
        /// <summary>
        /// <para>是否修改 单位编号。</para> 
        /// <para>存储字段  COMMODITY_UNITCODE[COMMODITY_UNITCODE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_UNITCODE
        {
            set {this._Modify_COMMODITY_UNITCODE = value;}
            get {return this._Modify_COMMODITY_UNITCODE;}
        }





        /// <summary>
        /// Stored and compared like the other string columns; no content rules are applied here.
        /// </summary>
        private string _COMMODITY_ALLNAME;
        /// <summary>
        /// 商品规格型号。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_ALLNAME]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_ALLNAME
        {
            set
            {
                if (this._COMMODITY_ALLNAME != value)
                {
                    this._COMMODITY_ALLNAME = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ALLNAME = true;
                }
            }
            get {return this._COMMODITY_ALLNAME;}
        }
        private bool _Modify_COMMODITY_ALLNAME = false;
        /// <summary>
        /// <para>是否修改 商品规格型号。</para> 
        /// <para>存储字段  COMMODITY_ALLNAME[COMMODITY_ALLNAME]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_ALLNAME
        {
            set {this._Modify_COMMODITY_ALLNAME = value;}
            get {return this._Modify_COMMODITY_ALLNAME;}
        }





        /// <summary>
        /// Mnemonic code stored as given. The setter derives nothing from the name or any other
        /// column.
        /// </summary>
        private string _COMMODITY_EN;
        /// <summary>
        /// 助记码。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_EN]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_EN
        {
            set
            {
                if (this._COMMODITY_EN != value)
                {
                    this._COMMODITY_EN = value;
                    if (!_Deserializing) this._Modify_COMMODITY_EN = true;
                }
            }
            get {return this._COMMODITY_EN;}
        }
        private bool _Modify_COMMODITY_EN = false;
        /// <summary>
        /// <para>是否修改 助记码。</para> 
        /// <para>存储字段  COMMODITY_EN[COMMODITY_EN]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_EN
        {
            set {this._Modify_COMMODITY_EN = value;}
            get {return this._Modify_COMMODITY_EN;}
        }





        /// <summary>
        /// Unit text is independent of COMMODITY_UNITCODE. Setting one does not update or flag the
        /// other.
        /// </summary>
        private string _COMMODITY_UNIT;
        /// <summary>
        /// 商品单位。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_UNIT]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_UNIT
        {
            set
            {
                if (this._COMMODITY_UNIT != value)
                {
                    this._COMMODITY_UNIT = value;
                    if (!_Deserializing) this._Modify_COMMODITY_UNIT = true;
                }
            }
            get {return this._COMMODITY_UNIT;}
        }
        private bool _Modify_COMMODITY_UNIT = false;
        /// <summary>
        /// <para>是否修改 商品单位。</para> 
        /// <para>存储字段  COMMODITY_UNIT[COMMODITY_UNIT]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_UNIT
        {
            set {this._Modify_COMMODITY_UNIT = value;}
            get {return this._Modify_COMMODITY_UNIT;}
        }





        /// <summary>
        /// Specification text, compared ordinally on assignment like every other string column in
        /// this record.
        /// </summary>
        private string _COMMODITY_RULE;
        /// <summary>
        /// 规格型号。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_RULE]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_RULE
        {
            set
            {
                if (this._COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
            get {return this._COMMODITY_RULE;}
        }
        private bool _Modify_COMMODITY_RULE = false;
        /// <summary>
        /// <para>是否修改 规格型号。</para> 
        /// <para>存储字段  COMMODITY_RULE[COMMODITY_RULE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_RULE
        {
            set {this._Modify_COMMODITY_RULE = value;}
            get {return this._Modify_COMMODITY_RULE;}
        }





        /// <summary>
        /// Brand text; null is a legal value, and moving from null to any string, empty included,
        /// is a change.
        /// </summary>
        private string _COMMODITY_ORI;
        /// <summary>
        /// 品牌。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_ORI]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_ORI
        {
            set
            {
                if (this._COMMODITY_ORI != value)
                {
                    this._COMMODITY_ORI = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ORI = true;
                }
            }
            get {return this._COMMODITY_ORI;}
        }
        private bool _Modify_COMMODITY_ORI = false;
        /// <summary>
        /// <para>是否修改 品牌。</para> 
        /// <para>存储字段  COMMODITY_ORI[COMMODITY_ORI]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_ORI
        {
            set {this._Modify_COMMODITY_ORI = value;}
            get {return this._Modify_COMMODITY_ORI;}
        }





        /// <summary>
        /// Grade is kept as free text, so no ordering or set of allowed grades is enforced by this
        /// class.
        /// </summary>
        private string _COMMODITY_GRADE;
        /// <summary>
        /// 商品等级。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_GRADE]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_GRADE
        {
            set
            {
                if (this._COMMODITY_GRADE != value)
                {
                    this._COMMODITY_GRADE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_GRADE = true;
                }
            }
            get {return this._COMMODITY_GRADE;}
        }
        private bool _Modify_COMMODITY_GRADE = false;
        /// <summary>
        /// <para>是否修改 商品等级。</para> 
        /// <para>存储字段  COMMODITY_GRADE[COMMODITY_GRADE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_GRADE
        {
            set {this._Modify_COMMODITY_GRADE = value;}
            get {return this._Modify_COMMODITY_GRADE;}
        }





        /// <summary>
        /// Box selling price as double?. Comparison is exact: 9.9 and 9.90 are the same double and
        /// make no change, but 0.1 + 0.2 differs from 0.3 in binary and would mark the column.
        /// </summary>
        private double? _COMMODITY_BOXSELLPRICE;
        /// <summary>
        /// 网菜价格。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_BOXSELLPRICE]
        /// </remarks>
        [DataMember()]
        public double? COMMODITY_BOXSELLPRICE
        {
            set
            {
                // A null price and a price of 0 are distinct. Going from null to 0 raises the
                // flag.
                if (this._COMMODITY_BOXSELLPRICE != value)
                {
                    this._COMMODITY_BOXSELLPRICE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BOXSELLPRICE = true;
                }
            }
            get {return this._COMMODITY_BOXSELLPRICE;}
        }
        private bool _Modify_COMMODITY_BOXSELLPRICE = false;
        /// <summary>
        /// <para>是否修改 网菜价格。</para> 
        /// <para>存储字段  COMMODITY_BOXSELLPRICE[COMMODITY_BOXSELLPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_BOXSELLPRICE
        {
            set {this._Modify_COMMODITY_BOXSELLPRICE = value;}
            get {return this._Modify_COMMODITY_BOXSELLPRICE;}
        }





        /// <summary>
        /// Label price; no sign or range check is made, so negative values are stored and flagged
        /// like any other.
        /// </summary>
        private double? _SELLPRICE;
        /// <summary>
        /// 标签价(市场价)。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SELLPRICE]
        /// </remarks>
        [DataMember()]
        public double? SELLPRICE
        {
            set
            {
                if (this._SELLPRICE != value)
                {
                    this._SELLPRICE = value;
                    if (!_Deserializing) this._Modify_SELLPRICE = true;
                }
            }
            get {return this._SELLPRICE;}
        }
        private bool _Modify_SELLPRICE = false;
        /// <summary>
        /// <para>是否修改 标签价(市场价)。</para> 
        /// <para>存储字段  SELLPRICE[SELLPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SELLPRICE
        {
            set {this._Modify_SELLPRICE = value;}
            get {return this._Modify_SELLPRICE;}
        }





        /// <summary>
        /// Shop price stands alone. The setter does not compare it with SELLPRICE or any purchase
        /// price, so no ordering between prices is enforced.
        /// </summary>
        private double? _COMMODITY_SELLPRICE;
        /// <summary>
        /// 本店价。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_SELLPRICE]
        /// </remarks>
        [DataMember()]
        public double? COMMODITY_SELLPRICE
        {
            set
            {
                if (this._COMMODITY_SELLPRICE != value)
                {
                    this._COMMODITY_SELLPRICE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_SELLPRICE = true;
                }
            }
            get {return this._COMMODITY_SELLPRICE;}
        }
        private bool _Modify_COMMODITY_SELLPRICE = false;
        /// <summary>
        /// <para>是否修改 本店价。</para> 
        /// <para>存储字段  COMMODITY_SELLPRICE[COMMODITY_SELLPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_SELLPRICE
        {
            set {this._Modify_COMMODITY_SELLPRICE = value;}
            get {return this._Modify_COMMODITY_SELLPRICE;}
        }





        /// <summary>
        /// Selling tax rate as an integer. A fractional rate cannot be held here, and no range
        /// check is applied.
        /// </summary>
        private int? _SELLDUTY_PARAGRAPH;
        /// <summary>
        /// 销售税率。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SELLDUTY_PARAGRAPH]
        /// </remarks>
        [DataMember()]
        public int? SELLDUTY_PARAGRAPH
        {
            set
            {
                // Lifted int? comparison: 13 to 13 is no change, and 13 to null is a change.
                if (this._SELLDUTY_PARAGRAPH != value)
                {
                    this._SELLDUTY_PARAGRAPH = value;
                    if (!_Deserializing) this._Modify_SELLDUTY_PARAGRAPH = true;
                }
            }
            get {return this._SELLDUTY_PARAGRAPH;}
        }
        private bool _Modify_SELLDUTY_PARAGRAPH = false;
        /// <summary>
        /// <para>是否修改 销售税率。</para> 
        /// <para>存储字段  SELLDUTY_PARAGRAPH[SELLDUTY_PARAGRAPH]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SELLDUTY_PARAGRAPH
        {
            set {this._Modify_SELLDUTY_PARAGRAPH = value;}
            get {return this._Modify_SELLDUTY_PARAGRAPH;}
        }





        /// <summary>
        /// Purchase box price, compared and flagged independently of the unit purchase prices
        /// below.
        /// </summary>
        private double? _PURCHASE_BOXPRICE;
        /// <summary>
        /// 采购箱价。
        /// </summary>
        /// <remarks>
        /// 存储字段  [PURCHASE_BOXPRICE]
        /// </remarks>
        [DataMember()]
        public double? PURCHASE_BOXPRICE
        {
            set
            {
                if (this._PURCHASE_BOXPRICE != value)
                {
                    this._PURCHASE_BOXPRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_BOXPRICE = true;
                }
            }
            get {return this._PURCHASE_BOXPRICE;}
        }
        private bool _Modify_PURCHASE_BOXPRICE = false;
        /// <summary>
        /// <para>是否修改 采购箱价。</para> 
        /// <para>存储字段  PURCHASE_BOXPRICE[PURCHASE_BOXPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_PURCHASE_BOXPRICE
        {
            set {this._Modify_PURCHASE_BOXPRICE = value;}
            get {return this._Modify_PURCHASE_BOXPRICE;}
        }





        /// <summary>
        /// Stock-in price stored as double?. It is not computed from the other price columns
        /// anywhere in this class.
        /// </summary>
        private double? _COMMODITY_CURRPRICE;
        /// <summary>
        /// 进货价。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_CURRPRICE]
        /// </remarks>
        [DataMember()]
        public double? COMMODITY_CURRPRICE
        {
            set
            {
                if (this._COMMODITY_CURRPRICE != value)
                {
                    this._COMMODITY_CURRPRICE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CURRPRICE = true;
                }
            }
            get {return this._COMMODITY_CURRPRICE;}
        }
        private bool _Modify_COMMODITY_CURRPRICE = false;
        /// <summary>
        /// <para>是否修改 进货价。</para> 
        /// <para>存储字段  COMMODITY_CURRPRICE[COMMODITY_CURRPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_CURRPRICE
        {
            set {this._Modify_COMMODITY_CURRPRICE = value;}
            get {return this._Modify_COMMODITY_CURRPRICE;}
        }





        /// <summary>
        /// Tax-inclusive purchase price. The class does not combine it with DUTY_PARAGRAPH, so
        /// keeping the two consistent is left to callers.
        /// </summary>
        private double? _COMMODITY_PURCHASEPRICE;
        /// <summary>
        /// 商品采购价(含税)。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_PURCHASEPRICE]
        /// </remarks>
        [DataMember()]
        public double? COMMODITY_PURCHASEPRICE
        {
            set
            {
                if (this._COMMODITY_PURCHASEPRICE != value)
                {
                    this._COMMODITY_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_PURCHASEPRICE = true;
                }
            }
            get {return this._COMMODITY_PURCHASEPRICE;}
        }
        private bool _Modify_COMMODITY_PURCHASEPRICE = false;
        /// <summary>
        /// <para>是否修改 商品采购价(含税)。</para> 
        /// <para>存储字段  COMMODITY_PURCHASEPRICE[COMMODITY_PURCHASEPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            set {this._Modify_COMMODITY_PURCHASEPRICE = value;}
            get {return this._Modify_COMMODITY_PURCHASEPRICE;}
        }





        /// <summary>
        /// Purchase tax rate; same integer-only storage and lifted comparison as
        /// SELLDUTY_PARAGRAPH.
        /// </summary>
        private int? _DUTY_PARAGRAPH;
        /// <summary>
        /// 采购税率。
        /// </summary>
        /// <remarks>
        /// 存储字段  [DUTY_PARAGRAPH]
        /// </remarks>
        [DataMember()]
        public int? DUTY_PARAGRAPH
        {
            set
            {
                if (this._DUTY_PARAGRAPH != value)
                {
                    this._DUTY_PARAGRAPH = value;
                    if (!_Deserializing) this._Modify_DUTY_PARAGRAPH = true;
                }
            }
            get {return this._DUTY_PARAGRAPH;}
        }
        private bool _Modify_DUTY_PARAGRAPH = false;
        /// <summary>
        /// <para>是否修改 采购税率。</para> 
        /// <para>存储字段  DUTY_PARAGRAPH[DUTY_PARAGRAPH]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_DUTY_PARAGRAPH
        {
            set {this._Modify_DUTY_PARAGRAPH = value;}
            get {return this._Modify_DUTY_PARAGRAPH;}
        }





        /// <summary>
        /// Average unit price is stored as given. No averaging happens in this class; it only
        /// records and flags the assigned value.
        /// </summary>
        private double? _MOVING_AVERAGEPRICE;
        /// <summary>
        /// 平均单价（含税）。
        /// </summary>
        /// <remarks>
        /// 存储字段  [MOVING_AVERAGEPRICE]
        /// </remarks>
        [DataMember()]
        public double? MOVING_AVERAGEPRICE
        {
            set
            {
                if (this._MOVING_AVERAGEPRICE != value)
                {
                    this._MOVING_AVERAGEPRICE = value;
                    if (!_Deserializing) this._Modify_MOVING_AVERAGEPRICE = true;
                }
            }
            get {return this._MOVING_AVERAGEPRICE;}
        }
        private bool _Modify_MOVING_AVERAGEPRICE = false;
        /// <summary>
        /// <para>是否修改 平均单价（含税）。</para> 
        /// <para>存储字段  MOVING_AVERAGEPRICE[MOVING_AVERAGEPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_MOVING_AVERAGEPRICE
        {
            set {this._Modify_MOVING_AVERAGEPRICE = value;}
            get {return this._Modify_MOVING_AVERAGEPRICE;}
        }





        /// <summary>
        /// Latest purchase price, another independent double? column with the same exact-comparison
        /// rule.
        /// </summary>
        private double? _MOVING_PURCHASEPRICE;
        /// <summary>
        /// 最近商品采购价。
        /// </summary>
        /// <remarks>
        /// 存储字段  [MOVING_PURCHASEPRICE]
        /// </remarks>
        [DataMember()]
        public double? MOVING_PURCHASEPRICE
        {
            set
            {
                if (this._MOVING_PURCHASEPRICE != value)
                {
                    this._MOVING_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_MOVING_PURCHASEPRICE = true;
                }
            }
            get {return this._MOVING_PURCHASEPRICE;}
        }
        private bool _Modify_MOVING_PURCHASEPRICE = false;
        /// <summary>
        /// <para>是否修改 最近商品采购价。</para> 
        /// <para>存储字段  MOVING_PURCHASEPRICE[MOVING_PURCHASEPRICE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_MOVING_PURCHASEPRICE
        {
            set {this._Modify_MOVING_PURCHASEPRICE = value;}
            get {return this._Modify_MOVING_PURCHASEPRICE;}
        }





        /// <summary>
        /// State code as int? with no check against any set of states.
        /// </summary>
        private int? _COMMODITY_STATE;
        /// <summary>
        /// 商品状态。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_STATE]
        /// </remarks>
        [DataMember()]
        public int? COMMODITY_STATE
        {
            set
            {
                if (this._COMMODITY_STATE != value)
                {
                    this._COMMODITY_STATE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_STATE = true;
                }
            }
            get {return this._COMMODITY_STATE;}
        }
        private bool _Modify_COMMODITY_STATE = false;
        /// <summary>
        /// <para>是否修改 商品状态。</para> 
        /// <para>存储字段  COMMODITY_STATE[COMMODITY_STATE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_STATE
        {
            set {this._Modify_COMMODITY_STATE = value;}
            get {return this._Modify_COMMODITY_STATE;}
        }





        /// <summary>
        /// Free-text remark; long or multi-line text is stored as given, and any difference marks
        /// it.
        /// </summary>
        private string _COMMODITY_DESC;
        /// <summary>
        /// 备注。
        /// </summary>
        /// <remarks>
        /// 存储字段  [COMMODITY_DESC]
        /// </remarks>
        [DataMember()]
        public string COMMODITY_DESC
        {
            set
            {
                if (this._COMMODITY_DESC != value)
                {
                    this._COMMODITY_DESC = value;
                    if (!_Deserializing) this._Modify_COMMODITY_DESC = true;
                }
            }
            get {return this._COMMODITY_DESC;}
        }
        private bool _Modify_COMMODITY_DESC = false;
        /// <summary>
        /// <para>是否修改 备注。</para> 
        /// <para>存储字段  COMMODITY_DESC[COMMODITY_DESC]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_COMMODITY_DESC
        {
            set {this._Modify_COMMODITY_DESC = value;}
            get {return this._Modify_COMMODITY_DESC;}
        }





        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. The same ticks reassigned with a
        /// different Kind count as no change and leave the flag lowered.
        /// </summary>
        private DateTime? _ADDTIME;
        /// <summary>
        /// 添加时间。
        /// </summary>
        /// <remarks>
        /// 存储字段  [ADDTIME]
        /// </remarks>
        [DataMember()]
        public DateTime? ADDTIME
        {
            set
            {
                // Null to a date, or a date to null, is a change. Two nulls are not.
                if (this._ADDTIME != value)
                {
                    this._ADDTIME = value;
                    if (!_Deserializing) this._Modify_ADDTIME = true;
                }
            }
            get {return this._ADDTIME;}
        }
        private bool _Modify_ADDTIME = false;
        /// <summary>
        /// <para>是否修改 添加时间。</para> 
        /// <para>存储字段  ADDTIME[ADDTIME]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_ADDTIME
        {
            set {this._Modify_ADDTIME = value;}
            get {return this._Modify_ADDTIME;}
        }





        /// <summary>
        /// Bulk marker held as int? rather than bool, so values outside those listed in the summary
        /// are accepted without complaint.
        /// </summary>
        private int? _ISBULK;
        /// <summary>
        /// 散货:1是,2否。
        /// </summary>
        /// <remarks>
        /// 存储字段  [ISBULK]
        /// </remarks>
        [DataMember()]
        public int? ISBULK
        {
            set
            {
                if (this._ISBULK != value)
                {
                    this._ISBULK = value;
                    if (!_Deserializing) this._Modify_ISBULK = true;
                }
            }
            get {return this._ISBULK;}
        }
        private bool _Modify_ISBULK = false;
        /// <summary>
        /// <para>是否修改 散货:1是,2否。</para> 
        /// <para>存储字段  ISBULK[ISBULK]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_ISBULK
        {
            set {this._Modify_ISBULK = value;}
            get {return this._Modify_ISBULK;}
        }





        /// <summary>
        /// Metering method as int?. Zero is a real value here, distinct from null, so null to 0
        /// marks the column.
        /// </summary>
        private int? _METERINGMETHOD;
        /// <summary>
        /// 计量方式:0重量1个数。
        /// </summary>
        /// <remarks>
        /// 存储字段  [METERINGMETHOD]
        /// </remarks>
        [DataMember()]
        public int? METERINGMETHOD
        {
            set
            {
                if (this._METERINGMETHOD != value)
                {
                    this._METERINGMETHOD = value;
                    if (!_Deserializing) this._Modify_METERINGMETHOD = true;
                }
            }
            get {return this._METERINGMETHOD;}
        }
        private bool _Modify_METERINGMETHOD = false;
        /// <summary>
        /// <para>是否修改 计量方式:0重量1个数。</para> 
        /// <para>存储字段  METERINGMETHOD[METERINGMETHOD]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_METERINGMETHOD
        {
            set {this._Modify_METERINGMETHOD = value;}
            get {return this._Modify_METERINGMETHOD;}
        }





        /// <summary>
        /// Seller key as a plain int? with no encrypted counterpart, unlike the primary key, and no
        /// caching side effect on assignment.
        /// </summary>
        private int? _SELLER_ID;
        /// <summary>
        /// 商家ID。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SELLER_ID]
        /// </remarks>
        [DataMember()]
        public int? SELLER_ID
        {
            set
            {
                if (this._SELLER_ID != value)
                {
                    this._SELLER_ID = value;
                    // Changing the seller marks only this column. Other columns keep their own
                    // flags as they were.
                    if (!_Deserializing) this._Modify_SELLER_ID = true;
                }
            }
            get {return this._SELLER_ID;}
        }
        private bool _Modify_SELLER_ID = false;
        /// <summary>
        /// <para>是否修改 商家ID。</para> 
        /// <para>存储字段  SELLER_ID[SELLER_ID]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SELLER_ID
        {
            set {this._Modify_SELLER_ID = value;}
            get {return this._Modify_SELLER_ID;}
        }





        /// <summary>
        /// Category key, compared with lifted int? semantics like the other keys.
        /// </summary>
        private int? _SELLERCOMMODITYTYPE_ID;
        /// <summary>
        /// 所属商家仓库分类。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SELLERCOMMODITYTYPE_ID]
        /// </remarks>
        [DataMember()]
        public int? SELLERCOMMODITYTYPE_ID
        {
            set
            {
                if (this._SELLERCOMMODITYTYPE_ID != value)
                {
                    this._SELLERCOMMODITYTYPE_ID = value;
                    if (!_Deserializing) this._Modify_SELLERCOMMODITYTYPE_ID = true;
                }
            }
            get {return this._SELLERCOMMODITYTYPE_ID;}
        }
        private bool _Modify_SELLERCOMMODITYTYPE_ID = false;
        /// <summary>
        /// <para>是否修改 所属商家仓库分类。</para> 
        /// <para>存储字段  SELLERCOMMODITYTYPE_ID[SELLERCOMMODITYTYPE_ID]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SELLERCOMMODITYTYPE_ID
        {
            set {this._Modify_SELLERCOMMODITYTYPE_ID = value;}
            get {return this._Modify_SELLERCOMMODITYTYPE_ID;}
        }





        /// <summary>
        /// Stored as double? despite the count-like column name. Comparison is exact, as for the
        /// price columns.
        /// </summary>
        private double? _BOXENTRY_COUNT;
        /// <summary>
        /// 最新一次的进货价。
        /// </summary>
        /// <remarks>
        /// 存储字段  [BOXENTRY_COUNT]
        /// </remarks>
        [DataMember()]
        public double? BOXENTRY_COUNT
        {
            set
            {
                if (this._BOXENTRY_COUNT != value)
                {
                    this._BOXENTRY_COUNT = value;
                    if (!_Deserializing) this._Modify_BOXENTRY_COUNT = true;
                }
            }
            get {return this._BOXENTRY_COUNT;}
        }
        private bool _Modify_BOXENTRY_COUNT = false;
        /// <summary>
        /// <para>是否修改 最新一次的进货价。</para> 
        /// <para>存储字段  BOXENTRY_COUNT[BOXENTRY_COUNT]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_BOXENTRY_COUNT
        {
            set {this._Modify_BOXENTRY_COUNT = value;}
            get {return this._Modify_BOXENTRY_COUNT;}
        }





        /// <summary>
        /// Supplier key; null means none, and moving between null and a number is always a change.
        /// </summary>
        private int? _SUPPLIER_ID;
        /// <summary>
        /// 供应商ID。
        /// </summary>
        /// <remarks>
        /// 存储字段  [SUPPLIER_ID]
        /// </remarks>
        [DataMember()]
        public int? SUPPLIER_ID
        {
            set
            {
                if (this._SUPPLIER_ID != value)
                {
                    this._SUPPLIER_ID = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
            }
            get {return this._SUPPLIER_ID;}
        }
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// <para>是否修改 供应商ID。</para> 
        /// <para>存储字段  SUPPLIER_ID[SUPPLIER_ID]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_SUPPLIER_ID
        {
            set {this._Modify_SUPPLIER_ID = value;}
            get {return this._Modify_SUPPLIER_ID;}
        }





        /// <summary>
        /// short? holds only -32768 to 32767. An int must be cast by the caller before assignment,
        /// so any overflow happens at that cast, not in this setter.
        /// </summary>
        private short? _DELIVER_TYPE;
        /// <summary>
        /// 配送方式(常规商品：1,散称：2，自营指定商品：3)。
        /// </summary>
        /// <remarks>
        /// 存储字段  [DELIVER_TYPE]
        /// </remarks>
        [DataMember()]
        public short? DELIVER_TYPE
        {
            set
            {
                // Lifted short? comparison: 1 to 1 is no change, 1 to 3 is a change.
                if (this._DELIVER_TYPE != value)
                {
                    this._DELIVER_TYPE = value;
                    if (!_Deserializing) this._Modify_DELIVER_TYPE = true;
                }
            }
            get {return this._DELIVER_TYPE;}
        }
        private bool _Modify_DELIVER_TYPE = false;
        /// <summary>
        /// <para>是否修改 配送方式(常规商品：1,散称：2，自营指定商品：3)。</para> 
        /// <para>存储字段  DELIVER_TYPE[DELIVER_TYPE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_DELIVER_TYPE
        {
            set {this._Modify_DELIVER_TYPE = value;}
            get {return this._Modify_DELIVER_TYPE;}
        }





        /// <summary>
        /// Pricing state as short?. The setter stores any value in range without checking it
        /// against meaningful states.
        /// </summary>
        private short? _PURCHASE_STATE;
        /// <summary>
        /// 商品库是否定价状态。
        /// </summary>
        /// <remarks>
        /// 存储字段  [PURCHASE_STATE]
        /// </remarks>
        [DataMember()]
        public short? PURCHASE_STATE
        {
            set
            {
                // Same compare-then-mark rule as every column: an unchanged assignment leaves both
                // the value and the flag alone.
                if (this._PURCHASE_STATE != value)
                {
                    this._PURCHASE_STATE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_STATE = true;
                }
            }
            get {return this._PURCHASE_STATE;}
        }
        private bool _Modify_PURCHASE_STATE = false;
        /// <summary>
        /// <para>是否修改 商品库是否定价状态。</para> 
        /// <para>存储字段  PURCHASE_STATE[PURCHASE_STATE]</para> 
        /// </summary>
        [DataMember()]
        public bool Modify_PURCHASE_STATE
        {
            // As with every Modify_ setter, this write is unchecked and is the only way shown to
            // lower the flag after a change.
            set {this._Modify_PURCHASE_STATE = value;}
            get {return this._Modify_PURCHASE_STATE;}
        }
    }
}
