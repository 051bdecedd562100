/*
 * Holds one role price record as a data contract and tracks, field by field, whether a value has
 * been assigned that differs from the stored one. Each value property has a private backing field
 * and a paired Modify_ flag. Its setter compares the new value with the stored one and raises the
 * flag only on a real change, and only outside the deserialization window that the two serializer
 * callbacks mark through _Deserializing. The record ID also has a cipher-text twin:
 * ROLEPRICE_ID_Encrypt is computed from the ID on demand and cached, setting it decrypts back into
 * the ID, and setting the ID drops the cache so a stale cipher is not returned. Setters only ever
 * raise flags; a flag goes back to false only through its Modify_ setter.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Only members marked [DataMember] are serialized. The Modify_ flags are among them, so a
    /// received copy carries the sender's change markers, while _Deserializing is not serialized
    /// and stays local to each instance.
    /// </summary>
    [DataContract]
    public class ROLEPRICE : IROLEPRICE, IModifyROLEPRICE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// DataContract deserialization runs neither constructors nor field initializers, so
        /// _Deserializing starts false on the new object and is true only from this callback until
        /// OnDeserializedModel runs.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Turning the guard off once every member has been filled means later assignments by
        /// application code raise Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// False until a setter sees a changed COSTPRICE or a caller assigns the flag directly.
        /// </summary>
        private bool _Modify_COSTPRICE;
        private double? _COSTPRICE = null;//成本价
        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
		public double? COSTPRICE
        {
            get {return _COSTPRICE;}
		    set
            {
                // The nullable comparison treats null against null as equal and null against 0 as
                // different. Clearing a price to null therefore raises the flag, but writing 8.5
                // over 8.5 does not.
                if (_COSTPRICE != value)
                {
		            _COSTPRICE = value;
                    // Skipped while the serializer is populating, so the incoming Modify_COSTPRICE
                    // value decides the flag, not the fact that COSTPRICE was assigned.
                    if (!_Deserializing) _Modify_COSTPRICE = true;
                }
            }
		}

        /// <summary>
        /// 成本价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COSTPRICE
        {
            // Writes the flag with no _Deserializing check. This is how deserialization restores
            // the sent flag, and how a caller can set it back to false.
            set { _Modify_COSTPRICE = value; }
            get { return _Modify_COSTPRICE; }
        }

        /// <summary>
        /// Cache of the cipher text for _ROLEPRICE_ID; null or empty means nothing has been
        /// computed for the current ID.
        /// </summary>
        private string _ROLEPRICE_ID_Encrypt;
        private int? _ROLEPRICE_ID = null;//角色价格ID
        private bool _Modify_ROLEPRICE_ID;
        /// <summary>
        /// 角色价格ID的Respone密文
        /// </summary>
        [DataMember]
        public string ROLEPRICE_ID_Encrypt
        {
            get {
                // Lazy fill: ToEncrypt is called on the current ID only when nothing is cached,
                // and the result is kept for later reads until the ID is assigned again.
                if (String.IsNullOrEmpty(_ROLEPRICE_ID_Encrypt))
                {
                    _ROLEPRICE_ID_Encrypt = this._ROLEPRICE_ID.ToEncrypt();
                }
                return _ROLEPRICE_ID_Encrypt;
            }
            set {
                // The given cipher becomes the cache first, so the next read returns exactly the
                // string that was set, not a fresh ToEncrypt result.
                _ROLEPRICE_ID_Encrypt = value;
                // Null and empty both mean no ID and clear _ROLEPRICE_ID; any other string goes
                // through ToDecryptInt32.
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so Modify_ROLEPRICE_ID is not raised and
                    // the _Deserializing guard plays no part in this path.
                    _ROLEPRICE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _ROLEPRICE_ID = null;
                }
            }
        }

        /// <summary>
        /// 角色价格ID
        /// </summary>
        [DataMember]
        public int? ROLEPRICE_ID
        {
            get { return _ROLEPRICE_ID; }
            set {
                // Same change test as the other fields: 7 over 7 leaves the flag alone, while 7
                // over null raises it.
                if (_ROLEPRICE_ID != value)
                {
                    _ROLEPRICE_ID = value;
                    if (!_Deserializing) _Modify_ROLEPRICE_ID = true;
                }
                // This runs even when the value is unchanged, so any assignment forces the next
                // cipher read to recompute. If both ROLEPRICE_ID and ROLEPRICE_ID_Encrypt are
                // deserialized, whichever is set last wins. The ID coming last discards the
                // received cipher; the cipher coming last overwrites the ID with its decrypted
                // value.
                _ROLEPRICE_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 角色价格ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_ROLEPRICE_ID
        {
            set { _Modify_ROLEPRICE_ID = value; }
            get { return _Modify_ROLEPRICE_ID; }
        }

        private bool _Modify_SELLER_ID;
        private int? _SELLER_ID = null;//商家ID
        /// <summary>
        /// 商家ID
        /// </summary>
        [DataMember]
        public int? SELLER_ID
        {
            get {return _SELLER_ID;}
		    set
            {
                // Example: a record received with SELLER_ID 3 and Modify_SELLER_ID false keeps
                // false. Assigning 4 sets the flag true, and putting 3 back does not make it false
                // again.
                if (_SELLER_ID != value)
                {
		            _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
		}

        /// <summary>
        /// 商家ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            set { _Modify_SELLER_ID = value; }
            get { return _Modify_SELLER_ID; }
        }

        private string _BARCODE;
        private bool _Modify_BARCODE;
        /// <summary>
        /// 角色条形码
        /// </summary>
        [DataMember]
        public string BARCODE
        {
            get {return _BARCODE;}
		    set
            {
                // String != compares contents, so an equal string from elsewhere is not a change.
                // Null and the empty string are different values, so switching between them raises
                // the flag.
                if (_BARCODE != value)
                {
		            _BARCODE = value;
                    if (!_Deserializing) _Modify_BARCODE = true;
                }
            }
		}

        /// <summary>
        /// 角色条形码--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_BARCODE
        {
            set { _Modify_BARCODE = value; }
            get { return _Modify_BARCODE; }
        }

        private bool _Modify_SELLPRICE;
        private double? _SELLPRICE = null;//售价
        /// <summary>
        /// 售价
        /// </summary>
        [DataMember]
        public double? SELLPRICE
        {
            get {return _SELLPRICE;}
		    set
            {
                // Doubles are compared exactly, so a recomputed price that differs from the stored
                // one only in its last bits still counts as a change.
                if (_SELLPRICE != value)
                {
		            _SELLPRICE = value;
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
		}

        /// <summary>
        /// 售价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLPRICE
        {
            set { _Modify_SELLPRICE = value; }
            get { return _Modify_SELLPRICE; }
        }

        private bool _Modify_SELLERCOMMODITY_ID;
        private int? _SELLERCOMMODITY_ID = null;//商家商品ID
        /// <summary>
        /// 商家商品ID
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get {return _SELLERCOMMODITY_ID;}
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
        /// 商家商品ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            set { _Modify_SELLERCOMMODITY_ID = value; }
            get { return _Modify_SELLERCOMMODITY_ID; }
        }

        private string _ROLEPRICE_NAME;
        private bool _Modify_ROLEPRICE_NAME;
        /// <summary>
        /// 角色价格名称
        /// </summary>
        [DataMember]
        public string ROLEPRICE_NAME
        {
            get {return _ROLEPRICE_NAME;}
		    set
            {
                if (_ROLEPRICE_NAME != value)
                {
		            _ROLEPRICE_NAME = value;
                    // The flag stays raised after the first real change, however many later
                    // assignments follow.
                    if (!_Deserializing) _Modify_ROLEPRICE_NAME = true;
                }
            }
		}

        /// <summary>
        /// 角色价格名称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_ROLEPRICE_NAME
        {
            set { _Modify_ROLEPRICE_NAME = value; }
            get { return _Modify_ROLEPRICE_NAME; }
        }

        private bool _Modify_SUPPLIER_ID;
        private int? _SUPPLIER_ID = null;//供应商内码
        /// <summary>
        /// 供应商内码
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get {return _SUPPLIER_ID;}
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
        /// 供应商内码--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            set { _Modify_SUPPLIER_ID = value; }
            get { return _Modify_SUPPLIER_ID; }
        }

        private string _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get {return _COMMODITY_CODE;}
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
        /// 商品编码--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            set { _Modify_COMMODITY_CODE = value; }
            get { return _Modify_COMMODITY_CODE; }
        }

        private bool _Modify_COMMODITY_BOXSELLPRICE;
        private double? _COMMODITY_BOXSELLPRICE = null;//箱零售价
        /// <summary>
        /// 箱零售价
        /// </summary>
        [DataMember]
        public double? COMMODITY_BOXSELLPRICE
        {
            get {return _COMMODITY_BOXSELLPRICE;}
		    set
            {
                // The box price is kept apart from SELLPRICE and BOXENTRY_COUNT. Changing any one
                // of them leaves the others and their flags untouched.
                if (_COMMODITY_BOXSELLPRICE != value)
                {
		            _COMMODITY_BOXSELLPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXSELLPRICE = true;
                }
            }
		}

        /// <summary>
        /// 箱零售价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BOXSELLPRICE
        {
            set { _Modify_COMMODITY_BOXSELLPRICE = value; }
            get { return _Modify_COMMODITY_BOXSELLPRICE; }
        }

        private bool _Modify_SELLTAXPRICE;
        private double? _SELLTAXPRICE = null;//含税售价
        /// <summary>
        /// 含税售价
        /// </summary>
        [DataMember]
        public double? SELLTAXPRICE
        {
            get {return _SELLTAXPRICE;}
		    set
            {
                // Setting SELLPRICE or SELLDUTY_PARAGRAPH does not update this value. It changes,
                // and is flagged, only when assigned itself.
                if (_SELLTAXPRICE != value)
                {
		            _SELLTAXPRICE = value;
                    if (!_Deserializing) _Modify_SELLTAXPRICE = true;
                }
            }
		}

        /// <summary>
        /// 含税售价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLTAXPRICE
        {
            set { _Modify_SELLTAXPRICE = value; }
            get { return _Modify_SELLTAXPRICE; }
        }

        private bool _Modify_SELLDUTY_PARAGRAPH;
        private double? _SELLDUTY_PARAGRAPH = null;//销售税率
        /// <summary>
        /// 销售税率
        /// </summary>
        [DataMember]
        public double? SELLDUTY_PARAGRAPH
        {
            get {return _SELLDUTY_PARAGRAPH;}
		    set
            {
                // The rate is stored as given, with no range check; null, 0 and 0.13 are all
                // accepted and compared like any other double?.
                if (_SELLDUTY_PARAGRAPH != value)
                {
		            _SELLDUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_SELLDUTY_PARAGRAPH = true;
                }
            }
		}

        /// <summary>
        /// 销售税率--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_SELLDUTY_PARAGRAPH
        {
            set { _Modify_SELLDUTY_PARAGRAPH = value; }
            get { return _Modify_SELLDUTY_PARAGRAPH; }
        }

        private bool _Modify_COMMODITY_BOXCOSTPRICE;
        private double? _COMMODITY_BOXCOSTPRICE = null;//箱进货价
        /// <summary>
        /// 箱进货价
        /// </summary>
        [DataMember]
        public double? COMMODITY_BOXCOSTPRICE
        {
            get {return _COMMODITY_BOXCOSTPRICE;}
		    set
            {
                if (_COMMODITY_BOXCOSTPRICE != value)
                {
		            _COMMODITY_BOXCOSTPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXCOSTPRICE = true;
                }
            }
		}

        /// <summary>
        /// 箱进货价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BOXCOSTPRICE
        {
            set { _Modify_COMMODITY_BOXCOSTPRICE = value; }
            get { return _Modify_COMMODITY_BOXCOSTPRICE; }
        }

        private bool _Modify_COSTTAXPRICE;
        private double? _COSTTAXPRICE = null;//含税进价
        /// <summary>
        /// 含税进价
        /// </summary>
        [DataMember]
        public double? COSTTAXPRICE
        {
            get {return _COSTTAXPRICE;}
		    set
            {
                // Independent of COSTPRICE and DUTY_PARAGRAPH in the same way the selling tax
                // price is independent of its inputs.
                if (_COSTTAXPRICE != value)
                {
		            _COSTTAXPRICE = value;
                    if (!_Deserializing) _Modify_COSTTAXPRICE = true;
                }
            }
		}

        /// <summary>
        /// 含税进价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COSTTAXPRICE
        {
            set { _Modify_COSTTAXPRICE = value; }
            get { return _Modify_COSTTAXPRICE; }
        }

        private bool _Modify_DUTY_PARAGRAPH;
        private double? _DUTY_PARAGRAPH = null;//进价税率
        /// <summary>
        /// 进价税率
        /// </summary>
        [DataMember]
        public double? DUTY_PARAGRAPH
        {
            get {return _DUTY_PARAGRAPH;}
		    set
            {
                if (_DUTY_PARAGRAPH != value)
                {
		            _DUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
                }
            }
		}

        /// <summary>
        /// 进价税率--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
            set { _Modify_DUTY_PARAGRAPH = value; }
            get { return _Modify_DUTY_PARAGRAPH; }
        }

        private string _ROLEPRICE_DESC;
        private bool _Modify_ROLEPRICE_DESC;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ROLEPRICE_DESC
        {
            get {return _ROLEPRICE_DESC;}
		    set
            {
                // Same content comparison as the other strings; null over an empty description
                // counts as a change.
                if (_ROLEPRICE_DESC != value)
                {
		            _ROLEPRICE_DESC = value;
                    if (!_Deserializing) _Modify_ROLEPRICE_DESC = true;
                }
            }
		}

        /// <summary>
        /// 备注--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_ROLEPRICE_DESC
        {
            set { _Modify_ROLEPRICE_DESC = value; }
            get { return _Modify_ROLEPRICE_DESC; }
        }

        private bool _Modify_WAREHOUSE_ID;
        private int? _WAREHOUSE_ID = null;//仓库内码
        /// <summary>
        /// 仓库内码
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get {return _WAREHOUSE_ID;}
		    set
            {
                // Stored apart from WAREHOUSE_NAME. Changing the ID flags only
                // Modify_WAREHOUSE_ID, and the name is not refreshed here.
                if (_WAREHOUSE_ID != value)
                {
		            _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
		}

        /// <summary>
        /// 仓库内码--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            set { _Modify_WAREHOUSE_ID = value; }
            get { return _Modify_WAREHOUSE_ID; }
        }

        private string _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get {return _WAREHOUSE_NAME;}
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
        /// 仓库名称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            set { _Modify_WAREHOUSE_NAME = value; }
            get { return _Modify_WAREHOUSE_NAME; }
        }

        private bool _Modify_BOXENTRY_COUNT;
        private int? _BOXENTRY_COUNT = null;//BOXENTRY_COUNT
        /// <summary>
        /// BOXENTRY_COUNT
        /// </summary>
        [DataMember]
        public int? BOXENTRY_COUNT
        {
            get {return _BOXENTRY_COUNT;}
		    set
            {
                // Compared as int?, so 0 and null are different counts and moving between them
                // raises the flag.
                if (_BOXENTRY_COUNT != value)
                {
		            _BOXENTRY_COUNT = value;
                    if (!_Deserializing) _Modify_BOXENTRY_COUNT = true;
                }
            }
		}

        /// <summary>
        /// BOXENTRY_COUNT--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_BOXENTRY_COUNT
        {
            set { _Modify_BOXENTRY_COUNT = value; }
            get { return _Modify_BOXENTRY_COUNT; }
        }

        private bool _Modify_UPPER_STATE;
        private short? _UPPER_STATE = null;//UPPER_STATE
        /// <summary>
        /// UPPER_STATE
        /// </summary>
        [DataMember]
        public short? UPPER_STATE
        {
            get {return _UPPER_STATE;}
		    set
            {
                // Any short or null is accepted; the class puts no limit on the values this field
                // may take.
                if (_UPPER_STATE != value)
                {
		            _UPPER_STATE = value;
                    if (!_Deserializing) _Modify_UPPER_STATE = true;
                }
            }
		}

        /// <summary>
        /// UPPER_STATE--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_UPPER_STATE
        {
            // As with every Modify_ setter, the assignment goes straight through, so a false sent
            // by the peer replaces the local flag during deserialization.
            set { _Modify_UPPER_STATE = value; }
            get { return _Modify_UPPER_STATE; }
        }
    }
}
