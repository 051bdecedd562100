/*
 * Holds one purchase record as nullable fields, each paired with a Modify_ flag. A field's setter
 * raises its flag when the stored value actually changes, so a caller can tell which fields were
 * assigned since the flags were last reset. Values and flags are both serialized data members. The
 * two deserialization callbacks stop setters from raising flags while a received record is filled,
 * so it keeps the flags it was sent with. The ID also has a string form: PURCHASE_ID_Encrypt
 * caches the ToEncrypt result of the ID and decodes back into the ID when written, while writing
 * PURCHASE_ID drops that cache.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// PURCHASE 数据实体对象。
    /// </summary>    
	[DataContract]
	public class PURCHASE : IPURCHASE, IModifyPURCHASE
    {
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before any member of the incoming object is set. From here until
		/// OnDeserializedModel, every setter stores its value without touching its Modify_ flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Turns flag raising back on once all members are applied, so assignments made after the
		/// object is received count as changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		/// <summary>
		/// Cache for the string form of the ID. Null means it has to be rebuilt from _PURCHASE_ID
		/// on the next read.
		/// </summary>
		private string _PURCHASE_ID_Encrypt = null;
        [DataMember]
        public string PURCHASE_ID_Encrypt
        {
            // Built lazily: the first read after the cache is cleared calls ToEncrypt on the
            // current ID, and later reads return the kept result.
            get 
            {
				// A null cache and an empty cache both trigger a rebuild, so an empty ToEncrypt
				// result is computed again on every read rather than kept.
				if(string.IsNullOrEmpty(_PURCHASE_ID_Encrypt))_PURCHASE_ID_Encrypt=_PURCHASE_ID.ToEncrypt();
				return _PURCHASE_ID_Encrypt; 
			}
            // Lets a caller supply the ID in its string form. The numeric ID follows from it, so
            // reading PURCHASE_ID afterwards gives the decoded number.
            set 
            {
				// The given string becomes the cache as it is, so reads return exactly what was
				// written, not a fresh ToEncrypt of the decoded ID.
				_PURCHASE_ID_Encrypt = value;
				// Assigns the backing field rather than the PURCHASE_ID property, so
				// Modify_PURCHASE_ID is not raised and the cache just stored is not cleared. Null
				// or empty input sets the ID to null. If a serialized record carries both the ID
				// and this string, whichever member the serializer applies last decides the ID.
				if(!string.IsNullOrEmpty(value))_PURCHASE_ID = value.ToDecryptInt32();
				else _PURCHASE_ID=null;
			}
        }
		
		
		/// <summary>
		/// Null means no ID is assigned. The setter's nullable comparison treats null to null as no
		/// change, and null to a number as a change.
		/// </summary>
		private int? _PURCHASE_ID = null;
		private bool _Modify_PURCHASE_ID = false;	
        /// <summary>
        /// 进货ID
        /// </summary> 
        [DataMember]
        public int? PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            // Example: with the ID at 7, setting 7 again leaves the flag alone, and setting 8
            // stores 8 and raises Modify_PURCHASE_ID. Setting 7 back afterwards does not lower the
            // flag, because setters only ever set flags to true.
            set 
            { 
                if(_PURCHASE_ID!=value)
				{
					_PURCHASE_ID = value;
					if (!_Deserializing) _Modify_PURCHASE_ID = true;
				}
				// Runs whether or not the value changed, so any assignment, even of the same ID,
				// makes the next PURCHASE_ID_Encrypt read call ToEncrypt again.
				_PURCHASE_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_ID
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_ID
        {
            // The flag is a plain data member: writing it changes only the flag, and writing false
            // here is the only way it goes back to false.
            get { return _Modify_PURCHASE_ID; }
            set { _Modify_PURCHASE_ID = value; }
        }
        
		
		private string _PURCHASE_CODE = null;
		private bool _Modify_PURCHASE_CODE = false;	
        /// <summary>
        /// 产品进货编码
        /// </summary> 
        [DataMember]
        public string PURCHASE_CODE
        {
            get { return _PURCHASE_CODE; }
            set 
            { 
                // String inequality compares content, so an equal string from another instance is
                // not a change. Null and an empty string count as different values.
                if(_PURCHASE_CODE!=value)
				{
					_PURCHASE_CODE = value;
					if (!_Deserializing) _Modify_PURCHASE_CODE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_CODE
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_CODE
        {
            get { return _Modify_PURCHASE_CODE; }
            set { _Modify_PURCHASE_CODE = value; }
        }
        
		
		private string _PURCHASE_PERSON = null;
		private bool _Modify_PURCHASE_PERSON = false;	
        /// <summary>
        /// 签收人
        /// </summary> 
        [DataMember]
        public string PURCHASE_PERSON
        {
            get { return _PURCHASE_PERSON; }
            set 
            { 
                if(_PURCHASE_PERSON!=value)
				{
					_PURCHASE_PERSON = value;
					if (!_Deserializing) _Modify_PURCHASE_PERSON = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_PERSON
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_PERSON
        {
            get { return _Modify_PURCHASE_PERSON; }
            set { _Modify_PURCHASE_PERSON = value; }
        }
        
		
		private string _PURCHASE_PERSONTEL = null;
		private bool _Modify_PURCHASE_PERSONTEL = false;	
        /// <summary>
        /// 签收人联系电话
        /// </summary> 
        [DataMember]
        public string PURCHASE_PERSONTEL
        {
            get { return _PURCHASE_PERSONTEL; }
            set 
            { 
                // Stored as free text with no format check. Replacing it with an equal string
                // leaves Modify_PURCHASE_PERSONTEL unchanged.
                if(_PURCHASE_PERSONTEL!=value)
				{
					_PURCHASE_PERSONTEL = value;
					if (!_Deserializing) _Modify_PURCHASE_PERSONTEL = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_PERSONTEL
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_PERSONTEL
        {
            get { return _Modify_PURCHASE_PERSONTEL; }
            set { _Modify_PURCHASE_PERSONTEL = value; }
        }
        
		
		private DateTime? _PURCHASE_DATE = null;
		private bool _Modify_PURCHASE_DATE = false;	
        /// <summary>
        /// 签收时间
        /// </summary> 
        [DataMember]
        public DateTime? PURCHASE_DATE
        {
            get { return _PURCHASE_DATE; }
            set 
            { 
                // DateTime equality compares ticks only, so assigning the same moment with a
                // different DateTimeKind counts as no change, and the old value keeps its old
                // Kind.
                if(_PURCHASE_DATE!=value)
				{
					_PURCHASE_DATE = value;
					if (!_Deserializing) _Modify_PURCHASE_DATE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_DATE
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_DATE
        {
            get { return _Modify_PURCHASE_DATE; }
            set { _Modify_PURCHASE_DATE = value; }
        }
        
		
		private double? _PURCHASE_AMOUNT = null;
		private bool _Modify_PURCHASE_AMOUNT = false;	
        /// <summary>
        /// 实到商品数量
        /// </summary> 
        [DataMember]
        public double? PURCHASE_AMOUNT
        {
            get { return _PURCHASE_AMOUNT; }
            set 
            { 
                // NaN never equals itself, so assigning NaN over a stored NaN stores it again and
                // raises the flag on every such assignment.
                if(_PURCHASE_AMOUNT!=value)
				{
					_PURCHASE_AMOUNT = value;
					if (!_Deserializing) _Modify_PURCHASE_AMOUNT = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_AMOUNT
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_AMOUNT
        {
            get { return _Modify_PURCHASE_AMOUNT; }
            set { _Modify_PURCHASE_AMOUNT = value; }
        }
        
		
		private short? _PURCHASE_TYPE = null;
		private bool _Modify_PURCHASE_TYPE = false;	
        /// <summary>
        /// 进货类型
        /// </summary> 
        [DataMember]
        public short? PURCHASE_TYPE
        {
            get { return _PURCHASE_TYPE; }
            set 
            { 
                // Compared as a nullable short: null and 0 are different values, so clearing a 0
                // to null is a change and raises the flag.
                if(_PURCHASE_TYPE!=value)
				{
					_PURCHASE_TYPE = value;
					if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_TYPE
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_TYPE
        {
            get { return _Modify_PURCHASE_TYPE; }
            set { _Modify_PURCHASE_TYPE = value; }
        }
        
		
		private int? _PURCHASE_STATE = null;
		private bool _Modify_PURCHASE_STATE = false;	
        /// <summary>
        /// 进货状态
        /// </summary> 
        [DataMember]
        public int? PURCHASE_STATE
        {
            get { return _PURCHASE_STATE; }
            set 
            { 
                if(_PURCHASE_STATE!=value)
				{
					_PURCHASE_STATE = value;
					if (!_Deserializing) _Modify_PURCHASE_STATE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_STATE
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_STATE
        {
            get { return _Modify_PURCHASE_STATE; }
            set { _Modify_PURCHASE_STATE = value; }
        }
        
		
		private int? _DELIVER_TYPE = null;
		private bool _Modify_DELIVER_TYPE = false;	
        /// <summary>
        /// 用扩展字段DELIVER_TYPE表示送货类型  1-代表无需预约直接送货 2-代表送货后预约(预约流程的 授权/预约开启日期 或 授权/预约截止日期)
        /// </summary> 
        [DataMember]
        public int? DELIVER_TYPE
        {
            get { return _DELIVER_TYPE; }
            set 
            { 
                // The setter accepts any int; nothing here limits it to the two values listed in
                // the summary.
                if(_DELIVER_TYPE!=value)
				{
					_DELIVER_TYPE = value;
					if (!_Deserializing) _Modify_DELIVER_TYPE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_DELIVER_TYPE
        /// </summary> 
        [DataMember]
        public bool Modify_DELIVER_TYPE
        {
            get { return _Modify_DELIVER_TYPE; }
            set { _Modify_DELIVER_TYPE = value; }
        }
        
		
		private DateTime? _PROINST_ENDDATE = null;
		private bool _Modify_PROINST_ENDDATE = false;	
        /// <summary>
        /// 授权/预约截止日期
        /// </summary> 
        [DataMember]
        public DateTime? PROINST_ENDDATE
        {
            get { return _PROINST_ENDDATE; }
            set 
            { 
                // Stored as given, with no check against PURCHASE_DATE or DELIVER_TYPE.
                if(_PROINST_ENDDATE!=value)
				{
					_PROINST_ENDDATE = value;
					if (!_Deserializing) _Modify_PROINST_ENDDATE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PROINST_ENDDATE
        /// </summary> 
        [DataMember]
        public bool Modify_PROINST_ENDDATE
        {
            get { return _Modify_PROINST_ENDDATE; }
            set { _Modify_PROINST_ENDDATE = value; }
        }
        
		
		private string _PASSPORT_GUID = null;
		private bool _Modify_PASSPORT_GUID = false;	
        /// <summary>
        /// 创建人GUID
        /// </summary> 
        [DataMember]
        public string PASSPORT_GUID
        {
            get { return _PASSPORT_GUID; }
            set 
            { 
                // Compared as ordinal text, so the same GUID written in different letter case
                // counts as a change.
                if(_PASSPORT_GUID!=value)
				{
					_PASSPORT_GUID = value;
					if (!_Deserializing) _Modify_PASSPORT_GUID = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PASSPORT_GUID
        /// </summary> 
        [DataMember]
        public bool Modify_PASSPORT_GUID
        {
            get { return _Modify_PASSPORT_GUID; }
            set { _Modify_PASSPORT_GUID = value; }
        }
        
		
		private int? _SUPPLIER_ID = null;
		private bool _Modify_SUPPLIER_ID = false;	
        /// <summary>
        /// 供应商ID
        /// </summary> 
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set 
            { 
                // SUPPLIER_ID and SUPPLIER_NAME are independent fields: setting one neither
                // updates nor flags the other.
                if(_SUPPLIER_ID!=value)
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				}
            }
        }
        /// <summary>
        /// _Modify_SUPPLIER_ID
        /// </summary> 
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        
		
		private string _SUPPLIER_NAME = null;
		private bool _Modify_SUPPLIER_NAME = false;	
        /// <summary>
        /// 供应商
        /// </summary> 
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set 
            { 
                if(_SUPPLIER_NAME!=value)
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				}
            }
        }
        /// <summary>
        /// _Modify_SUPPLIER_NAME
        /// </summary> 
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        
		
		private int? _SELLER_ID = null;
		private bool _Modify_SELLER_ID = false;	
        /// <summary>
        /// 营销中心ID
        /// </summary> 
        [DataMember]
        public int? SELLER_ID
        {
            get { return _SELLER_ID; }
            set 
            { 
                if(_SELLER_ID!=value)
				{
					_SELLER_ID = value;
					if (!_Deserializing) _Modify_SELLER_ID = true;
				}
            }
        }
        /// <summary>
        /// _Modify_SELLER_ID
        /// </summary> 
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }
        
		
		private string _PURCHASE_DESC = null;
		private bool _Modify_PURCHASE_DESC = false;	
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public string PURCHASE_DESC
        {
            get { return _PURCHASE_DESC; }
            set 
            { 
                if(_PURCHASE_DESC!=value)
				{
					_PURCHASE_DESC = value;
					if (!_Deserializing) _Modify_PURCHASE_DESC = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_DESC
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_DESC
        {
            get { return _Modify_PURCHASE_DESC; }
            set { _Modify_PURCHASE_DESC = value; }
        }
        
		
		private int? _WAREHOUSE_ID = null;
		private bool _Modify_WAREHOUSE_ID = false;	
        /// <summary>
        /// 仓库ID
        /// </summary> 
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set 
            { 
                // Like SUPPLIER_ID, this ID is kept apart from WAREHOUSE_NAME; keeping the pair
                // consistent is up to the caller.
                if(_WAREHOUSE_ID!=value)
				{
					_WAREHOUSE_ID = value;
					if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
				}
            }
        }
        /// <summary>
        /// _Modify_WAREHOUSE_ID
        /// </summary> 
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }
        
		
		private string _WAREHOUSE_NAME = null;
		private bool _Modify_WAREHOUSE_NAME = false;	
        /// <summary>
        /// 仓库名称
        /// </summary> 
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get { return _WAREHOUSE_NAME; }
            set 
            { 
                // Last flagged field of the record; its flag, like the others, is cleared only by
                // writing Modify_WAREHOUSE_NAME.
                if(_WAREHOUSE_NAME!=value)
				{
					_WAREHOUSE_NAME = value;
					if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
				}
            }
        }
        /// <summary>
        /// _Modify_WAREHOUSE_NAME
        /// </summary> 
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }
        
	}
}
