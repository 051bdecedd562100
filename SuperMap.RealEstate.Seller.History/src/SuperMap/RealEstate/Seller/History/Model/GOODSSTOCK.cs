/*
 * Holds one stock-batch record for a commodity at a seller, and tracks for every stored value
 * whether code has changed it. Each value property has a Modify_ flag beside it. The value setter
 * raises that flag only when the new value differs from the old one, and only outside
 * deserialization; the two serialization callbacks bracket deserialization through the shared
 * _Deserializing field. Values and flags are both data members, so a record that is sent keeps its
 * flags as they were. The primary key also has a string form: it is built on first read from the
 * integer and decoded back into the integer when assigned, and assigning either side resets the
 * other.
 */
using SuperMap.RealEstate.Seller.History.Interface;
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Seller.History.Model
{
    /// <summary>
    /// Only members marked DataMember are written and read, and that includes every Modify_ flag. A
    /// received copy therefore carries the sender's flags along with the values.
    /// </summary>
    [DataContract]
	public class GOODSSTOCK:IGOODSSTOCK,IModifyGOODSSTOCK
	{
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every setter call made while reading
        /// skips the flag. Without it, the serializer's default alphabetical member order would
        /// break the flags: Modify_STORAGE_COUNT is read as false first, then assigning
        /// STORAGE_COUNT 5.0 over the initial null would turn it back to true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Turns tracking back on once every member is assigned, so later assignments by code raise
        /// flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        
        #region 属性

    	/// <summary>
    	/// Every string property follows this pattern. The != operator on strings compares text,
    	/// not references, so assigning equal text leaves the flag alone, while null and "" count
    	/// as different. Example: with "a" stored, assigning "a" changes nothing, and assigning "b"
    	/// raises the flag.
    	/// </summary>
    	private string _GOODSSTOCK_DESC;
		/// <summary>
		/// 描述---GOODSSTOCK_DESC	
		/// </summary>
        [DataMember]  
		public string GOODSSTOCK_DESC
		{
			get{ return _GOODSSTOCK_DESC; }
			set  
			{
                if (_GOODSSTOCK_DESC != value)
                {
                    _GOODSSTOCK_DESC = value;
                    // The setter only ever raises the flag. Assigning "a" again after "b" keeps it
                    // true, so the flag means "was assigned a different value at some point", not
                    // "differs from what was loaded".
                    if (!_Deserializing) _Modify_GOODSSTOCK_DESC = true;
                }
			}
		}

        /// <summary>
        /// Defaults to false, so a new object, or one just read with the flag unset, reports no
        /// change.
        /// </summary>
        private bool _Modify_GOODSSTOCK_DESC;
        /// <summary>
		/// 描述---GOODSSTOCK_DESC	
		/// </summary>
        [DataMember]  
		public bool Modify_GOODSSTOCK_DESC
        {
			get{ return _Modify_GOODSSTOCK_DESC; }
			// Assigns without comparing and without the _Deserializing check. It is the only way
			// in this class to lower a flag, and it can also raise a flag for a value that was
			// never assigned.
			set{ _Modify_GOODSSTOCK_DESC = value;}
		}
    	/// <summary>
    	/// Weight is kept as text, so equality is by characters. "10" and "10.0" count as
    	/// different, and assigning one after the other raises the flag.
    	/// </summary>
    	private string _COMMODITY_WEIGHT;
		/// <summary>
		/// 重量---COMMODITY_WEIGHT	
		/// </summary>
        [DataMember]  
		public string COMMODITY_WEIGHT
		{
			get{ return _COMMODITY_WEIGHT; }
			set  
			{
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
                }
			}
		}

        private bool _Modify_COMMODITY_WEIGHT;
        /// <summary>
		/// 重量---COMMODITY_WEIGHT	
		/// </summary>
        [DataMember]  
		public bool Modify_COMMODITY_WEIGHT
        {
			get{ return _Modify_COMMODITY_WEIGHT; }
			set{ _Modify_COMMODITY_WEIGHT = value;}
		}
    	private string _STORAGE_UNIT;
		/// <summary>
		/// 库存单位---STORAGE_UNIT	
		/// </summary>
        [DataMember]  
		public string STORAGE_UNIT
		{
			get{ return _STORAGE_UNIT; }
			set  
			{
                if (_STORAGE_UNIT != value)
                {
                    _STORAGE_UNIT = value;
                    if (!_Deserializing) _Modify_STORAGE_UNIT = true;
                }
			}
		}

        private bool _Modify_STORAGE_UNIT;
        /// <summary>
		/// 库存单位---STORAGE_UNIT	
		/// </summary>
        [DataMember]  
		public bool Modify_STORAGE_UNIT
        {
			get{ return _Modify_STORAGE_UNIT; }
			set{ _Modify_STORAGE_UNIT = value;}
		}
    	/// <summary>
    	/// These commodity description strings live on the record itself. Nothing here ties them to
    	/// SELLERCOMMODITY_ID, so changing the id does not update them and changing them does not
    	/// touch the id.
    	/// </summary>
    	private string _COMMODITY_NAME;
		/// <summary>
		/// 名称---COMMODITY_NAME	
		/// </summary>
        [DataMember]  
		public string COMMODITY_NAME
		{
			get{ return _COMMODITY_NAME; }
			set  
			{
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
			}
		}

        private bool _Modify_COMMODITY_NAME;
        /// <summary>
		/// 名称---COMMODITY_NAME	
		/// </summary>
        [DataMember]  
		public bool Modify_COMMODITY_NAME
        {
			get{ return _Modify_COMMODITY_NAME; }
			set{ _Modify_COMMODITY_NAME = value;}
		}
    	private string _COMMODITY_RULE;
		/// <summary>
		/// 规格---COMMODITY_RULE	
		/// </summary>
        [DataMember]  
		public string COMMODITY_RULE
		{
			get{ return _COMMODITY_RULE; }
			set  
			{
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
			}
		}

        private bool _Modify_COMMODITY_RULE;
        /// <summary>
		/// 规格---COMMODITY_RULE	
		/// </summary>
        [DataMember]  
		public bool Modify_COMMODITY_RULE
        {
			get{ return _Modify_COMMODITY_RULE; }
			set{ _Modify_COMMODITY_RULE = value;}
		}
    	/// <summary>
    	/// Nullable numbers compare with the lifted != operator, where null equals only null.
    	/// Example: null to 0.0 raises the flag, and 0.0 to 0.0 does not. NaN differs from itself,
    	/// so assigning double.NaN raises the flag even when NaN is already stored.
    	/// </summary>
    	private double? _PURCHASE_BOXPRICE;
		/// <summary>
		/// 进价---PURCHASE_BOXPRICE	
		/// </summary>
        [DataMember]  
		public double? PURCHASE_BOXPRICE
		{
			get{ return _PURCHASE_BOXPRICE; }
			set  
			{
				if (_PURCHASE_BOXPRICE != value)
                {
                    _PURCHASE_BOXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_BOXPRICE = true;
                }
			}
		}
    
        private bool _Modify_PURCHASE_BOXPRICE;
        /// <summary>
		/// 进价---PURCHASE_BOXPRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_PURCHASE_BOXPRICE
        {
			get{ return _Modify_PURCHASE_BOXPRICE; }
			set{ _Modify_PURCHASE_BOXPRICE = value;}
		}
    	/// <summary>
    	/// This and AVERAGE_PURCHASEPRICE are separate stored values. No setter here derives one
    	/// from the other or from the storage amounts and counts.
    	/// </summary>
    	private double? _AVERAGE_PRICE;
		/// <summary>
		/// 均价(含税)---AVERAGE_PRICE	
		/// </summary>
        [DataMember]  
		public double? AVERAGE_PRICE
		{
			get{ return _AVERAGE_PRICE; }
			set  
			{
				if (_AVERAGE_PRICE != value)
                {
                    _AVERAGE_PRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
                }
			}
		}
    
        private bool _Modify_AVERAGE_PRICE;
        /// <summary>
		/// 均价(含税)---AVERAGE_PRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_AVERAGE_PRICE
        {
			get{ return _Modify_AVERAGE_PRICE; }
			set{ _Modify_AVERAGE_PRICE = value;}
		}
    	private double? _AVERAGE_PURCHASEPRICE;
		/// <summary>
		/// 均价(不含税)---AVERAGE_PURCHASEPRICE	
		/// </summary>
        [DataMember]  
		public double? AVERAGE_PURCHASEPRICE
		{
			get{ return _AVERAGE_PURCHASEPRICE; }
			set  
			{
				if (_AVERAGE_PURCHASEPRICE != value)
                {
                    _AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PURCHASEPRICE = true;
                }
			}
		}
    
        private bool _Modify_AVERAGE_PURCHASEPRICE;
        /// <summary>
		/// 均价(不含税)---AVERAGE_PURCHASEPRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_AVERAGE_PURCHASEPRICE
        {
			get{ return _Modify_AVERAGE_PURCHASEPRICE; }
			set{ _Modify_AVERAGE_PURCHASEPRICE = value;}
		}
    	/// <summary>
    	/// Stored as given. No setter here recalculates the amount from STORAGE_COUNT and a price,
    	/// because each setter looks only at its own old value.
    	/// </summary>
    	private double? _STORAGE_PRICE;
		/// <summary>
		/// 入库金额(含税)---STORAGE_PRICE	
		/// </summary>
        [DataMember]  
		public double? STORAGE_PRICE
		{
			get{ return _STORAGE_PRICE; }
			set  
			{
				if (_STORAGE_PRICE != value)
                {
                    _STORAGE_PRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PRICE = true;
                }
			}
		}
    
        private bool _Modify_STORAGE_PRICE;
        /// <summary>
		/// 入库金额(含税)---STORAGE_PRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_STORAGE_PRICE
        {
			get{ return _Modify_STORAGE_PRICE; }
			set{ _Modify_STORAGE_PRICE = value;}
		}
    	private double? _STORAGE_PURCHASEPRICE;
		/// <summary>
		/// 入库金额(不含税)---STORAGE_PURCHASEPRICE	
		/// </summary>
        [DataMember]  
		public double? STORAGE_PURCHASEPRICE
		{
			get{ return _STORAGE_PURCHASEPRICE; }
			set  
			{
				if (_STORAGE_PURCHASEPRICE != value)
                {
                    _STORAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_STORAGE_PURCHASEPRICE = true;
                }
			}
		}
    
        private bool _Modify_STORAGE_PURCHASEPRICE;
        /// <summary>
		/// 入库金额(不含税)---STORAGE_PURCHASEPRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_STORAGE_PURCHASEPRICE
        {
			get{ return _Modify_STORAGE_PURCHASEPRICE; }
			set{ _Modify_STORAGE_PURCHASEPRICE = value;}
		}
    	/// <summary>
    	/// SURPLUS_STOCK and FROZEN_STOCK are independent figures. Their setters do not relate them
    	/// to each other, to TOTAL_COUNT or to GOODSSTOCK_STATE.
    	/// </summary>
    	private double? _SURPLUS_STOCK;
		/// <summary>
		/// 剩余库存---SURPLUS_STOCK	
		/// </summary>
        [DataMember]  
		public double? SURPLUS_STOCK
		{
			get{ return _SURPLUS_STOCK; }
			set  
			{
				if (_SURPLUS_STOCK != value)
                {
                    _SURPLUS_STOCK = value;
                    if (!_Deserializing) _Modify_SURPLUS_STOCK = true;
                }
			}
		}
    
        private bool _Modify_SURPLUS_STOCK;
        /// <summary>
		/// 剩余库存---SURPLUS_STOCK	
		/// </summary>
        [DataMember]  
		public bool Modify_SURPLUS_STOCK
        {
			get{ return _Modify_SURPLUS_STOCK; }
			set{ _Modify_SURPLUS_STOCK = value;}
		}
    	private double? _FROZEN_STOCK;
		/// <summary>
		/// 冻结库存---FROZEN_STOCK	
		/// </summary>
        [DataMember]  
		public double? FROZEN_STOCK
		{
			get{ return _FROZEN_STOCK; }
			set  
			{
				if (_FROZEN_STOCK != value)
                {
                    _FROZEN_STOCK = value;
                    if (!_Deserializing) _Modify_FROZEN_STOCK = true;
                }
			}
		}
    
        private bool _Modify_FROZEN_STOCK;
        /// <summary>
		/// 冻结库存---FROZEN_STOCK	
		/// </summary>
        [DataMember]  
		public bool Modify_FROZEN_STOCK
        {
			get{ return _Modify_FROZEN_STOCK; }
			set{ _Modify_FROZEN_STOCK = value;}
		}
    	/// <summary>
    	/// Like the other price fields, this accepts any double, including negative values. The
    	/// setter checks only for change, not range.
    	/// </summary>
    	private double? _MOVING_AVERAGEPRICE;
		/// <summary>
		/// 移动均价(含税)---MOVING_AVERAGEPRICE	
		/// </summary>
        [DataMember]  
		public double? MOVING_AVERAGEPRICE
		{
			get{ return _MOVING_AVERAGEPRICE; }
			set  
			{
				if (_MOVING_AVERAGEPRICE != value)
                {
                    _MOVING_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_AVERAGEPRICE = true;
                }
			}
		}
    
        private bool _Modify_MOVING_AVERAGEPRICE;
        /// <summary>
		/// 移动均价(含税)---MOVING_AVERAGEPRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_MOVING_AVERAGEPRICE
        {
			get{ return _Modify_MOVING_AVERAGEPRICE; }
			set{ _Modify_MOVING_AVERAGEPRICE = value;}
		}
    	private double? _MOVING_PURCHASEPRICE;
		/// <summary>
		/// 移动均价(不含税)---MOVING_PURCHASEPRICE	
		/// </summary>
        [DataMember]  
		public double? MOVING_PURCHASEPRICE
		{
			get{ return _MOVING_PURCHASEPRICE; }
			set  
			{
				if (_MOVING_PURCHASEPRICE != value)
                {
                    _MOVING_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_MOVING_PURCHASEPRICE = true;
                }
			}
		}

        private bool _Modify_MOVING_PURCHASEPRICE;
        /// <summary>
		/// 移动均价(不含税)---MOVING_PURCHASEPRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_MOVING_PURCHASEPRICE
        {
			get{ return _Modify_MOVING_PURCHASEPRICE; }
			set{ _Modify_MOVING_PURCHASEPRICE = value;}
		}
    	/// <summary>
    	/// SURPLUS_TAXPRICE and SURPLUS_PRICE are kept separately, and neither is computed from
    	/// SURPLUS_STOCK and a price here.
    	/// </summary>
    	private double? _SURPLUS_TAXPRICE;
		/// <summary>
		/// 剩余库存含税金额---SURPLUS_TAXPRICE	
		/// </summary>
        [DataMember]  
		public double? SURPLUS_TAXPRICE
		{
			get{ return _SURPLUS_TAXPRICE; }
			set  
			{
				if (_SURPLUS_TAXPRICE != value)
                {
                    _SURPLUS_TAXPRICE = value;
                    if (!_Deserializing) _Modify_SURPLUS_TAXPRICE = true;
                }
			}
		}
    
        private bool _Modify_SURPLUS_TAXPRICE;
        /// <summary>
		/// 剩余库存含税金额---SURPLUS_TAXPRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_SURPLUS_TAXPRICE
        {
			get{ return _Modify_SURPLUS_TAXPRICE; }
			set{ _Modify_SURPLUS_TAXPRICE = value;}
		}
    	private double? _SURPLUS_PRICE;
		/// <summary>
		/// 剩余库存金额---SURPLUS_PRICE	
		/// </summary>
        [DataMember]  
		public double? SURPLUS_PRICE
		{
			get{ return _SURPLUS_PRICE; }
			set  
			{
				if (_SURPLUS_PRICE != value)
                {
                    _SURPLUS_PRICE = value;
                    if (!_Deserializing) _Modify_SURPLUS_PRICE = true;
                }
			}
		}
    
        private bool _Modify_SURPLUS_PRICE;
        /// <summary>
		/// 剩余库存金额---SURPLUS_PRICE	
		/// </summary>
        [DataMember]  
		public bool Modify_SURPLUS_PRICE
        {
			get{ return _Modify_SURPLUS_PRICE; }
			set{ _Modify_SURPLUS_PRICE = value;}
		}
    	/// <summary>
    	/// Counts are doubles, so fractional values such as 2.5 are accepted and compared exactly.
    	/// Assigning 0.1 + 0.2 over a stored 0.3 raises the flag, because the sum is
    	/// 0.30000000000000004.
    	/// </summary>
    	private double? _TRANSFER_COUNT;
		/// <summary>
		/// 调拨数量---TRANSFER_COUNT	
		/// </summary>
        [DataMember]  
		public double? TRANSFER_COUNT
		{
			get{ return _TRANSFER_COUNT; }
			set  
			{
				if (_TRANSFER_COUNT != value)
                {
                    _TRANSFER_COUNT = value;
                    if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
                }
			}
		}

        private bool _Modify_TRANSFER_COUNT;
        /// <summary>
		/// 调拨数量---TRANSFER_COUNT	
		/// </summary>
        [DataMember]  
		public bool Modify_TRANSFER_COUNT
        {
			get{ return _Modify_TRANSFER_COUNT; }
			set{ _Modify_TRANSFER_COUNT = value;}
		}
    	private double? _BACK_COUNT;
		/// <summary>
		/// 退货数量---BACK_COUNT	
		/// </summary>
        [DataMember]  
		public double? BACK_COUNT
		{
			get{ return _BACK_COUNT; }
			set  
			{
				if (_BACK_COUNT != value)
                {
                    _BACK_COUNT = value;
                    if (!_Deserializing) _Modify_BACK_COUNT = true;
                }
			}
		}
    
        private bool _Modify_BACK_COUNT;
        /// <summary>
		/// 退货数量---BACK_COUNT	
		/// </summary>
        [DataMember]  
		public bool Modify_BACK_COUNT
        {
			get{ return _Modify_BACK_COUNT; }
			set{ _Modify_BACK_COUNT = value;}
		}
    	private double? _OTHER_COUNT;
		/// <summary>
		/// 其他数量---OTHER_COUNT	
		/// </summary>
        [DataMember]  
		public double? OTHER_COUNT
		{
			get{ return _OTHER_COUNT; }
			set  
			{
				if (_OTHER_COUNT != value)
                {
                    _OTHER_COUNT = value;
                    if (!_Deserializing) _Modify_OTHER_COUNT = true;
                }
			}
		}
    
        private bool _Modify_OTHER_COUNT;
        /// <summary>
		/// 其他数量---OTHER_COUNT	
		/// </summary>
        [DataMember]  
		public bool Modify_OTHER_COUNT
        {
			get{ return _Modify_OTHER_COUNT; }
			set{ _Modify_OTHER_COUNT = value;}
		}
    	/// <summary>
    	/// DateTime equality compares ticks and ignores Kind. Assigning the same tick value with a
    	/// different Kind counts as unchanged: the flag stays down and the stored value keeps its
    	/// old Kind.
    	/// </summary>
    	private DateTime? _STORAGE_DATE;
		/// <summary>
		/// 入库日期---STORAGE_DATE	
		/// </summary>
        [DataMember]  
		public DateTime? STORAGE_DATE
		{
			get{ return _STORAGE_DATE; }
			set  
			{
				if (_STORAGE_DATE != value)
                {
                    _STORAGE_DATE = value;
                    if (!_Deserializing) _Modify_STORAGE_DATE = true;
                }
			}
		}
    
        private bool _Modify_STORAGE_DATE;
        /// <summary>
		/// 入库日期---STORAGE_DATE	
		/// </summary>
        [DataMember]  
		public bool Modify_STORAGE_DATE
        {
			get{ return _Modify_STORAGE_DATE; }
			set{ _Modify_STORAGE_DATE = value;}
		}
    	private DateTime? _PRODUCTION_DATE;
		/// <summary>
		/// 生产日期---PRODUCTION_DATE	
		/// </summary>
        [DataMember]  
		public DateTime? PRODUCTION_DATE
		{
			get{ return _PRODUCTION_DATE; }
			set  
			{
				if (_PRODUCTION_DATE != value)
                {
                    _PRODUCTION_DATE = value;
                    if (!_Deserializing) _Modify_PRODUCTION_DATE = true;
                }
			}
		}

        private bool _Modify_PRODUCTION_DATE;
        /// <summary>
		/// 生产日期---PRODUCTION_DATE	
		/// </summary>
        [DataMember]  
		public bool Modify_PRODUCTION_DATE
        {
			get{ return _Modify_PRODUCTION_DATE; }
			set{ _Modify_PRODUCTION_DATE = value;}
		}
    	/// <summary>
    	/// GUARANTEE_DATE, REMINDER_DATE and GUARANTEE_MONTHS are each assigned on their own. This
    	/// class does not compute the guarantee or reminder date from PRODUCTION_DATE and the month
    	/// count.
    	/// </summary>
    	private DateTime? _GUARANTEE_DATE;
		/// <summary>
		/// 保质期---GUARANTEE_DATE	
		/// </summary>
        [DataMember]  
		public DateTime? GUARANTEE_DATE
		{
			get{ return _GUARANTEE_DATE; }
			set  
			{
				if (_GUARANTEE_DATE != value)
                {
                    _GUARANTEE_DATE = value;
                    if (!_Deserializing) _Modify_GUARANTEE_DATE = true;
                }
			}
		}
    
        private bool _Modify_GUARANTEE_DATE;
        /// <summary>
		/// 保质期---GUARANTEE_DATE	
		/// </summary>
        [DataMember]  
		public bool Modify_GUARANTEE_DATE
        {
			get{ return _Modify_GUARANTEE_DATE; }
			set{ _Modify_GUARANTEE_DATE = value;}
		}
    	private DateTime? _REMINDER_DATE;
		/// <summary>
		/// 保质期提醒日期---REMINDER_DATE	
		/// </summary>
        [DataMember]  
		public DateTime? REMINDER_DATE
		{
			get{ return _REMINDER_DATE; }
			set  
			{
				if (_REMINDER_DATE != value)
                {
                    _REMINDER_DATE = value;
                    if (!_Deserializing) _Modify_REMINDER_DATE = true;
                }
			}
		}
    
        private bool _Modify_REMINDER_DATE;
        /// <summary>
		/// 保质期提醒日期---REMINDER_DATE	
		/// </summary>
        [DataMember]  
		public bool Modify_REMINDER_DATE
        {
			get{ return _Modify_REMINDER_DATE; }
			set{ _Modify_REMINDER_DATE = value;}
		}
    	private short? _GUARANTEE_MONTHS;
		/// <summary>
		/// 保质期月数---GUARANTEE_MONTHS	
		/// </summary>
        [DataMember]  
		public short? GUARANTEE_MONTHS
		{
            get { return _GUARANTEE_MONTHS; }
			set  
			{
                // Both sides are widened to int? before comparing. Widening keeps every short
                // value and null, so the result matches a direct comparison: 12 against 12 leaves
                // the flag down, and null against 0 raises it.
                if ((int?)_GUARANTEE_MONTHS != (int?)value)
                {
                    _GUARANTEE_MONTHS = value;
                    if (!_Deserializing) _Modify_GUARANTEE_MONTHS = true;
                }
            }
		}
    
        private bool _Modify_GUARANTEE_MONTHS;
        /// <summary>
		/// 保质期月数---GUARANTEE_MONTHS	
		/// </summary>
        [DataMember]  
		public bool Modify_GUARANTEE_MONTHS
        {
			get{ return _Modify_GUARANTEE_MONTHS; }
			set{ _Modify_GUARANTEE_MONTHS = value;}
		}
    	/// <summary>
    	/// SUPPLIER_ID and SUPPLIER_NAME are separate members, so assigning one changes neither the
    	/// other nor its flag. As with the other integer keys, 0 is a value distinct from null.
    	/// </summary>
    	private int? _SUPPLIER_ID;
		/// <summary>
		/// 供应商---SUPPLIER_ID	
		/// </summary>
        [DataMember]  
		public int? SUPPLIER_ID
		{
			get{ return _SUPPLIER_ID; }
			set  
			{
				if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
			}
		}

        private bool _Modify_SUPPLIER_ID;
        /// <summary>
		/// 供应商---SUPPLIER_ID	
		/// </summary>
        [DataMember]  
		public bool Modify_SUPPLIER_ID
        {
			get{ return _Modify_SUPPLIER_ID; }
			set{ _Modify_SUPPLIER_ID = value;}
		}
    	private string _SUPPLIER_NAME;
		/// <summary>
		/// 供应商名称---SUPPLIER_NAME	
		/// </summary>
        [DataMember]  
		public string SUPPLIER_NAME
		{
			get{ return _SUPPLIER_NAME; }
			set  
			{
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
			}
		}
    
        private bool _Modify_SUPPLIER_NAME;
        /// <summary>
		/// 供应商名称---SUPPLIER_NAME	
		/// </summary>
        [DataMember]  
		public bool Modify_SUPPLIER_NAME
        {
			get{ return _Modify_SUPPLIER_NAME; }
			set{ _Modify_SUPPLIER_NAME = value;}
		}
    	/// <summary>
    	/// Same lifted comparison as the other integer references. Assigning null over 3 raises the
    	/// flag, and 3 over 3 does not.
    	/// </summary>
    	private int? _SELLER_ID;
		/// <summary>
		/// 所属销售点---SELLER_ID	
		/// </summary>
        [DataMember]  
		public int? SELLER_ID
		{
			get{ return _SELLER_ID; }
			set  
			{
				if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
			}
		}
    
        private bool _Modify_SELLER_ID;
        /// <summary>
		/// 所属销售点---SELLER_ID	
		/// </summary>
        [DataMember]  
		public bool Modify_SELLER_ID
        {
			get{ return _Modify_SELLER_ID; }
			set{ _Modify_SELLER_ID = value;}
		}
    	/// <summary>
    	/// Accepts any short. Nothing checks that the value is 0 or 1, and nothing here changes it
    	/// when FROZEN_STOCK changes.
    	/// </summary>
    	private short? _GOODSSTOCK_STATE;
		/// <summary>
		/// 库存状态 0冻结 1正常---GOODSSTOCK_STATE	
		/// </summary>
        [DataMember]  
		public short? GOODSSTOCK_STATE
		{
            get { return _GOODSSTOCK_STATE; }
			set  
			{
                // Same widening comparison as GUARANTEE_MONTHS: 1 against 1 leaves the flag down,
                // and null against 0 raises it.
                if ((int?)_GOODSSTOCK_STATE != (int?)value)
                {
                    _GOODSSTOCK_STATE = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_STATE = true;
                }
            }
		}

        private bool _Modify_GOODSSTOCK_STATE;
        /// <summary>
		/// 库存状态 0冻结 1正常---GOODSSTOCK_STATE	
		/// </summary>
        [DataMember]  
		public bool Modify_GOODSSTOCK_STATE
        {
			get{ return _Modify_GOODSSTOCK_STATE; }
			set{ _Modify_GOODSSTOCK_STATE = value;}
		}
        /// <summary>
        /// String form of the primary key, with no Modify_ flag of its own. Both this and
        /// GOODSSTOCK_ID are data members. In the default alphabetical order GOODSSTOCK_ID is read
        /// first and this member after it, so on a received record the string, when sent, decides
        /// the key.
        /// </summary>
        private string _GOODSSTOCK_ID_Encrypt;
        /// <summary>
		/// GOODSSTOCK_ID(服务端加密后)---GOODSSTOCK_ID
		/// </summary>
        [DataMember]  
		public string GOODSSTOCK_ID_Encrypt
		{
			get
			{
                // Null or empty counts as not cached, so the string is rebuilt from the current
                // key on each read until a non-empty result is stored. That result is then reused
                // until the GOODSSTOCK_ID setter clears it.
                if (string.IsNullOrEmpty(_GOODSSTOCK_ID_Encrypt))
                {
                    _GOODSSTOCK_ID_Encrypt = _GOODSSTOCK_ID.ToEncrypt();
                }
                return _GOODSSTOCK_ID_Encrypt;
			}
			set  
			{
				// Writes the backing fields directly rather than going through the GOODSSTOCK_ID
				// setter. As a result Modify_GOODSSTOCK_ID is not raised, and the string just
				// assigned stays cached instead of being cleared.
				_GOODSSTOCK_ID_Encrypt = value;
                if(!string.IsNullOrEmpty(value))
                {
                    _GOODSSTOCK_ID = value.ToDecryptInt32();
                }else{
					// A null or empty string empties the key as well. After assigning "",
					// GOODSSTOCK_ID is null, and the next read of the string form calls ToEncrypt
					// on that null key.
					_GOODSSTOCK_ID = null;
				}
			}
		}
        	/// <summary>
        	/// Shared by both key properties. The plain setter keeps the cached string in step by
        	/// clearing it; the string setter keeps it in step by decoding into this field.
        	/// </summary>
        	private int? _GOODSSTOCK_ID;
		/// <summary>
		/// 主键标识---GOODSSTOCK_ID	
		/// </summary>
        [DataMember]  
		public int? GOODSSTOCK_ID
		{
			get{ return _GOODSSTOCK_ID; }
			set  
			{
				if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }
                // Runs even when the key is unchanged, so every assignment drops the cached
                // string. Without it a stale form would survive: with key 5, reading the string
                // caches the form for 5; after assigning 6, the next read would still return the
                // form for 5.
                _GOODSSTOCK_ID_Encrypt=null;
			}
		}

        private bool _Modify_GOODSSTOCK_ID;
        /// <summary>
		/// 主键标识---GOODSSTOCK_ID	
		/// </summary>
        [DataMember]  
		public bool Modify_GOODSSTOCK_ID
        {
			get{ return _Modify_GOODSSTOCK_ID; }
			set{ _Modify_GOODSSTOCK_ID = value;}
		}
    	/// <summary>
    	/// A plain string with no format or uniqueness check. As with the other text fields, a
    	/// change in case alone, such as "a1" to "A1", raises the flag.
    	/// </summary>
    	private string _GOODSSTOCK_CODE;
		/// <summary>
		/// 批号---GOODSSTOCK_CODE	
		/// </summary>
        [DataMember]  
		public string GOODSSTOCK_CODE
		{
			get{ return _GOODSSTOCK_CODE; }
			set  
			{
                if (_GOODSSTOCK_CODE != value)
                {
                    _GOODSSTOCK_CODE = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_CODE = true;
                }
			}
		}
    
        private bool _Modify_GOODSSTOCK_CODE;
        /// <summary>
		/// 批号---GOODSSTOCK_CODE	
		/// </summary>
        [DataMember]  
		public bool Modify_GOODSSTOCK_CODE
        {
			get{ return _Modify_GOODSSTOCK_CODE; }
			set{ _Modify_GOODSSTOCK_CODE = value;}
		}
    	/// <summary>
    	/// A reference held as a plain int?. Unlike the primary key, it has no string form and is
    	/// sent as the number itself.
    	/// </summary>
    	private int? _RECEIVE_ID;
		/// <summary>
		/// 关联单据主键标识---RECEIVE_ID	
		/// </summary>
        [DataMember]  
		public int? RECEIVE_ID
		{
			get{ return _RECEIVE_ID; }
			set  
			{
				if (_RECEIVE_ID != value)
                {
                    _RECEIVE_ID = value;
                    if (!_Deserializing) _Modify_RECEIVE_ID = true;
                }
			}
		}

        private bool _Modify_RECEIVE_ID;
        /// <summary>
		/// 关联单据主键标识---RECEIVE_ID	
		/// </summary>
        [DataMember]  
		public bool Modify_RECEIVE_ID
        {
			get{ return _Modify_RECEIVE_ID; }
			set{ _Modify_RECEIVE_ID = value;}
		}
    	/// <summary>
    	/// Changing this id leaves COMMODITY_NAME, COMMODITY_CODE and the other commodity strings
    	/// as they are. Each keeps its own flag.
    	/// </summary>
    	private int? _SELLERCOMMODITY_ID;
		/// <summary>
		/// 商品---SELLERCOMMODITY_ID	
		/// </summary>
        [DataMember]  
		public int? SELLERCOMMODITY_ID
		{
			get{ return _SELLERCOMMODITY_ID; }
			set  
			{
				if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
			}
		}

        private bool _Modify_SELLERCOMMODITY_ID;
        /// <summary>
		/// 商品---SELLERCOMMODITY_ID	
		/// </summary>
        [DataMember]  
		public bool Modify_SELLERCOMMODITY_ID
        {
			get{ return _Modify_SELLERCOMMODITY_ID; }
			set{ _Modify_SELLERCOMMODITY_ID = value;}
		}
    	private string _COMMODITY_CODE;
		/// <summary>
		/// 编码---COMMODITY_CODE	
		/// </summary>
        [DataMember]  
		public string COMMODITY_CODE
		{
			get{ return _COMMODITY_CODE; }
			set  
			{
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
			}
		}
    
        private bool _Modify_COMMODITY_CODE;
        /// <summary>
		/// 编码---COMMODITY_CODE	
		/// </summary>
        [DataMember]  
		public bool Modify_COMMODITY_CODE
        {
			get{ return _Modify_COMMODITY_CODE; }
			set{ _Modify_COMMODITY_CODE = value;}
		}
    	/// <summary>
    	/// Codes are text, so leading zeros are kept and matter: "00123" and "123" differ, and
    	/// switching between them raises the flag.
    	/// </summary>
    	private string _COMMODITY_BARCODE;
		/// <summary>
		/// 条码---COMMODITY_BARCODE	
		/// </summary>
        [DataMember]  
		public string COMMODITY_BARCODE
		{
			get{ return _COMMODITY_BARCODE; }
			set  
			{
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
			}
		}
    
        private bool _Modify_COMMODITY_BARCODE;
        /// <summary>
		/// 条码---COMMODITY_BARCODE	
		/// </summary>
        [DataMember]  
		public bool Modify_COMMODITY_BARCODE
        {
			get{ return _Modify_COMMODITY_BARCODE; }
			set{ _Modify_COMMODITY_BARCODE = value;}
		}
    	private string _COMMODITY_BOXCODE;
		/// <summary>
		/// 箱码---COMMODITY_BOXCODE	
		/// </summary>
        [DataMember]  
		public string COMMODITY_BOXCODE
		{
			get{ return _COMMODITY_BOXCODE; }
			set  
			{
                if (_COMMODITY_BOXCODE != value)
                {
                    _COMMODITY_BOXCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BOXCODE = true;
                }
			}
		}

        private bool _Modify_COMMODITY_BOXCODE;
        /// <summary>
		/// 箱码---COMMODITY_BOXCODE	
		/// </summary>
        [DataMember]  
		public bool Modify_COMMODITY_BOXCODE
        {
			get{ return _Modify_COMMODITY_BOXCODE; }
			set{ _Modify_COMMODITY_BOXCODE = value;}
		}
    	/// <summary>
    	/// TOTAL_COUNT, UNIT_COUNT and STORAGE_COUNT are independent. No setter here multiplies or
    	/// sums them, so one can change without the others or their flags.
    	/// </summary>
    	private double? _TOTAL_COUNT;
		/// <summary>
		/// 总数量---TOTAL_COUNT	
		/// </summary>
        [DataMember]  
		public double? TOTAL_COUNT
		{
			get{ return _TOTAL_COUNT; }
			set  
			{
				// Same lifted double comparison as the price fields, so null to 0.0 is a change
				// and 4.0 to 4.0 is not.
				if (_TOTAL_COUNT != value)
                {
                    _TOTAL_COUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_COUNT = true;
                }
			}
		}
    
        private bool _Modify_TOTAL_COUNT;
        /// <summary>
		/// 总数量---TOTAL_COUNT	
		/// </summary>
        [DataMember]  
		public bool Modify_TOTAL_COUNT
        {
			get{ return _Modify_TOTAL_COUNT; }
			set{ _Modify_TOTAL_COUNT = value;}
		}
    	private double? _UNIT_COUNT;
		/// <summary>
		/// 单位数量---UNIT_COUNT	
		/// </summary>
        [DataMember]  
		public double? UNIT_COUNT
		{
			get{ return _UNIT_COUNT; }
			set  
			{
				if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
			}
		}

        private bool _Modify_UNIT_COUNT;
        /// <summary>
		/// 单位数量---UNIT_COUNT	
		/// </summary>
        [DataMember]  
		public bool Modify_UNIT_COUNT
        {
			get{ return _Modify_UNIT_COUNT; }
			set{ _Modify_UNIT_COUNT = value;}
		}
    	/// <summary>
    	/// A new column needs all three parts these pairs have: a backing field, a setter that
    	/// compares and checks _Deserializing, and a public data-member flag. Without the flag
    	/// member, its changes are neither recorded nor sent.
    	/// </summary>
    	private double? _STORAGE_COUNT;
		/// <summary>
		/// 入库数量---STORAGE_COUNT	
		/// </summary>
        [DataMember]  
		public double? STORAGE_COUNT
		{
			get{ return _STORAGE_COUNT; }
			set  
			{
				// As with every value setter, an unchanged assignment does not even rewrite the
				// field. Assigning 7.0 over 7.0 leaves both the value and Modify_STORAGE_COUNT
				// untouched.
				if (_STORAGE_COUNT != value)
                {
                    _STORAGE_COUNT = value;
                    if (!_Deserializing) _Modify_STORAGE_COUNT = true;
                }
			}
		}
    
        private bool _Modify_STORAGE_COUNT;
        /// <summary>
		/// 入库数量---STORAGE_COUNT	
		/// </summary>
        [DataMember]  
		public bool Modify_STORAGE_COUNT
        {
			get{ return _Modify_STORAGE_COUNT; }
			set{ _Modify_STORAGE_COUNT = value;}
		}
     
    	#endregion

    }
}
