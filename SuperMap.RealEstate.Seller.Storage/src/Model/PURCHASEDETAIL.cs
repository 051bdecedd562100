/*
 * Holds one purchase-detail record as a set of nullable values, each paired with a boolean Modify_
 * flag that is marshalled along with it. A value setter stores the new value and raises its flag
 * only when the value actually differs and the object is not being deserialized, so the flags list
 * the fields a caller has changed since they were last cleared. The two deserialization callbacks
 * toggle a shared _Deserializing field around the filling of members, which keeps incoming flags
 * exactly as received. The record ID also has a text form that is computed on demand from the
 * number and cached, and assigning either form resets or rewrites the other.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    using Interface;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Only members marked DataMember travel with the record: every value and every Modify_ flag
    /// do, while _Deserializing and the two callbacks stay local to each instance. With no
    /// constructor declared, a new instance starts with all values null and all flags false, so it
    /// reports no changes until a setter assigns a differing value.
    /// </summary>
    [DataContract]
    public class PURCHASEDETAIL : IPURCHASEDETAIL, IModifyPURCHASEDETAIL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member of an incoming record is assigned, so each setter the serializer
        /// calls sees _Deserializing as true; without this, a value that arrives after its own flag
        /// would overwrite a flag sent as false with true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once all members are assigned and turns flag tracking back on, so setters called by
        /// application code afterwards mark changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        # region 变化量

        /// <summary>
        /// Cached text form of the record ID; null or empty means it has not been computed for the
        /// current ID, and the getter of PURCHASEDETAIL_ID_Encrypt fills it.
        /// </summary>
        private string _PURCHASEDETAIL_ID_Encrypt = null;
        private int? _PURCHASEDETAIL_ID = null;
        /// <summary>
        /// Each value field is paired with a flag like this one: it becomes true when a setter
        /// changes the value outside deserialization and returns to false only when the matching
        /// Modify_ property is assigned false.
        /// </summary>
        private bool _Modify_PURCHASEDETAIL_ID = false;
        /// <summary>
        /// Unlike the detail ID, PURCHASE_ID and the other int? IDs have no text form and no cache.
        /// </summary>
        private int? _PURCHASE_ID = null;
        private bool _Modify_PURCHASE_ID = false;
        private int? _SELLERCOMMODITY_ID = null;
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// String fields are compared with the string inequality operator, which checks contents:
        /// setting "" on a null field counts as a change, while setting a separate instance holding
        /// equal text does not.
        /// </summary>
        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        private string _COMMODITY_BOXCODE = null;
        private bool _Modify_COMMODITY_BOXCODE = false;
        private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        private string _COMMODITY_WEIGHT = null;
        private bool _Modify_COMMODITY_WEIGHT = false;
        /// <summary>
        /// PURCHASE_UNIT is free text; nothing here relates it to UNIT_COUNT or to the box fields.
        /// </summary>
        private string _PURCHASE_UNIT = null;
        private bool _Modify_PURCHASE_UNIT = false;
        /// <summary>
        /// For the double? fields a lifted comparison decides change; because NaN is never equal to
        /// itself, assigning NaN raises the flag even when the field already holds NaN.
        /// </summary>
        private double? _UNIT_COUNT = null;
        private bool _Modify_UNIT_COUNT = false;
        private double? _PURCHASE_COUNT = null;
        private bool _Modify_PURCHASE_COUNT = false;
        private double? _TOTAL_COUNT = null;
        private bool _Modify_TOTAL_COUNT = false;
        private double? _DUTY_PARAGRAPH = null;
        private bool _Modify_DUTY_PARAGRAPH = false;
        private double? _PURCHASE_BOXPRICE = null;
        private bool _Modify_PURCHASE_BOXPRICE = false;
        private double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        private double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE = false;
        private double? _TOTAL_TAXPRICE = null;
        private bool _Modify_TOTAL_TAXPRICE = false;
        private double? _TOTAL_PRICE = null;
        private bool _Modify_TOTAL_PRICE = false;
        private int? _SELLER_ID = null;
        private bool _Modify_SELLER_ID = false;
        private short? _PURCHASEDETAIL_STATE = null;
        private bool _Modify_PURCHASEDETAIL_STATE = false;
        private double? _LAST_COUNT = null;
        private bool _Modify_LAST_COUNT = false;
        private string _PURCHASEDETAIL_DESC = null;
        private bool _Modify_PURCHASEDETAIL_DESC = false;
        private string _SUPPLIER_NAME = null;
        private bool _Modify_SUPPLIER_NAME = false;
        private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        private int? _WAREHOUSE_ID = null;
        private bool _Modify_WAREHOUSE_ID = false;
        private string _WAREHOUSE_NAME = null;
        private bool _Modify_WAREHOUSE_NAME = false;
        #endregion

        /// <summary>
        /// Text form of PURCHASEDETAIL_ID, produced and read back through the ToEncrypt and
        /// ToDecryptInt32 extension methods; it is a DataMember too, so the numeric ID and its text
        /// form are both marshalled.
        /// </summary>
        [DataMember]
        public string PURCHASEDETAIL_ID_Encrypt
        {
            get
            {
                // Computes the text only when nothing is cached; after that every read returns the
                // cached string until the PURCHASEDETAIL_ID setter or this property's setter
                // replaces it.
                if(String.IsNullOrEmpty(_PURCHASEDETAIL_ID_Encrypt))
                    _PURCHASEDETAIL_ID_Encrypt = _PURCHASEDETAIL_ID.ToEncrypt();
                return _PURCHASEDETAIL_ID_Encrypt;
            }
            set
            {
                // The text is cached as given and the ID is written straight to its backing field,
                // bypassing the PURCHASEDETAIL_ID setter, so assigning this property never raises
                // Modify_PURCHASEDETAIL_ID, even outside deserialization.
                _PURCHASEDETAIL_ID_Encrypt = value;
                // Null or empty text clears the ID to null, and any other text is decoded into the
                // ID; whichever of the two ID properties is assigned last decides both.
                if(!String.IsNullOrEmpty(value))
                    _PURCHASEDETAIL_ID = value.ToDecryptInt32();
                else
                    _PURCHASEDETAIL_ID = null;
            }
        }
        
    
        /// <summary>
        /// PURCHASEDETAIL_ID:采购单明细ID
        /// </summary>
        [DataMember]
        public int? PURCHASEDETAIL_ID
        {
            get
            {
                return this._PURCHASEDETAIL_ID;
            }
            set
            {
                // A lifted nullable comparison: with the field at null, assigning 7 counts as a
                // change, assigning 7 again does not, and assigning null to a field already null
                // does not either, so a fresh record cannot mark a null ID as changed through this
                // setter.
                if (this._PURCHASEDETAIL_ID != value)
                {
                    this._PURCHASEDETAIL_ID = value;
                    // During deserialization the value is still stored, but the flag is left to
                    // whatever the incoming Modify_PURCHASEDETAIL_ID carries. Assigning the
                    // original value back later does not lower a flag that is already true.
                    if (!_Deserializing) this._Modify_PURCHASEDETAIL_ID = true;
                }

                // Sits outside the change check, so every assignment, even of the same ID, drops
                // the cached text and makes the next read of PURCHASEDETAIL_ID_Encrypt recompute
                // it from the current ID.
                this._PURCHASEDETAIL_ID_Encrypt = null;
            }
        }
        
        /// <summary>
        /// PURCHASEDETAIL_ID:采购单明细ID
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASEDETAIL_ID
        {
            get
            {
                return this._Modify_PURCHASEDETAIL_ID;
            }
            set
            {
                // Assigns the flag directly with no _Deserializing check; this is how an incoming
                // flag is restored, how a caller lowers it, and how a null value that the value
                // setter alone cannot mark gets flagged.
                this._Modify_PURCHASEDETAIL_ID =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASE_ID:采购单ID
        /// </summary>
        [DataMember]
        public int? PURCHASE_ID
        {
            get
            {
                // Getters only read their backing field: reading never changes a flag, and only
                // the ID text getter fills a cache.
                return this._PURCHASE_ID;
            }
            set
            {
                // Same change check as PURCHASEDETAIL_ID, but with no text form to reset; this
                // store-and-flag pattern repeats for every remaining property.
                if (this._PURCHASE_ID != value)
                {
                    this._PURCHASE_ID = value;
                    if (!_Deserializing) this._Modify_PURCHASE_ID = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASE_ID:采购单ID
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASE_ID
        {
            get
            {
                // Flag getters report the stored flag as is; the class has no member that tests or
                // clears all flags at once, so callers read or set them one by one.
                return this._Modify_PURCHASE_ID;
            }
            set
            {
                this._Modify_PURCHASE_ID =  value;
            }
        }
        
    
        /// <summary>
        /// SELLERCOMMODITY_ID:经销商商品ID
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get
            {
                return this._SELLERCOMMODITY_ID;
            }
            set
            {
                // Only this value changes here; nothing ties SELLERCOMMODITY_ID to COMMODITY_NAME
                // or to the other commodity fields, so each must be set on its own.
                if (this._SELLERCOMMODITY_ID != value)
                {
                    this._SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }
        
        /// <summary>
        /// SELLERCOMMODITY_ID:经销商商品ID
        /// </summary>
        [DataMember]
        public bool  Modify_SELLERCOMMODITY_ID
        {
            get
            {
                return this._Modify_SELLERCOMMODITY_ID;
            }
            set
            {
                this._Modify_SELLERCOMMODITY_ID =  value;
            }
        }
        
    
        /// <summary>
        /// COMMODITY_NAME:品名
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                if(this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    // If the name is later set back to its previous text, Modify_COMMODITY_NAME
                    // stays true; the flag records that a change happened, not that the value
                    // still differs from what was loaded.
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// COMMODITY_NAME:品名
        /// </summary>
        [DataMember]
        public bool  Modify_COMMODITY_NAME
        {
            get
            {
                return this._Modify_COMMODITY_NAME;
            }
            set
            {
                this._Modify_COMMODITY_NAME =  value;
            }
        }
        
    
        /// <summary>
        /// COMMODITY_CODE:商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                if(this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }
        
        /// <summary>
        /// COMMODITY_CODE:商品编码
        /// </summary>
        [DataMember]
        public bool  Modify_COMMODITY_CODE
        {
            get
            {
                return this._Modify_COMMODITY_CODE;
            }
            set
            {
                this._Modify_COMMODITY_CODE =  value;
            }
        }
        
    
        /// <summary>
        /// COMMODITY_BARCODE:条码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                if(this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    // Barcode and box code are separate strings with their own flags; setting one
                    // never touches the other.
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        
        /// <summary>
        /// COMMODITY_BARCODE:条码
        /// </summary>
        [DataMember]
        public bool  Modify_COMMODITY_BARCODE
        {
            get
            {
                return this._Modify_COMMODITY_BARCODE;
            }
            set
            {
                this._Modify_COMMODITY_BARCODE =  value;
            }
        }
        
    
        /// <summary>
        /// COMMODITY_BOXCODE:箱码
        /// </summary>
        [DataMember]
        public string COMMODITY_BOXCODE
        {
            get
            {
                return this._COMMODITY_BOXCODE;
            }
            set
            {
                if(this._COMMODITY_BOXCODE != value)
                {
                    this._COMMODITY_BOXCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BOXCODE = true;
                }
            }
        }
        
        /// <summary>
        /// COMMODITY_BOXCODE:箱码
        /// </summary>
        [DataMember]
        public bool  Modify_COMMODITY_BOXCODE
        {
            get
            {
                return this._Modify_COMMODITY_BOXCODE;
            }
            set
            {
                this._Modify_COMMODITY_BOXCODE =  value;
            }
        }
        
    
        /// <summary>
        /// COMMODITY_RULE:规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get
            {
                return this._COMMODITY_RULE;
            }
            set
            {
                if(this._COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    // Specification text is compared and stored as is, with no trimming, so a
                    // trailing space makes a different value and raises the flag.
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
        }
        
        /// <summary>
        /// COMMODITY_RULE:规格
        /// </summary>
        [DataMember]
        public bool  Modify_COMMODITY_RULE
        {
            get
            {
                return this._Modify_COMMODITY_RULE;
            }
            set
            {
                this._Modify_COMMODITY_RULE =  value;
            }
        }
        
    
        /// <summary>
        /// COMMODITY_WEIGHT:重量
        /// </summary>
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get
            {
                return this._COMMODITY_WEIGHT;
            }
            set
            {
                // Weight is kept as text; the class neither parses nor checks it, and the change
                // test compares the strings exactly, so "1.0" replacing "1" counts as a change.
                if(this._COMMODITY_WEIGHT != value)
                {
                    this._COMMODITY_WEIGHT = value;
                    if (!_Deserializing) this._Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        
        /// <summary>
        /// COMMODITY_WEIGHT:重量
        /// </summary>
        [DataMember]
        public bool  Modify_COMMODITY_WEIGHT
        {
            get
            {
                return this._Modify_COMMODITY_WEIGHT;
            }
            set
            {
                this._Modify_COMMODITY_WEIGHT =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASE_UNIT:单位
        /// </summary>
        [DataMember]
        public string PURCHASE_UNIT
        {
            get
            {
                return this._PURCHASE_UNIT;
            }
            set
            {
                if(this._PURCHASE_UNIT != value)
                {
                    this._PURCHASE_UNIT = value;
                    if (!_Deserializing) this._Modify_PURCHASE_UNIT = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASE_UNIT:单位
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASE_UNIT
        {
            get
            {
                return this._Modify_PURCHASE_UNIT;
            }
            set
            {
                this._Modify_PURCHASE_UNIT =  value;
            }
        }
        
    
        /// <summary>
        /// UNIT_COUNT:单件数量
        /// </summary>
        [DataMember]
        public double? UNIT_COUNT
        {
            get
            {
                return this._UNIT_COUNT;
            }
            set
            {
                // A double? change test: with the field at 2, assigning 2 again leaves the flag as
                // it was, while assigning 2.5 or null raises it.
                if (this._UNIT_COUNT != value)
                {
                    this._UNIT_COUNT = value;
                    if (!_Deserializing) this._Modify_UNIT_COUNT = true;
                }
            }
        }
        
        /// <summary>
        /// UNIT_COUNT:单件数量
        /// </summary>
        [DataMember]
        public bool  Modify_UNIT_COUNT
        {
            get
            {
                return this._Modify_UNIT_COUNT;
            }
            set
            {
                this._Modify_UNIT_COUNT =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASE_COUNT:采购数量
        /// </summary>
        [DataMember]
        public double? PURCHASE_COUNT
        {
            get
            {
                return this._PURCHASE_COUNT;
            }
            set
            {
                if (this._PURCHASE_COUNT != value)
                {
                    this._PURCHASE_COUNT = value;
                    if (!_Deserializing) this._Modify_PURCHASE_COUNT = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASE_COUNT:采购数量
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASE_COUNT
        {
            get
            {
                return this._Modify_PURCHASE_COUNT;
            }
            set
            {
                this._Modify_PURCHASE_COUNT =  value;
            }
        }
        
    
        /// <summary>
        /// TOTAL_COUNT:总数量
        /// </summary>
        [DataMember]
        public double? TOTAL_COUNT
        {
            get
            {
                return this._TOTAL_COUNT;
            }
            set
            {
                // Stored as given; the class computes none of the counts or amounts from one
                // another, so TOTAL_COUNT changes only when it is set directly.
                if (this._TOTAL_COUNT != value)
                {
                    this._TOTAL_COUNT = value;
                    if (!_Deserializing) this._Modify_TOTAL_COUNT = true;
                }
            }
        }
        
        /// <summary>
        /// TOTAL_COUNT:总数量
        /// </summary>
        [DataMember]
        public bool  Modify_TOTAL_COUNT
        {
            get
            {
                return this._Modify_TOTAL_COUNT;
            }
            set
            {
                this._Modify_TOTAL_COUNT =  value;
            }
        }
        
    
        /// <summary>
        /// DUTY_PARAGRAPH:税收分类编码
        /// </summary>
        [DataMember]
        public double? DUTY_PARAGRAPH
        {
            get
            {
                return this._DUTY_PARAGRAPH;
            }
            set
            {
                // Stored as a double? like the counts, so the change test compares it numerically
                // rather than as text.
                if (this._DUTY_PARAGRAPH != value)
                {
                    this._DUTY_PARAGRAPH = value;
                    if (!_Deserializing) this._Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        
        /// <summary>
        /// DUTY_PARAGRAPH:税收分类编码
        /// </summary>
        [DataMember]
        public bool  Modify_DUTY_PARAGRAPH
        {
            get
            {
                return this._Modify_DUTY_PARAGRAPH;
            }
            set
            {
                this._Modify_DUTY_PARAGRAPH =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASE_BOXPRICE:箱单位价格
        /// </summary>
        [DataMember]
        public double? PURCHASE_BOXPRICE
        {
            get
            {
                return this._PURCHASE_BOXPRICE;
            }
            set
            {
                // The box price is stored next to the unit prices without any conversion through
                // UNIT_COUNT.
                if (this._PURCHASE_BOXPRICE != value)
                {
                    this._PURCHASE_BOXPRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_BOXPRICE = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASE_BOXPRICE:箱单位价格
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASE_BOXPRICE
        {
            get
            {
                return this._Modify_PURCHASE_BOXPRICE;
            }
            set
            {
                this._Modify_PURCHASE_BOXPRICE =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASE_TAXPRICE:含税单价
        /// </summary>
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get
            {
                return this._PURCHASE_TAXPRICE;
            }
            set
            {
                // The tax-inclusive and plain unit prices are independent fields; nothing here
                // derives one from the other or from PURCHASE_BOXPRICE.
                if (this._PURCHASE_TAXPRICE != value)
                {
                    this._PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASE_TAXPRICE:含税单价
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_PURCHASE_TAXPRICE;
            }
            set
            {
                this._Modify_PURCHASE_TAXPRICE =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASE_PRICE:采购单价
        /// </summary>
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get
            {
                return this._PURCHASE_PRICE;
            }
            set
            {
                // Like every double? here, the price accepts zero or negative values; no range is
                // enforced by the setter.
                if (this._PURCHASE_PRICE != value)
                {
                    this._PURCHASE_PRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_PRICE = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASE_PRICE:采购单价
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASE_PRICE
        {
            get
            {
                return this._Modify_PURCHASE_PRICE;
            }
            set
            {
                this._Modify_PURCHASE_PRICE =  value;
            }
        }
        
    
        /// <summary>
        /// TOTAL_TAXPRICE:含税金额
        /// </summary>
        [DataMember]
        public double? TOTAL_TAXPRICE
        {
            get
            {
                return this._TOTAL_TAXPRICE;
            }
            set
            {
                // TOTAL_TAXPRICE is not recomputed when the price or count fields change; a caller
                // that updates those must assign this total too if the two are to stay in step.
                if (this._TOTAL_TAXPRICE != value)
                {
                    this._TOTAL_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_TOTAL_TAXPRICE = true;
                }
            }
        }
        
        /// <summary>
        /// TOTAL_TAXPRICE:含税金额
        /// </summary>
        [DataMember]
        public bool  Modify_TOTAL_TAXPRICE
        {
            get
            {
                return this._Modify_TOTAL_TAXPRICE;
            }
            set
            {
                this._Modify_TOTAL_TAXPRICE =  value;
            }
        }
        
    
        /// <summary>
        /// TOTAL_PRICE:总金额
        /// </summary>
        [DataMember]
        public double? TOTAL_PRICE
        {
            get
            {
                return this._TOTAL_PRICE;
            }
            set
            {
                // As with TOTAL_TAXPRICE, TOTAL_PRICE is a stored value, not a computed one, and
                // changes only through this setter or deserialization.
                if (this._TOTAL_PRICE != value)
                {
                    this._TOTAL_PRICE = value;
                    if (!_Deserializing) this._Modify_TOTAL_PRICE = true;
                }
            }
        }
        
        /// <summary>
        /// TOTAL_PRICE:总金额
        /// </summary>
        [DataMember]
        public bool  Modify_TOTAL_PRICE
        {
            get
            {
                return this._Modify_TOTAL_PRICE;
            }
            set
            {
                this._Modify_TOTAL_PRICE =  value;
            }
        }
        
    
        /// <summary>
        /// SELLER_ID:卖家ID
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get
            {
                return this._SELLER_ID;
            }
            set
            {
                // Raises Modify_SELLER_ID on any differing assignment, including a change from a
                // number back to null.
                if (this._SELLER_ID != value)
                {
                    this._SELLER_ID = value;
                    if (!_Deserializing) this._Modify_SELLER_ID = true;
                }
            }
        }
        
        /// <summary>
        /// SELLER_ID:卖家ID
        /// </summary>
        [DataMember]
        public bool  Modify_SELLER_ID
        {
            get
            {
                return this._Modify_SELLER_ID;
            }
            set
            {
                this._Modify_SELLER_ID =  value;
            }
        }
        
    
        /// <summary>
        /// PURCHASEDETAIL_STATE:采购单明细状态（1正常可退/2正常不可退/3退货中/4已退货/5已退款/6业务线反馈异常/7对账户反馈异常/8已反馈）
        /// </summary>
        [DataMember]
        public short? PURCHASEDETAIL_STATE
        {
            get
            {
                return this._PURCHASEDETAIL_STATE;
            }
            set
            {
                // Any short value, including ones outside the listed states, is stored as given;
                // nothing here checks the range or the order of transitions between states.
                if (this._PURCHASEDETAIL_STATE != value)
                {
                    this._PURCHASEDETAIL_STATE = value;
                    if (!_Deserializing) this._Modify_PURCHASEDETAIL_STATE = true;
                }
            }
        }
        
        /// <summary>
        /// PURCHASEDETAIL_STATE:采购单明细状态（1正常可退/2正常不可退/3退货中/4已退货/5已退款/6业务线反馈异常/7对账户反馈异常/8已反馈）
        /// </summary>
        [DataMember]
        public bool  Modify_PURCHASEDETAIL_STATE
        {
            get
            {
                return this._Modify_PURCHASEDETAIL_STATE;
            }
            set
            {
                this._Modify_PURCHASEDETAIL_STATE =  value;
            }
        }
        
    
        /// <summary>
        /// LAST_COUNT:剩余量
        /// </summary>
        [DataMember]
        public double? LAST_COUNT
        {
            get
            {
                return this._LAST_COUNT;
            }
            set
            {
                // LAST_COUNT is not linked to PURCHASE_COUNT or TOTAL_COUNT; it is stored and
                // flagged independently like every other value.
                if (this._LAST_COUNT != value)
                {
                    this._LAST_COUNT = value;
                    if (!_Deserializing) this._Modify_LAST_COUNT = true;
                }
            }
        }
        
        /// <summary>
        /// LAST_COUNT:剩余量
        /// </summary>
        [DataMember]
        public bool  Modify_LAST_COUNT
        {
            get
            {
                return this._Modify_LAST_COUNT;
            }
            set
            {
                this._Modify_LAST_COUNT =  value;
            }
        }
        
    
        /// <summary>
        /// Unlike its neighbours this pair carries no summary, but it follows the same
        /// store-and-flag pattern, with string comparison deciding change.
        /// </summary>
        [DataMember]
        public string PURCHASEDETAIL_DESC
        {
            get
            {
                return this._PURCHASEDETAIL_DESC;
            }
            set
            {
                if(this._PURCHASEDETAIL_DESC != value)
                {
                    this._PURCHASEDETAIL_DESC = value;
                    if (!_Deserializing) this._Modify_PURCHASEDETAIL_DESC = true;
                }
            }
        }
        
        [DataMember]
        public bool  Modify_PURCHASEDETAIL_DESC
        {
            get
            {
                return this._Modify_PURCHASEDETAIL_DESC;
            }
            set
            {
                this._Modify_PURCHASEDETAIL_DESC =  value;
            }
        }
        
    
        /// <summary>
        /// SUPPLIER_NAME:供应商名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get
            {
                return this._SUPPLIER_NAME;
            }
            set
            {
                // Supplier name and SUPPLIER_ID are separate fields; changing one leaves the other
                // and its flag untouched.
                if(this._SUPPLIER_NAME != value)
                {
                    this._SUPPLIER_NAME = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// SUPPLIER_NAME:供应商名称
        /// </summary>
        [DataMember]
        public bool  Modify_SUPPLIER_NAME
        {
            get
            {
                return this._Modify_SUPPLIER_NAME;
            }
            set
            {
                this._Modify_SUPPLIER_NAME =  value;
            }
        }
        
    
        /// <summary>
        /// SUPPLIER_ID:供应商ID
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return this._SUPPLIER_ID;
            }
            set
            {
                if (this._SUPPLIER_ID != value)
                {
                    // A change of SUPPLIER_ID from null to a number, or between two numbers,
                    // raises the flag; assigning the same number does not.
                    this._SUPPLIER_ID = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
            }
        }
        
        /// <summary>
        /// SUPPLIER_ID:供应商ID
        /// </summary>
        [DataMember]
        public bool  Modify_SUPPLIER_ID
        {
            get
            {
                return this._Modify_SUPPLIER_ID;
            }
            set
            {
                this._Modify_SUPPLIER_ID =  value;
            }
        }
        
    
        /// <summary>
        /// WAREHOUSE_ID:仓库ID
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get
            {
                return this._WAREHOUSE_ID;
            }
            set
            {
                // Warehouse ID and WAREHOUSE_NAME are likewise independent, so moving the line to
                // another warehouse takes both assignments for both flags to rise.
                if (this._WAREHOUSE_ID != value)
                {
                    this._WAREHOUSE_ID = value;
                    if (!_Deserializing) this._Modify_WAREHOUSE_ID = true;
                }
            }
        }
        
        /// <summary>
        /// WAREHOUSE_ID:仓库ID
        /// </summary>
        [DataMember]
        public bool  Modify_WAREHOUSE_ID
        {
            get
            {
                // Reading a flag does not reset it; lowering it takes an explicit assignment of
                // false.
                return this._Modify_WAREHOUSE_ID;
            }
            set
            {
                this._Modify_WAREHOUSE_ID =  value;
            }
        }
        
    
        /// <summary>
        /// WAREHOUSE_NAME:仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get
            {
                return this._WAREHOUSE_NAME;
            }
            set
            {
                // Last of the value setters; like every setter except the two ID ones, it touches
                // exactly one value and at most its own flag, leaving all other fields alone.
                if(this._WAREHOUSE_NAME != value)
                {
                    this._WAREHOUSE_NAME = value;
                    if (!_Deserializing) this._Modify_WAREHOUSE_NAME = true;
                }
            }
        }
        
        /// <summary>
        /// WAREHOUSE_NAME:仓库名称
        /// </summary>
        [DataMember]
        public bool  Modify_WAREHOUSE_NAME
        {
            get
            {
                return this._Modify_WAREHOUSE_NAME;
            }
            set
            {
                // As with every Modify_ setter, the value is taken as given, so a caller can set
                // it true without changing WAREHOUSE_NAME, or false while a change is still
                // pending.
                this._Modify_WAREHOUSE_NAME =  value;
            }
        }
        
    }
}
