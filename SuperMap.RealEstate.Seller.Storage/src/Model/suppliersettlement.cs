/*
 * Holds one supplier settlement record for data-contract serialization and records which columns a
 * caller has changed. Each value property pairs with a Modify_ flag: a setter that receives a
 * different value stores it and raises the flag, unless a deserialization is under way, which the
 * two callbacks bracket by toggling _Deserializing. The flags are data members with plain setters,
 * so they travel with the record and can be cleared or set by hand. The key also has a string form
 * that is built lazily from the integer key and cached until the key is set again.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
	/// <summary>
	/// 供应商结算表
	/// </summary>

    [System.Runtime.Serialization.DataContractAttribute]
	public class SUPPLIERSETTLEMENT : ISUPPLIERSETTLEMENT, IModifySUPPLIERSETTLEMENT
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before the serializer assigns any member; without it, received values would mark
		/// every differing column as modified.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Clearing the flag after the last member is assigned makes later setter calls from
		/// callers track changes again.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
		#region Private Field

		/// <summary>
		/// Cache of the string form of the key; null or empty means it is rebuilt from
		/// _SUPPLIERSETTLEMENT_ID on the next read.
		/// </summary>
		private string _SUPPLIERSETTLEMENT_ID_Encrypt;
		private int? _SUPPLIERSETTLEMENT_ID;
		private bool _Modify_SUPPLIERSETTLEMENT_ID;
		private int? _SUPPLIER_ID;
		private bool _Modify_SUPPLIER_ID;
		private double? _DISCOUNT_RATE;
		private bool _Modify_DISCOUNT_RATE;
		private double? _MANAGEMENT_RATE;
		private bool _Modify_MANAGEMENT_RATE;
		private Int64? _EFFECTIVE_DATE;
		private bool _Modify_EFFECTIVE_DATE;
		private int? _STAFF_ID;
		private bool _Modify_STAFF_ID;
		private string _STAFF_NAME;
		private bool _Modify_STAFF_NAME;
		private DateTime? _OPERATE_DATE;
		private bool _Modify_OPERATE_DATE;
		private short? _SUPPLIERPRICE_TYPE;
		private bool _Modify_SUPPLIERPRICE_TYPE;
		private short? _MANAGEMENTPRICE_TYPE;
		private bool _Modify_MANAGEMENTPRICE_TYPE;

		#endregion

		#region Property

		/// <summary>
		/// 供应商结算表内码
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public string SUPPLIERSETTLEMENT_ID_Encrypt
		{
			get
			{
				// Null and empty both count as not yet built, so after the setter receives an
				// empty string the next read rebuilds the string from the key, which that setter
				// has just set to null.
				if (string.IsNullOrEmpty(_SUPPLIERSETTLEMENT_ID_Encrypt))
				{
					// The result is stored, so later reads return it without calling
					// RealEstate_Extend.ToEncrypt again until the integer key setter clears the
					// cache.
					_SUPPLIERSETTLEMENT_ID_Encrypt = RealEstate_Extend.ToEncrypt(_SUPPLIERSETTLEMENT_ID);
				}
				return _SUPPLIERSETTLEMENT_ID_Encrypt;
			}
			set
			{
				_SUPPLIERSETTLEMENT_ID_Encrypt = value;
				// The given string is kept, and the key is filled from it through
				// RealEstate_Extend.ToDecryptInt32 by writing the backing field directly, so
				// Modify_SUPPLIERSETTLEMENT_ID is left unchanged.
				if (!string.IsNullOrEmpty(value))
				{
					_SUPPLIERSETTLEMENT_ID = RealEstate_Extend.ToDecryptInt32(value);
				}
				else
				{
					// A null or empty string clears the integer key as well, keeping the two forms
					// consistent.
					_SUPPLIERSETTLEMENT_ID = null;
				}
			}
		}

		/// <summary>
		/// 供应商结算表内码
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public int? SUPPLIERSETTLEMENT_ID
		{
			get
			{ 
				return _SUPPLIERSETTLEMENT_ID;
			}
			set
			{
				// Only a differing value raises the flag; for example, assigning 5 when the key is
				// already 5 leaves Modify_SUPPLIERSETTLEMENT_ID as it was. No setter ever clears a
				// flag.
				if (this._SUPPLIERSETTLEMENT_ID != value)
				{
					this._SUPPLIERSETTLEMENT_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIERSETTLEMENT_ID = true;
				}
				// The cache is dropped on every assignment, even an unchanged one, so the string
				// form is rebuilt from the key that was set last.
				_SUPPLIERSETTLEMENT_ID_Encrypt = null;
			}
		}
        /// <summary>
        /// Flags are serialized with the values, so a received record keeps the sender's change
        /// marks; assigning false here resets tracking for this column without touching its value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_SUPPLIERSETTLEMENT_ID
		{
			get
			{ 
				return _Modify_SUPPLIERSETTLEMENT_ID;
			}
			set
			{
				this._Modify_SUPPLIERSETTLEMENT_ID = value; 
 			}
		}
		
		/// <summary>
		/// 供应商内码
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public int? SUPPLIER_ID
		{
			get
			{ 
				return _SUPPLIER_ID;
			}
			set
			{
				// Every remaining column follows the same pattern: compare with the stored value,
				// store it and raise the flag only on a difference, and never clear the flag.
				if (this._SUPPLIER_ID != value)
				{
					this._SUPPLIER_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_SUPPLIER_ID
		{
			get
			{ 
				return _Modify_SUPPLIER_ID;
			}
			set
			{
				this._Modify_SUPPLIER_ID = value; 
 			}
		}
		
		/// <summary>
		/// 供应商折扣率
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public double? DISCOUNT_RATE
		{
			get
			{ 
				return _DISCOUNT_RATE;
			}
			set
			{
				// For double? the != operator treats two NaN values as different, so assigning NaN
				// always raises Modify_DISCOUNT_RATE; null against 0 also counts as a change.
				if (this._DISCOUNT_RATE != value)
				{
					this._DISCOUNT_RATE = value;
					if (!_Deserializing) this._Modify_DISCOUNT_RATE = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_DISCOUNT_RATE
		{
			get
			{ 
				return _Modify_DISCOUNT_RATE;
			}
			set
			{
				this._Modify_DISCOUNT_RATE = value; 
 			}
		}
		
		/// <summary>
		/// 管理处折扣率
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public double? MANAGEMENT_RATE
		{
			get
			{ 
				return _MANAGEMENT_RATE;
			}
			set
			{
				if (this._MANAGEMENT_RATE != value)
				{
					this._MANAGEMENT_RATE = value;
					if (!_Deserializing) this._Modify_MANAGEMENT_RATE = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_MANAGEMENT_RATE
		{
			get
			{ 
				return _Modify_MANAGEMENT_RATE;
			}
			set
			{
				this._Modify_MANAGEMENT_RATE = value; 
 			}
		}
		
		/// <summary>
		/// 生效时间
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public Int64? EFFECTIVE_DATE
		{
			get
			{ 
				return _EFFECTIVE_DATE;
			}
			set
			{
				// Compared by numeric value; for example, changing from null to 0 raises
				// Modify_EFFECTIVE_DATE, while assigning the same number again does not.
				if (this._EFFECTIVE_DATE != value)
				{
					this._EFFECTIVE_DATE = value;
					if (!_Deserializing) this._Modify_EFFECTIVE_DATE = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_EFFECTIVE_DATE
		{
			get
			{ 
				return _Modify_EFFECTIVE_DATE;
			}
			set
			{
				this._Modify_EFFECTIVE_DATE = value; 
 			}
		}
		
		/// <summary>
		/// 操作人内码
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public int? STAFF_ID
		{
			get
			{ 
				return _STAFF_ID;
			}
			set
			{
				if (this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_STAFF_ID
		{
			get
			{ 
				return _Modify_STAFF_ID;
			}
			set
			{
				this._Modify_STAFF_ID = value; 
 			}
		}
		
		/// <summary>
		/// 操作人员
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public string STAFF_NAME
		{
			get
			{ 
				return _STAFF_NAME;
			}
			set
			{
				// Strings compare by content, so assigning an equal string built elsewhere does
				// not raise Modify_STAFF_NAME, while a change between null and empty does.
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_STAFF_NAME
		{
			get
			{ 
				return _Modify_STAFF_NAME;
			}
			set
			{
				this._Modify_STAFF_NAME = value; 
 			}
		}
		
		/// <summary>
		/// 操作时间
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public DateTime? OPERATE_DATE
		{
			get
			{ 
				return _OPERATE_DATE;
			}
			set
			{
				// DateTime values compare by ticks alone, so a value with the same ticks but a
				// different Kind counts as equal and leaves the flag unchanged.
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_OPERATE_DATE
		{
			get
			{ 
				return _Modify_OPERATE_DATE;
			}
			set
			{
				this._Modify_OPERATE_DATE = value; 
 			}
		}
		
		/// <summary>
		/// 供应商结算类型
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public short? SUPPLIERPRICE_TYPE
		{
			get
			{ 
				return _SUPPLIERPRICE_TYPE;
			}
			set
			{
				// Both sides are widened to int? before comparing, which gives the same result as
				// comparing the shorts: null to 0 raises the flag, while 2 to 2 does not.
				if (((int?)this._SUPPLIERPRICE_TYPE) != ((int?)value))
				{
					this._SUPPLIERPRICE_TYPE = value;
					if (!_Deserializing) this._Modify_SUPPLIERPRICE_TYPE = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_SUPPLIERPRICE_TYPE
		{
			get
			{ 
				return _Modify_SUPPLIERPRICE_TYPE;
			}
			set
			{
				this._Modify_SUPPLIERPRICE_TYPE = value; 
 			}
		}
		
		/// <summary>
		/// 管理处结算类型
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
		public short? MANAGEMENTPRICE_TYPE
		{
			get
			{ 
				return _MANAGEMENTPRICE_TYPE;
			}
			set
			{
				// Uses the same widened comparison as SUPPLIERPRICE_TYPE.
				if (((int?)this._MANAGEMENTPRICE_TYPE) != ((int?)value))
				{
					this._MANAGEMENTPRICE_TYPE = value;
					if (!_Deserializing) this._Modify_MANAGEMENTPRICE_TYPE = true;
				}
			}
		}
        [System.Runtime.Serialization.DataMemberAttribute]
		public bool Modify_MANAGEMENTPRICE_TYPE
		{
			get
			{ 
				return _Modify_MANAGEMENTPRICE_TYPE;
			}
			// Like every Modify_ setter, this stores the value as given, so it can mark the column
			// as modified even when its value has not changed.
			set
			{
				this._Modify_MANAGEMENTPRICE_TYPE = value; 
 			}
		}
		#endregion

    }
}
