using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Data contract record that tracks which fields changed: each setter raises its field's
    /// Modify_ flag only when the new value differs from the current one, so assigning an equal
    /// value leaves the flag untouched.
    /// </summary>
    [DataContract]
    public class ROLEPRICE : IROLEPRICE, IModifyROLEPRICE
    {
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
                // Nullable comparison: null to null counts as equal and sets no flag, while null
                // to a value or a value to null counts as a change.
                if (_COSTPRICE != value)
                {
		            _COSTPRICE = value;
                    _Modify_COSTPRICE = true;
                }
            }
		}

        /// <summary>
        /// 成本价--修改标识
        /// </summary>
        [DataMember]
        public bool Modify_COSTPRICE
        {
            // Nothing resets these flags automatically, so a caller clears them by assigning
            // false; DataMember also lets them travel with the record.
            set { _Modify_COSTPRICE = value; }
            get { return _Modify_COSTPRICE; }
        }

        private string _ROLEPRICE_ID_Encrypt;
        private int? _ROLEPRICE_ID = null;//角色价格ID
        private bool _Modify_ROLEPRICE_ID;
        /// <summary>
        /// 角色价格ID的Respone密文
        /// </summary>
        [DataMember]
        public string ROLEPRICE_ID_Encrypt
        {
            // The ciphertext is computed lazily from the plain ID and cached; an empty or null
            // cache is recomputed on every read.
            get {
                if (String.IsNullOrEmpty(_ROLEPRICE_ID_Encrypt))
                {
                    // When the ID is null, the result of ToEncrypt on null is what gets cached.
                    _ROLEPRICE_ID_Encrypt = this._ROLEPRICE_ID.ToEncrypt();
                }
                return _ROLEPRICE_ID_Encrypt;
            }
            set {
                // The plain ID is rewritten directly rather than through its property, so taking
                // an ID in encrypted form never raises Modify_ROLEPRICE_ID.
                _ROLEPRICE_ID_Encrypt = value;
                if (!String.IsNullOrEmpty(value))
                {
                    // Decoding happens eagerly here, so any failure of ToDecryptInt32 surfaces
                    // from this setter.
                    _ROLEPRICE_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty ciphertext clears the ID.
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
                if (_ROLEPRICE_ID != value)
                {
                    _ROLEPRICE_ID = value;
                    _Modify_ROLEPRICE_ID = true;
                }
                // The cached ciphertext is dropped on every assignment, even an unchanged one, so
                // the next read re-encrypts the current ID.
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

        /// <summary>
        /// Unlike the record ID, SELLER_ID has no encrypted form.
        /// </summary>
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
                if (_SELLER_ID != value)
                {
		            _SELLER_ID = value;
                    _Modify_SELLER_ID = true;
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

        /// <summary>
        /// Reference types compare by string value here, so an identical string does not raise the
        /// flag.
        /// </summary>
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
                if (_BARCODE != value)
                {
		            _BARCODE = value;
                    _Modify_BARCODE = true;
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

        /// <summary>
        /// Comparing doubles is exact; a recomputed price that differs only by rounding still
        /// counts as a change.
        /// </summary>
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
                if (_SELLPRICE != value)
                {
		            _SELLPRICE = value;
                    _Modify_SELLPRICE = true;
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
                    _Modify_SELLERCOMMODITY_ID = true;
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
                    _Modify_ROLEPRICE_NAME = true;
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
    }
}
