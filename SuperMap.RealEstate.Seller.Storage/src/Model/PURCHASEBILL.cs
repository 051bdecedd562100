/*
 * Holds one purchase bill record as nullable fields, each with a Modify_ flag that its setter
 * raises only when the stored value differs from the new one. Setters stop raising flags between
 * the OnDeserializing and OnDeserialized callbacks, so a record received through serialization
 * keeps the flags it was sent with. Only PURCHASEBILL_ID has a cached string form, produced by
 * ToEncrypt and decoded by ToDecryptInt32. PURCHASE_ID and PURCHASE_CODE are ordinary flagged
 * fields here. Counts and totals such as RECORD_COUNT, TOTAL_AMOUNT and PURCHASE_TOTALPRICE are
 * stored as given; nothing in this class computes them.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// PURCHASEBILL 数据实体对象。
    /// </summary>    
	[DataContract]
	public class PURCHASEBILL : IPURCHASEBILL, IModifyPURCHASEBILL
    {
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Raised before the serializer assigns any member, so every setter in this class skips its
		/// flag while a record is being read in.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Lowered after the last member is assigned; from then on, setters raise flags for real
		/// changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		/// <summary>
		/// Null marks the string form as stale; the getter rebuilds it from _PURCHASEBILL_ID on the
		/// next read.
		/// </summary>
		private string _PURCHASEBILL_ID_Encrypt = null;
        [DataMember]
        public string PURCHASEBILL_ID_Encrypt
        {
            // Rebuilt lazily and then reused: repeated reads call ToEncrypt once, until the
            // PURCHASEBILL_ID setter clears the cache.
            get 
            {
				// The rebuild runs on null and on empty alike, so an empty result from ToEncrypt
				// is never kept between reads.
				if(string.IsNullOrEmpty(_PURCHASEBILL_ID_Encrypt))_PURCHASEBILL_ID_Encrypt=_PURCHASEBILL_ID.ToEncrypt();
				return _PURCHASEBILL_ID_Encrypt; 
			}
            // Writing the string form sets the numeric ID from it; a null or empty string makes
            // the ID null.
            set 
            {
				// The written string is kept verbatim as the cache, so the getter hands it back
				// unchanged instead of re-encoding the decoded ID.
				_PURCHASEBILL_ID_Encrypt = value;
				// Writes the backing field directly, so Modify_PURCHASEBILL_ID stays as it was and
				// the cache just stored survives. An ID changed this way is therefore not marked
				// as modified. When a serialized record contains both forms of the ID, the one
				// applied last by the serializer wins.
				if(!string.IsNullOrEmpty(value))_PURCHASEBILL_ID = value.ToDecryptInt32();
				else _PURCHASEBILL_ID=null;
			}
        }
		
		
		/// <summary>
		/// Null means no ID; the setter's lifted comparison counts a move between null and a number
		/// as a change.
		/// </summary>
		private int? _PURCHASEBILL_ID = null;
		private bool _Modify_PURCHASEBILL_ID = false;	
        /// <summary>
        /// 进货单ID
        /// </summary> 
        [DataMember]
        public int? PURCHASEBILL_ID
        {
            get { return _PURCHASEBILL_ID; }
            // Example: with the ID at null, setting 12 stores 12 and raises the flag. Setting 12
            // again changes nothing but still clears the string cache below.
            set 
            { 
                if(_PURCHASEBILL_ID!=value)
				{
					_PURCHASEBILL_ID = value;
					if (!_Deserializing) _Modify_PURCHASEBILL_ID = true;
				}
				// Unconditional, so even an assignment that leaves the ID unchanged forces the
				// next PURCHASEBILL_ID_Encrypt read to call ToEncrypt.
				_PURCHASEBILL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// _Modify_PURCHASEBILL_ID
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASEBILL_ID
        {
            // Only this setter can turn the flag back to false; the value setters only ever set it
            // to true.
            get { return _Modify_PURCHASEBILL_ID; }
            set { _Modify_PURCHASEBILL_ID = value; }
        }
        
		
		/// <summary>
		/// A plain field here: unlike PURCHASEBILL_ID, it has no string form, and setting it
		/// touches no cache.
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
            set 
            { 
                if(_PURCHASE_ID!=value)
				{
					_PURCHASE_ID = value;
					if (!_Deserializing) _Modify_PURCHASE_ID = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_ID
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_ID
        {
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
                // Content comparison: an equal string from another instance is not a change, but
                // null and an empty string differ.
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
                // Compared as a nullable short, so 0 and null are distinct values and switching
                // between them raises the flag.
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
        /// 状态
        /// </summary> 
        [DataMember]
        public int? PURCHASE_STATE
        {
            get { return _PURCHASE_STATE; }
            set 
            { 
                // Any int is accepted; the setter only checks whether the value differs from the
                // stored one.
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
                // Kept as free text; replacing it with an equal string leaves
                // Modify_PURCHASE_PERSONTEL unchanged.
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
                // DateTime equality looks at ticks only, so the same instant with another
                // DateTimeKind is not stored and does not raise the flag.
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
                // SUPPLIER_ID, SUPPLIER_CODE, SUPPLIER_NAME, SUPPLIER_PERSON and SUPPLIER_TEL are
                // separate fields: changing the ID neither fills nor flags the others.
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
        
		
		private string _SUPPLIER_CODE = null;
		private bool _Modify_SUPPLIER_CODE = false;	
        /// <summary>
        /// 供应商编码
        /// </summary> 
        [DataMember]
        public string SUPPLIER_CODE
        {
            get { return _SUPPLIER_CODE; }
            set 
            { 
                // Ordinal comparison, so codes that differ only in letter case count as a change.
                if(_SUPPLIER_CODE!=value)
				{
					_SUPPLIER_CODE = value;
					if (!_Deserializing) _Modify_SUPPLIER_CODE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_SUPPLIER_CODE
        /// </summary> 
        [DataMember]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; }
        }
        
		
		private string _SUPPLIER_NAME = null;
		private bool _Modify_SUPPLIER_NAME = false;	
        /// <summary>
        /// 供应商名称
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
        
		
		private string _SUPPLIER_PERSON = null;
		private bool _Modify_SUPPLIER_PERSON = false;	
        /// <summary>
        /// 供应商联系人
        /// </summary> 
        [DataMember]
        public string SUPPLIER_PERSON
        {
            get { return _SUPPLIER_PERSON; }
            set 
            { 
                if(_SUPPLIER_PERSON!=value)
				{
					_SUPPLIER_PERSON = value;
					if (!_Deserializing) _Modify_SUPPLIER_PERSON = true;
				}
            }
        }
        /// <summary>
        /// _Modify_SUPPLIER_PERSON
        /// </summary> 
        [DataMember]
        public bool Modify_SUPPLIER_PERSON
        {
            get { return _Modify_SUPPLIER_PERSON; }
            set { _Modify_SUPPLIER_PERSON = value; }
        }
        
		
		private string _SUPPLIER_TEL = null;
		private bool _Modify_SUPPLIER_TEL = false;	
        /// <summary>
        /// 供应商联系电话
        /// </summary> 
        [DataMember]
        public string SUPPLIER_TEL
        {
            get { return _SUPPLIER_TEL; }
            set 
            { 
                // Stored as free text with no format check; only a different string raises
                // Modify_SUPPLIER_TEL.
                if(_SUPPLIER_TEL!=value)
				{
					_SUPPLIER_TEL = value;
					if (!_Deserializing) _Modify_SUPPLIER_TEL = true;
				}
            }
        }
        /// <summary>
        /// _Modify_SUPPLIER_TEL
        /// </summary> 
        [DataMember]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; }
        }
        
		
		/// <summary>
		/// A count held as a long; the setter does not compare it with any list of detail records,
		/// so keeping it in step is up to the caller.
		/// </summary>
		private long? _RECORD_COUNT = null;
		private bool _Modify_RECORD_COUNT = false;	
        /// <summary>
        /// 进货单明细条数
        /// </summary> 
        [DataMember]
        public long? RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            set 
            { 
                // Lifted long comparison: null to 0 counts as a change, and 0 to 0 does not.
                if(_RECORD_COUNT!=value)
				{
					_RECORD_COUNT = value;
					if (!_Deserializing) _Modify_RECORD_COUNT = true;
				}
            }
        }
        /// <summary>
        /// _Modify_RECORD_COUNT
        /// </summary> 
        [DataMember]
        public bool Modify_RECORD_COUNT
        {
            get { return _Modify_RECORD_COUNT; }
            set { _Modify_RECORD_COUNT = value; }
        }
        
		
		private double? _TOTAL_AMOUNT = null;
		private bool _Modify_TOTAL_AMOUNT = false;	
        /// <summary>
        /// 合计商品数量
        /// </summary> 
        [DataMember]
        public double? TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            set 
            { 
                // NaN never equals itself, so assigning NaN over a stored NaN stores it again and
                // raises the flag each time.
                if(_TOTAL_AMOUNT!=value)
				{
					_TOTAL_AMOUNT = value;
					if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
				}
            }
        }
        /// <summary>
        /// _Modify_TOTAL_AMOUNT
        /// </summary> 
        [DataMember]
        public bool Modify_TOTAL_AMOUNT
        {
            get { return _Modify_TOTAL_AMOUNT; }
            set { _Modify_TOTAL_AMOUNT = value; }
        }
        
		
		private double? _PURCHASE_TOTALPRICE = null;
		private bool _Modify_PURCHASE_TOTALPRICE = false;	
        /// <summary>
        /// 合计进货费用
        /// </summary> 
        [DataMember]
        public double? PURCHASE_TOTALPRICE
        {
            get { return _PURCHASE_TOTALPRICE; }
            set 
            { 
                // Stored as given; this class does not compute it from PURCHASE_PRICE,
                // TOTAL_AMOUNT or any other field.
                if(_PURCHASE_TOTALPRICE!=value)
				{
					_PURCHASE_TOTALPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_TOTALPRICE
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            get { return _Modify_PURCHASE_TOTALPRICE; }
            set { _Modify_PURCHASE_TOTALPRICE = value; }
        }
        
		
		private double? _PURCHASE_PRICE = null;
		private bool _Modify_PURCHASE_PRICE = false;	
        /// <summary>
        /// 签收金额
        /// </summary> 
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set 
            { 
                // Same double comparison as the other amounts: only a different value, or NaN,
                // raises Modify_PURCHASE_PRICE.
                if(_PURCHASE_PRICE!=value)
				{
					_PURCHASE_PRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASE_PRICE
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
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
                // Any int, including null, is accepted; nothing here checks it against other
                // records.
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
        
		
		private string _PURCHASEBILL_DESC = null;
		private bool _Modify_PURCHASEBILL_DESC = false;	
        /// <summary>
        /// 备注
        /// </summary> 
        [DataMember]
        public string PURCHASEBILL_DESC
        {
            get { return _PURCHASEBILL_DESC; }
            set 
            { 
                // Free text compared by content; clearing it from a string to null counts as a
                // change.
                if(_PURCHASEBILL_DESC!=value)
				{
					_PURCHASEBILL_DESC = value;
					if (!_Deserializing) _Modify_PURCHASEBILL_DESC = true;
				}
            }
        }
        /// <summary>
        /// _Modify_PURCHASEBILL_DESC
        /// </summary> 
        [DataMember]
        public bool Modify_PURCHASEBILL_DESC
        {
            // Last flag of the record; like the others, it keeps its received value through
            // deserialization and is reset only by writing it here.
            get { return _Modify_PURCHASEBILL_DESC; }
            set { _Modify_PURCHASEBILL_DESC = value; }
        }
        
	}
}
