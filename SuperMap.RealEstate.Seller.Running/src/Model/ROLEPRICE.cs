/*
 * Holds one serializable price record in which each nullable value is paired with a Modify_ flag.
 * A tracked property's setter raises its flag only when the new value differs from the stored one
 * and the object is not being deserialized; the two serializer callbacks below set and clear that
 * guard. Because the flags are data members too, a received record arrives with the flags it was
 * sent with. The ID additionally has an encrypted string form, computed lazily from the integer
 * and cached until the integer is reassigned. Apart from the ID and its encrypted form, no setter
 * touches any other field or flag.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Running.Model
{
    /// <summary>
    ///商品角色价格表
    /// </summary>
	[DataContract]
	public class ROLEPRICE : SuperMap.RealEstate.Seller.Running.Interface.IROLEPRICE,SuperMap.RealEstate.Seller.Running.Interface.IModifyROLEPRICE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before any member is filled, so every setter the serializer calls sees the guard
        /// already set.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowers the guard after all members are filled, so later assignments by callers raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        
        #region -  Members  -
        /// <summary>
        /// Declared with its property ahead of the ID fields, but tracked exactly like every other
        /// value.
        /// </summary>
        private System.Int32? _BOXENTRY_COUNT;
        /// <summary>
        /// Stays true once raised until a caller assigns false through Modify_BOXENTRY_COUNT.
        /// </summary>
        private bool _Modify_BOXENTRY_COUNT;

        /// <summary>
		///商品箱入数
		/// </summary>
		[DataMember]
		public System.Int32? BOXENTRY_COUNT
        {
            get
            {
                return _BOXENTRY_COUNT;
            }
            set
            {
				if(_BOXENTRY_COUNT != value)
				{
					_BOXENTRY_COUNT = value;
					if (!_Deserializing) this._Modify_BOXENTRY_COUNT = true;
				}
            }
        }
		
		// 表示Entity的BOXENTRY_COUNT属性的值是否已经修改
        [DataMember]
        public bool Modify_BOXENTRY_COUNT
        {
            get { return _Modify_BOXENTRY_COUNT; }
            set { _Modify_BOXENTRY_COUNT = value; }
        }

		// 要修改的Entity字段
        private String _ROLEPRICE_ID_Encrypt;
        /// <summary>
        /// The encrypted cache above is derived from this value; the two property setters keep the
        /// pair in step.
        /// </summary>
        private System.Int32? _ROLEPRICE_ID;
        private bool _Modify_ROLEPRICE_ID;

        private System.Int32? _SELLER_ID;
        private bool _Modify_SELLER_ID;

        private System.Int32? _SUPPLIER_ID;
        private bool _Modify_SUPPLIER_ID;

        private System.Int32? _SELLERCOMMODITY_ID;
        private bool _Modify_SELLERCOMMODITY_ID;

        private System.String _COMMODITY_CODE;
        private bool _Modify_COMMODITY_CODE;

        private System.String _BARCODE;
        private bool _Modify_BARCODE;

        private System.String _ROLEPRICE_NAME;
        private bool _Modify_ROLEPRICE_NAME;

        private System.Double? _COMMODITY_BOXSELLPRICE;
        private bool _Modify_COMMODITY_BOXSELLPRICE;

        private System.Double? _SELLTAXPRICE;
        private bool _Modify_SELLTAXPRICE;

        private System.Double? _SELLPRICE;
        private bool _Modify_SELLPRICE;

        private System.Double? _SELLDUTY_PARAGRAPH;
        private bool _Modify_SELLDUTY_PARAGRAPH;

        private System.Double? _COMMODITY_BOXCOSTPRICE;
        private bool _Modify_COMMODITY_BOXCOSTPRICE;

        private System.Double? _COSTTAXPRICE;
        private bool _Modify_COSTTAXPRICE;

        private System.Double? _COSTPRICE;
        private bool _Modify_COSTPRICE;

        private System.Double? _DUTY_PARAGRAPH;
        private bool _Modify_DUTY_PARAGRAPH;

        private System.String _ROLEPRICE_DESC;
        private bool _Modify_ROLEPRICE_DESC;

        private System.Int32? _WAREHOUSE_ID;
        private bool _Modify_WAREHOUSE_ID;

        private System.String _WAREHOUSE_NAME;
        private bool _Modify_WAREHOUSE_NAME;


#endregion
        
        #region -  Properties  -
        /// <summary>
		///角色价格id
		/// </summary>
		[DataMember]
        public String ROLEPRICE_ID_Encrypt
        {
            get
            {
				// A null or empty cache triggers encryption of whatever the current ID is, so the
				// first read after the ID setter cleared it reflects the new ID.
				if (string.IsNullOrEmpty(_ROLEPRICE_ID_Encrypt))
				{
					_ROLEPRICE_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_ROLEPRICE_ID);
				}
                return _ROLEPRICE_ID_Encrypt;
            }
            set
            {
                // The given string is kept as the cache, so later reads return it as passed rather
                // than re-encrypting.
                _ROLEPRICE_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value))
				{
					// Writes the backing field directly, bypassing the ID setter, so the
					// Modify_ROLEPRICE_ID flag is not raised and the cache just stored is kept.
					_ROLEPRICE_ID = System.RealEstate_Extend.ToDecryptInt32(value);
				}else{
					// A null or empty string clears the ID, and the next read rebuilds the cache
					// from that null.
					_ROLEPRICE_ID = null;
				}
            }
        }

        /// <summary>
		///角色价格id
		/// </summary>
		[DataMember]
		public System.Int32? ROLEPRICE_ID
        {
            get
            {
                return _ROLEPRICE_ID;
            }
            set
            {
				// Lifted Int32? comparison: null to null is no change, null to 3 or 3 to null is a
				// change.
				if(_ROLEPRICE_ID != value)
				{
					_ROLEPRICE_ID = value;
					if (!_Deserializing) this._Modify_ROLEPRICE_ID = true;
				}
				// Cleared on every assignment, changed or not, so the encrypted form is recomputed
				// on its next read.
				this._ROLEPRICE_ID_Encrypt = null;
            }
        }
		
		// 表示Entity的ROLEPRICE_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_ROLEPRICE_ID
        {
            get { return _Modify_ROLEPRICE_ID; }
            // Assigning false marks the field unchanged without touching its value; assigning true
            // marks it changed even if it never moved.
            set { _Modify_ROLEPRICE_ID = value; }
        }
        /// <summary>
		///卖家ID
		/// </summary>
		[DataMember]
		public System.Int32? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
				// Example: null to 12 raises the flag; assigning 12 again is skipped and changes
				// nothing.
				if(_SELLER_ID != value)
				{
					_SELLER_ID = value;
					if (!_Deserializing) this._Modify_SELLER_ID = true;
				}
            }
        }
		
		// 表示Entity的SELLER_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        /// <summary>
		///供应商 ID
		/// </summary>
		[DataMember]
		public System.Int32? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
				// Tracked separately from SELLER_ID; changing one leaves the other's flag as it
				// was.
				if(_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
				}
            }
        }
		
		// 表示Entity的SUPPLIER_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        /// <summary>
		///卖品ID
		/// </summary>
		[DataMember]
		public System.Int32? SELLERCOMMODITY_ID
        {
            get
            {
                return _SELLERCOMMODITY_ID;
            }
            set
            {
				if(_SELLERCOMMODITY_ID != value)
				{
					_SELLERCOMMODITY_ID = value;
					if (!_Deserializing) this._Modify_SELLERCOMMODITY_ID = true;
				}
            }
        }
		
		// 表示Entity的SELLERCOMMODITY_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }
        /// <summary>
		///商品编码
		/// </summary>
		[DataMember]
		public System.String COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
				// Strings compare by content, so an equal code built elsewhere does not raise the
				// flag, while null and "" count as different.
				if( _COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
				}
            }
        }
		
		// 表示Entity的COMMODITY_CODE属性的值是否已经修改
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        /// <summary>
		///商品条形码
		/// </summary>
		[DataMember]
		public System.String BARCODE
        {
            get
            {
                return _BARCODE;
            }
            set
            {
				// The comparison is ordinal and case-sensitive: "ABC" to "abc" is a change and
				// raises the flag.
				if( _BARCODE != value)
				{
					_BARCODE = value;
					if (!_Deserializing) this._Modify_BARCODE = true;
				}
            }
        }
		
		// 表示Entity的BARCODE属性的值是否已经修改
        [DataMember]
        public bool Modify_BARCODE
        {
            get { return _Modify_BARCODE; }
            set { _Modify_BARCODE = value; }
        }
        /// <summary>
		///商品角色价格名称
		/// </summary>
		[DataMember]
		public System.String ROLEPRICE_NAME
        {
            get
            {
                return _ROLEPRICE_NAME;
            }
            set
            {
				// Whitespace counts: "A" to "A " is a change and raises the flag.
				if( _ROLEPRICE_NAME != value)
				{
					_ROLEPRICE_NAME = value;
					if (!_Deserializing) this._Modify_ROLEPRICE_NAME = true;
				}
            }
        }
		
		// 表示Entity的ROLEPRICE_NAME属性的值是否已经修改
        [DataMember]
        public bool Modify_ROLEPRICE_NAME
        {
            get { return _Modify_ROLEPRICE_NAME; }
            set { _Modify_ROLEPRICE_NAME = value; }
        }
        /// <summary>
		///商品箱出售价
		/// </summary>
		[DataMember]
		public System.Double? COMMODITY_BOXSELLPRICE
        {
            get
            {
                return _COMMODITY_BOXSELLPRICE;
            }
            set
            {
				// Doubles compare exactly: a stored 0.1 + 0.2 against an assigned 0.3 differs, so
				// the flag is raised though both round to 0.3.
				if(_COMMODITY_BOXSELLPRICE != value)
				{
					_COMMODITY_BOXSELLPRICE = value;
					if (!_Deserializing) this._Modify_COMMODITY_BOXSELLPRICE = true;
				}
            }
        }
		
		// 表示Entity的COMMODITY_BOXSELLPRICE属性的值是否已经修改
        [DataMember]
        public bool Modify_COMMODITY_BOXSELLPRICE
        {
            get { return _Modify_COMMODITY_BOXSELLPRICE; }
            set { _Modify_COMMODITY_BOXSELLPRICE = value; }
        }
        /// <summary>
		///销售价（病）/税后价
		/// </summary>
		[DataMember]
		public System.Double? SELLTAXPRICE
        {
            get
            {
                return _SELLTAXPRICE;
            }
            set
            {
				// NaN never equals itself, so assigning NaN to a field already holding NaN still
				// enters the branch and raises the flag.
				if(_SELLTAXPRICE != value)
				{
					_SELLTAXPRICE = value;
					if (!_Deserializing) this._Modify_SELLTAXPRICE = true;
				}
            }
        }
		
		// 表示Entity的SELLTAXPRICE属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLTAXPRICE
        {
            get { return _Modify_SELLTAXPRICE; }
            set { _Modify_SELLTAXPRICE = value; }
        }
        /// <summary>
		///销售价格
		/// </summary>
		[DataMember]
		public System.Double? SELLPRICE
        {
            get
            {
                return _SELLPRICE;
            }
            set
            {
				// Null and 0 differ: setting 0.0 on a null price stores it and raises the flag.
				if(_SELLPRICE != value)
				{
					_SELLPRICE = value;
					if (!_Deserializing) this._Modify_SELLPRICE = true;
				}
            }
        }
		
		// 表示Entity的SELLPRICE属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }
        /// <summary>
		///销售税段
		/// </summary>
		[DataMember]
		public System.Double? SELLDUTY_PARAGRAPH
        {
            get
            {
                return _SELLDUTY_PARAGRAPH;
            }
            set
            {
				// 0.0 and -0.0 compare equal, so switching between them neither stores the new
				// sign nor raises the flag.
				if(_SELLDUTY_PARAGRAPH != value)
				{
					_SELLDUTY_PARAGRAPH = value;
					if (!_Deserializing) this._Modify_SELLDUTY_PARAGRAPH = true;
				}
            }
        }
		
		// 表示Entity的SELLDUTY_PARAGRAPH属性的值是否已经修改
        [DataMember]
        public bool Modify_SELLDUTY_PARAGRAPH
        {
            get { return _Modify_SELLDUTY_PARAGRAPH; }
            set { _Modify_SELLDUTY_PARAGRAPH = value; }
        }
        /// <summary>
		///商品箱成本价
		/// </summary>
		[DataMember]
		public System.Double? COMMODITY_BOXCOSTPRICE
        {
            get
            {
                return _COMMODITY_BOXCOSTPRICE;
            }
            set
            {
				// Set independently of COSTPRICE; changing one never recalculates or flags the
				// other.
				if(_COMMODITY_BOXCOSTPRICE != value)
				{
					_COMMODITY_BOXCOSTPRICE = value;
					if (!_Deserializing) this._Modify_COMMODITY_BOXCOSTPRICE = true;
				}
            }
        }
		
		// 表示Entity的COMMODITY_BOXCOSTPRICE属性的值是否已经修改
        [DataMember]
        public bool Modify_COMMODITY_BOXCOSTPRICE
        {
            get { return _Modify_COMMODITY_BOXCOSTPRICE; }
            set { _Modify_COMMODITY_BOXCOSTPRICE = value; }
        }
        /// <summary>
		///原价（病）/税后原价
		/// </summary>
		[DataMember]
		public System.Double? COSTTAXPRICE
        {
            get
            {
                return _COSTTAXPRICE;
            }
            set
            {
				// Same exact comparison as the sell prices, so a recomputed value that differs
				// only in its last bits still counts as a change.
				if(_COSTTAXPRICE != value)
				{
					_COSTTAXPRICE = value;
					if (!_Deserializing) this._Modify_COSTTAXPRICE = true;
				}
            }
        }
		
		// 表示Entity的COSTTAXPRICE属性的值是否已经修改
        [DataMember]
        public bool Modify_COSTTAXPRICE
        {
            get { return _Modify_COSTTAXPRICE; }
            set { _Modify_COSTTAXPRICE = value; }
        }
        /// <summary>
		///原价
		/// </summary>
		[DataMember]
		public System.Double? COSTPRICE
        {
            get
            {
                return _COSTPRICE;
            }
            set
            {
				if(_COSTPRICE != value)
				{
					_COSTPRICE = value;
					if (!_Deserializing) this._Modify_COSTPRICE = true;
				}
            }
        }
		
		// 表示Entity的COSTPRICE属性的值是否已经修改
        [DataMember]
        public bool Modify_COSTPRICE
        {
            get { return _Modify_COSTPRICE; }
            set { _Modify_COSTPRICE = value; }
        }
        /// <summary>
		///税段
		/// </summary>
		[DataMember]
		public System.Double? DUTY_PARAGRAPH
        {
            get
            {
                return _DUTY_PARAGRAPH;
            }
            set
            {
				// Null to 0.0 is a change here too, so an explicit zero duty is told apart from an
				// unset one.
				if(_DUTY_PARAGRAPH != value)
				{
					_DUTY_PARAGRAPH = value;
					if (!_Deserializing) this._Modify_DUTY_PARAGRAPH = true;
				}
            }
        }
		
		// 表示Entity的DUTY_PARAGRAPH属性的值是否已经修改
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }
        /// <summary>
		///备注
		/// </summary>
		[DataMember]
		public System.String ROLEPRICE_DESC
        {
            get
            {
                return _ROLEPRICE_DESC;
            }
            set
            {
				// Strings compare by content and case; assigning null over "" raises the flag.
				if( _ROLEPRICE_DESC != value)
				{
					_ROLEPRICE_DESC = value;
					if (!_Deserializing) this._Modify_ROLEPRICE_DESC = true;
				}
            }
        }
		
		// 表示Entity的ROLEPRICE_DESC属性的值是否已经修改
        [DataMember]
        public bool Modify_ROLEPRICE_DESC
        {
            get { return _Modify_ROLEPRICE_DESC; }
            set { _Modify_ROLEPRICE_DESC = value; }
        }
        /// <summary>
		///仓库Id
		/// </summary>
		[DataMember]
		public System.Int32? WAREHOUSE_ID
        {
            get
            {
                return _WAREHOUSE_ID;
            }
            set
            {
				// Independent of WAREHOUSE_NAME: changing the ID leaves the name and its flag as
				// they were.
				if(_WAREHOUSE_ID != value)
				{
					_WAREHOUSE_ID = value;
					if (!_Deserializing) this._Modify_WAREHOUSE_ID = true;
				}
            }
        }
		
		// 表示Entity的WAREHOUSE_ID属性的值是否已经修改
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }
        /// <summary>
		///仓库名称
		/// </summary>
		[DataMember]
		public System.String WAREHOUSE_NAME
        {
            get
            {
                return _WAREHOUSE_NAME;
            }
            set
            {
				// Ordinal comparison, so a name differing only in case or trailing spaces raises
				// the flag.
				if( _WAREHOUSE_NAME != value)
				{
					_WAREHOUSE_NAME = value;
					if (!_Deserializing) this._Modify_WAREHOUSE_NAME = true;
				}
            }
        }
		
		// 表示Entity的WAREHOUSE_NAME属性的值是否已经修改
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            // Only this setter can lower the flag again; the value setter only ever raises it.
            set { _Modify_WAREHOUSE_NAME = value; }
        }

#endregion
    }
}
