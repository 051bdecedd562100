/*
 * Holds one automatic restocking record as a WCF data contract, with nullable ids for the
 * commodity type, stock, warning, commodity, supplier and warehouse, plus a barcode, a commodity
 * name and a warehouse name. Each column property has a Modify_ flag beside it. A setter raises
 * that flag when the stored value actually changes, so callers can tell which columns were set
 * since the flags were last cleared. The flags are DataMembers too, so they travel with the
 * record, and the deserialization callbacks keep incoming values from raising them.
 * AUTOGOODSTYPE_ID_Encrypt is a text form of the id, computed on demand and turned back into the
 * id when it is set.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
	/// <summary>
	/// 表名：自动备货商品类型
	/// </summary>
    [DataContract]
	public class AUTOGOODSTYPE : IAUTOGOODSTYPE, IModifyAUTOGOODSTYPE 
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// The serializer calls this before it sets any member and calls OnDeserializedModel
		/// afterwards. The setters check _Deserializing in between, so filling a received record
		/// does not raise the Modify_ flags. That field is not a DataMember and is never sent.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        
		private string _AUTOGOODSTYPE_ID_Encrypt;
        /// <summary>
        /// 加密的内码
        /// </summary>
        [DataMember]
		public string AUTOGOODSTYPE_ID_Encrypt
		{
		    // Returns the cached text when there is some. Otherwise it computes the text from
		    // _AUTOGOODSTYPE_ID with ToEncrypt and stores it, so later reads reuse it until the id
		    // setter clears the cache.
		    get
		    {
		        if (string.IsNullOrEmpty(_AUTOGOODSTYPE_ID_Encrypt))
                {
                    _AUTOGOODSTYPE_ID_Encrypt = _AUTOGOODSTYPE_ID.ToEncrypt();
                }
		        return _AUTOGOODSTYPE_ID_Encrypt;
		    }
		    // Stores the text and decodes it straight into the backing field rather than through
		    // the AUTOGOODSTYPE_ID setter, so Modify_AUTOGOODSTYPE_ID is not raised. A null or
		    // empty value sets the id to null.
		    set
		    {
                _AUTOGOODSTYPE_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _AUTOGOODSTYPE_ID = value.ToDecryptInt32();
                }
                else
                {
                    _AUTOGOODSTYPE_ID = null;
                }
            }
		}
        private int? _AUTOGOODSTYPE_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
		public int? AUTOGOODSTYPE_ID
		{
		    get{ return _AUTOGOODSTYPE_ID;}
            // The lifted != on int? counts null against a number as a change. Assigning 7 when the
            // field holds null raises the flag, while assigning null again or 7 again leaves it as
            // it was.
            set
            {
                if (_AUTOGOODSTYPE_ID != value)
                {
                    _AUTOGOODSTYPE_ID = value;
                    if (!_Deserializing) _Modify_AUTOGOODSTYPE_ID = true;
                }
                // The cache is cleared even when the value did not change, so the next read of
                // AUTOGOODSTYPE_ID_Encrypt recomputes it from the current id.
                _AUTOGOODSTYPE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The flag starts false and is raised only by the property setter. Nothing in this class
        /// lowers it again, so a caller that wants to track the next round of changes must reset it
        /// through the public setter.
        /// </summary>
        private bool _Modify_AUTOGOODSTYPE_ID = false;
        /// <summary>
        /// 是否更改AUTOGOODSTYPE_ID
        /// </summary>
        [DataMember]
        public bool Modify_AUTOGOODSTYPE_ID
        {
            get{ return _Modify_AUTOGOODSTYPE_ID; }
            set{ _Modify_AUTOGOODSTYPE_ID = value; }
        }
        /// <summary>
        /// SELLERCOMMODITYTYPE_ID and the id properties after it follow the same pattern as
        /// AUTOGOODSTYPE_ID. They differ in having no encrypted form and no cache to clear.
        /// </summary>
        private int? _SELLERCOMMODITYTYPE_ID = null;
        /// <summary>
        /// The Modify_ flag is a public DataMember, so a received record carries whatever flag
        /// values the sender set, and the receiver sees them unchanged.
        /// </summary>
        [DataMember]
		public int? SELLERCOMMODITYTYPE_ID
		{
		    get{ return _SELLERCOMMODITYTYPE_ID;}
            set
            {
                if (_SELLERCOMMODITYTYPE_ID != value)
                {
                    _SELLERCOMMODITYTYPE_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITYTYPE_ID = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITYTYPE_ID = false;
        /// <summary>
        /// 是否更改SELLERCOMMODITYTYPE_ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITYTYPE_ID
        {
            get{ return _Modify_SELLERCOMMODITYTYPE_ID; }
            set{ _Modify_SELLERCOMMODITYTYPE_ID = value; }
        }
        private int? _GOODSSTOCK_ID = null;
        [DataMember]
		public int? GOODSSTOCK_ID
		{
		    get{ return _GOODSSTOCK_ID;}
            set
            {
                if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }
            }
        }
        private bool _Modify_GOODSSTOCK_ID = false;
        /// <summary>
        /// 是否更改GOODSSTOCK_ID
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSTOCK_ID
        {
            get{ return _Modify_GOODSSTOCK_ID; }
            set{ _Modify_GOODSSTOCK_ID = value; }
        }
        private int? _COMMODITYWARNING_ID = null;
        /// <summary>
        /// 商品预警信息内码
        /// </summary>
        [DataMember]
		public int? COMMODITYWARNING_ID
		{
		    get{ return _COMMODITYWARNING_ID;}
            set
            {
                if (_COMMODITYWARNING_ID != value)
                {
                    _COMMODITYWARNING_ID = value;
                    if (!_Deserializing) _Modify_COMMODITYWARNING_ID = true;
                }
            }
        }
        private bool _Modify_COMMODITYWARNING_ID = false;
        /// <summary>
        /// 是否更改COMMODITYWARNING_ID
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYWARNING_ID
        {
            get{ return _Modify_COMMODITYWARNING_ID; }
            set{ _Modify_COMMODITYWARNING_ID = value; }
        }
        private int? _SELLERCOMMODITY_ID = null;
        [DataMember]
		public int? SELLERCOMMODITY_ID
		{
		    get{ return _SELLERCOMMODITY_ID;}
            set
            {
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// 是否更改SELLERCOMMODITY_ID
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get{ return _Modify_SELLERCOMMODITY_ID; }
            set{ _Modify_SELLERCOMMODITY_ID = value; }
        }
        /// <summary>
        /// C# string != compares contents, so assigning an equal string from another instance does
        /// not raise the flag. Null and an empty string count as different, so setting "" over null
        /// does raise it.
        /// </summary>
        private string _COMMODITY_BARCODE;
        [DataMember]
		public string COMMODITY_BARCODE
		{
		    get{ return _COMMODITY_BARCODE;}
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// 是否更改COMMODITY_BARCODE
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get{ return _Modify_COMMODITY_BARCODE; }
            set{ _Modify_COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// COMMODITY_NAME follows the same content comparison as COMMODITY_BARCODE, so setting the
        /// same name twice raises Modify_COMMODITY_NAME at most once.
        /// </summary>
        private string _COMMODITY_NAME;
        [DataMember]
		public string COMMODITY_NAME
		{
		    get{ return _COMMODITY_NAME;}
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// 是否更改COMMODITY_NAME
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get{ return _Modify_COMMODITY_NAME; }
            set{ _Modify_COMMODITY_NAME = value; }
        }
        /// <summary>
        /// The supplier id is labelled a supplier code, but it is stored as a nullable int like the
        /// other ids, and null means no value.
        /// </summary>
        private int? _SUPPLIER_ID = null;
        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
		public int? SUPPLIER_ID
		{
		    get{ return _SUPPLIER_ID;}
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// 是否更改SUPPLIER_ID
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get{ return _Modify_SUPPLIER_ID; }
            set{ _Modify_SUPPLIER_ID = value; }
        }
        /// <summary>
        /// WAREHOUSE_ID and WAREHOUSE_NAME are separate properties with separate flags. Changing
        /// one does not touch the other or its flag.
        /// </summary>
        private int? _WAREHOUSE_ID = null;
        /// <summary>
        /// 仓库内码
        /// </summary>
        [DataMember]
		public int? WAREHOUSE_ID
		{
		    get{ return _WAREHOUSE_ID;}
            set
            {
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }
        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// 是否更改WAREHOUSE_ID
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get{ return _Modify_WAREHOUSE_ID; }
            set{ _Modify_WAREHOUSE_ID = value; }
        }
        private string _WAREHOUSE_NAME;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
		public string WAREHOUSE_NAME
		{
		    get{ return _WAREHOUSE_NAME;}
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
        /// After the last flag, all nineteen DataMembers of this class are sent: ten values, eight
        /// flags and the encrypted id.
        /// </summary>
        private bool _Modify_WAREHOUSE_NAME = false;
        /// <summary>
        /// 是否更改WAREHOUSE_NAME
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get{ return _Modify_WAREHOUSE_NAME; }
            set{ _Modify_WAREHOUSE_NAME = value; }
        }
    }
}
