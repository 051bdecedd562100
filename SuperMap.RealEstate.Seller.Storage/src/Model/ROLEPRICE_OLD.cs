/*
 * Holds one role price row as a data contract, with the same per-field change tracking as the
 * other models. Each property setter raises its paired Modify_ flag only when the stored value
 * really changes, and only outside the window that the serializer callbacks mark through
 * _Deserializing. The record ID has a cached cipher twin: it is computed from the ID on demand,
 * decrypted into the ID when set, and discarded whenever the ID is assigned. Apart from the ID,
 * every field here is a string, including the prices, STATE and SELLERCOMMODITY_ID.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Only [DataMember] members travel, so the Modify_ flags arrive with the data while
    /// _Deserializing stays local.
    /// </summary>
    [DataContract]
    public class ROLEPRICE_OLD : IROLEPRICE_OLD, IModifyROLEPRICE_OLD
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cipher cache for _ROLEPRICE_OLD_ID; null or empty means it must be rebuilt on the next
        /// read.
        /// </summary>
        private string _ROLEPRICE_OLD_ID_Encrypt;
        private int? _ROLEPRICE_OLD_ID = null;//角色原价格ID
        private bool _Modify_ROLEPRICE_OLD_ID;
        /// <summary>
        /// 角色原价格ID的Respone密文
        /// </summary>
        [DataMember]
        public string ROLEPRICE_OLD_ID_Encrypt
        {
            get {
                // Setting the cipher to an empty string makes the ID null and leaves the cache
                // empty, so the next read calls ToEncrypt on the null ID.
                if (String.IsNullOrEmpty(_ROLEPRICE_OLD_ID_Encrypt))
                {
                    _ROLEPRICE_OLD_ID_Encrypt = this._ROLEPRICE_OLD_ID.ToEncrypt();
                }
                return _ROLEPRICE_OLD_ID_Encrypt;
            }
            set {
                // The given string is kept as the cache, so the next read echoes it back
                // unchanged.
                _ROLEPRICE_OLD_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Writes the backing field directly, so Modify_ROLEPRICE_OLD_ID keeps whatever
                    // value it had.
                    _ROLEPRICE_OLD_ID = value.ToDecryptInt32();
                }
                else
                {
                    _ROLEPRICE_OLD_ID = null;
                }
            }
        }

        /// <summary>
        /// 角色原价格ID
        /// </summary>
        [DataMember]
        public int? ROLEPRICE_OLD_ID
        {
            get { return _ROLEPRICE_OLD_ID; }
            set {
                if (_ROLEPRICE_OLD_ID != value)
                {
                    _ROLEPRICE_OLD_ID = value;
                    if (!_Deserializing) _Modify_ROLEPRICE_OLD_ID = true;
                }
                // Cleared on every assignment, changed or not, so the next cipher read is rebuilt
                // from the ID just set.
                _ROLEPRICE_OLD_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// 角色原价格ID--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_ROLEPRICE_OLD_ID
        {
            set { _Modify_ROLEPRICE_OLD_ID = value; }
            get { return _Modify_ROLEPRICE_OLD_ID; }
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
                // Null against an empty barcode counts as a change; equal text from another
                // instance does not.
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

        private string _COMMODITY_NAME;
        private bool _Modify_COMMODITY_NAME;
        /// <summary>
        /// 角色商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get {return _COMMODITY_NAME;}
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
        /// 角色商品名称--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            set { _Modify_COMMODITY_NAME = value; }
            get { return _Modify_COMMODITY_NAME; }
        }

        private string _COMMODITY_RULE;
        private bool _Modify_COMMODITY_RULE;
        /// <summary>
        /// 角色商品规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get {return _COMMODITY_RULE;}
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
        /// 角色商品规格--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            set { _Modify_COMMODITY_RULE = value; }
            get { return _Modify_COMMODITY_RULE; }
        }

        private string _COMMODITY_UNIT;
        private bool _Modify_COMMODITY_UNIT;
        /// <summary>
        /// 角色商品单位
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT
        {
            get {return _COMMODITY_UNIT;}
		    set
            {
                if (_COMMODITY_UNIT != value)
                {
		            _COMMODITY_UNIT = value;
                    if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
                }
            }
		}

        /// <summary>
        /// 角色商品单位--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            set { _Modify_COMMODITY_UNIT = value; }
            get { return _Modify_COMMODITY_UNIT; }
        }

        private string _SELLPRICE;
        private bool _Modify_SELLPRICE;
        /// <summary>
        /// 售价
        /// </summary>
        [DataMember]
        public string SELLPRICE
        {
            get {return _SELLPRICE;}
		    set
            {
                // The price is text, so the change test is textual: "10" over "10.0" raises
                // Modify_SELLPRICE even though the amounts match. No parsing or range check
                // happens here.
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

        private string _COMMODITY_CURRPRICE;
        private bool _Modify_COMMODITY_CURRPRICE;
        /// <summary>
        /// 角色最新市价
        /// </summary>
        [DataMember]
        public string COMMODITY_CURRPRICE
        {
            get {return _COMMODITY_CURRPRICE;}
		    set
            {
                // Same textual comparison for this price, so differences in spacing or number
                // format also count as changes.
                if (_COMMODITY_CURRPRICE != value)
                {
		            _COMMODITY_CURRPRICE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CURRPRICE = true;
                }
            }
		}

        /// <summary>
        /// 角色最新市价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CURRPRICE
        {
            set { _Modify_COMMODITY_CURRPRICE = value; }
            get { return _Modify_COMMODITY_CURRPRICE; }
        }

        private string _STATE;
        private bool _Modify_STATE;
        /// <summary>
        /// 现价价格
        /// </summary>
        [DataMember]
        public string STATE
        {
            get {return _STATE;}
		    set
            {
                // STATE is a free string here, so any text, including null, is accepted and
                // compared by content.
                if (_STATE != value)
                {
		            _STATE = value;
                    if (!_Deserializing) _Modify_STATE = true;
                }
            }
		}

        /// <summary>
        /// 现价价格--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_STATE
        {
            set { _Modify_STATE = value; }
            get { return _Modify_STATE; }
        }

        private string _SELLERCOMMODITY_ID;
        private bool _Modify_SELLERCOMMODITY_ID;
        /// <summary>
        /// 商家商品ID
        /// </summary>
        [DataMember]
        public string SELLERCOMMODITY_ID
        {
            get {return _SELLERCOMMODITY_ID;}
		    set
            {
                // The commodity ID is text in this class, so "5" and "05" are different values to
                // the change test.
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
            // The assignment has no _Deserializing guard, so a received flag is restored as sent
            // and a caller can set it back to false.
            set { _Modify_SELLERCOMMODITY_ID = value; }
            get { return _Modify_SELLERCOMMODITY_ID; }
        }
    }
}
