/*
 * Holds one seller row as a data contract with fourteen nullable fields, one per column named in
 * TableSchema_SELLER, each beside a Modify_ flag that its setter raises only on a real change. The
 * flags are data members too, so after a round trip the receiver still knows which fields were
 * assigned. _Deserializing, toggled by the two serializer callbacks, keeps incoming values from
 * raising flags. SELLER_ID also has an encrypted string twin, computed on first read via
 * ToEncrypt, discarded whenever SELLER_ID is set, and decoded back into SELLER_ID when the string
 * itself is assigned.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
	///<summary>
	/// 商户表实体对象
	/// </summary>
	[DataContract]
	public class SELLER : ISELLER,IModifySELLER
	{
	// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
	private bool _Deserializing;
	/// <summary>
	/// Set before members are filled, so no setter raises a flag for received data.
	/// </summary>
	[OnDeserializing]
	private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
	/// <summary>
	/// Reset afterwards; without it, later edits made in code would never be marked.
	/// </summary>
	[OnDeserialized]
	private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
	
	#region 加密属性
	
		/// <summary>
		/// Lazily filled cache; it stays in step with the ID only because the SELLER_ID setter
		/// clears it.
		/// </summary>
		private string _SELLER_ID_Encrypt = null;
		
		/// <summary>
		/// 内码(加密使用)
		/// </summary>
		[DataMember]
		public string SELLER_ID_Encrypt
		{
			get
			{
			    // An empty result counts as not cached, so it is recomputed on each read until
			    // ToEncrypt yields text.
			    if(string.IsNullOrEmpty(_SELLER_ID_Encrypt))
				    _SELLER_ID_Encrypt= _SELLER_ID.ToEncrypt();
				return _SELLER_ID_Encrypt;
			}
			set
			{
				_SELLER_ID_Encrypt=value;
				// Empty string and null both map to a null SELLER_ID. Writing the field directly
				// bypasses the change check, so assigning an encrypted key does not raise
				// Modify_SELLER_ID.
				if(!string.IsNullOrEmpty(value))
					_SELLER_ID = value.ToDecryptInt32();
				else
					_SELLER_ID=null;
			}
		}
	
	#endregion	
		
		
		// 自增ID
		private int? _SELLER_ID = null;

		/// <summary>
		/// 内码
		/// </summary>
		[DataMember]
		public int? SELLER_ID
		{
		    get{return _SELLER_ID;}
			set
			{
				// Only a different value raises the flag: null to 12 marks it, 12 to 12 does not.
				if(_SELLER_ID!=value)
				{
				    _SELLER_ID=value;

					if (!_Deserializing) _Modify_SELLER_ID = true;
				}
				// Runs on every assignment, even an unchanged one, so the next read of
				// SELLER_ID_Encrypt re-encodes the current ID.
				_SELLER_ID_Encrypt = null;
			}
		}
		
		private bool _Modify_SELLER_ID = false;
		/// <summary>
		/// SELLER_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_ID 
		{
		    get{return _Modify_SELLER_ID;}
		    // Plain setter with no check, which lets callers clear a flag they have acted on.
		    set{_Modify_SELLER_ID=value;}
		}
		
		// 商户类型内码
		private int? _SELLERTYPE_ID = null;

		/// <summary>
		/// 商户类_内码
		/// </summary>
		[DataMember]
		public int? SELLERTYPE_ID
		{
		    get{return _SELLERTYPE_ID;}
			set
			{
				if(_SELLERTYPE_ID!=value)
				{
				    _SELLERTYPE_ID=value;

					if (!_Deserializing) _Modify_SELLERTYPE_ID = true;
				}
			}
		}
		
		private bool _Modify_SELLERTYPE_ID = false;
		/// <summary>
		/// SELLERTYPE_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLERTYPE_ID 
		{
		    get{return _Modify_SELLERTYPE_ID;}
		    set{_Modify_SELLERTYPE_ID=value;}
		}
		
		// 商户名称
		private string _SELLER_NAME = null;

		/// <summary>
		/// 名称
		/// </summary>
		[DataMember]
		public string SELLER_NAME
		{
		    get{return _SELLER_NAME;}
			set
			{
				if(_SELLER_NAME!=value)
				{
				    _SELLER_NAME=value;

					if (!_Deserializing) _Modify_SELLER_NAME = true;
				}
			}
		}
		
		private bool _Modify_SELLER_NAME = false;
		/// <summary>
		/// SELLER_NAME修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_NAME 
		{
		    get{return _Modify_SELLER_NAME;}
		    set{_Modify_SELLER_NAME=value;}
		}
		
		// 公司名称
		private string _SELLER_COMPANY = null;

		/// <summary>
		/// 公司名称
		/// </summary>
		[DataMember]
		public string SELLER_COMPANY
		{
		    get{return _SELLER_COMPANY;}
			set
			{
				if(_SELLER_COMPANY!=value)
				{
				    _SELLER_COMPANY=value;

					if (!_Deserializing) _Modify_SELLER_COMPANY = true;
				}
			}
		}
		
		private bool _Modify_SELLER_COMPANY = false;
		/// <summary>
		/// SELLER_COMPANY修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_COMPANY 
		{
		    get{return _Modify_SELLER_COMPANY;}
		    set{_Modify_SELLER_COMPANY=value;}
		}
		
		// 负责人
		private string _SELLER_PERSON = null;

		/// <summary>
		/// 负责人
		/// </summary>
		[DataMember]
		public string SELLER_PERSON
		{
		    get{return _SELLER_PERSON;}
			set
			{
				if(_SELLER_PERSON!=value)
				{
				    _SELLER_PERSON=value;

					if (!_Deserializing) _Modify_SELLER_PERSON = true;
				}
			}
		}
		
		private bool _Modify_SELLER_PERSON = false;
		/// <summary>
		/// SELLER_PERSON修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_PERSON 
		{
		    get{return _Modify_SELLER_PERSON;}
		    set{_Modify_SELLER_PERSON=value;}
		}
		
		// 省份
		private int? _PROVINCE = null;

		/// <summary>
		/// 省份
		/// </summary>
		[DataMember]
		public int? PROVINCE
		{
		    get{return _PROVINCE;}
			set
			{
				// Null and 0 differ here: setting 0 on a fresh record counts as a change and
				// raises Modify_PROVINCE.
				if(_PROVINCE!=value)
				{
				    _PROVINCE=value;

					if (!_Deserializing) _Modify_PROVINCE = true;
				}
			}
		}
		
		private bool _Modify_PROVINCE = false;
		/// <summary>
		/// PROVINCE修改状态
		/// </summary>
		[DataMember]
		public bool Modify_PROVINCE 
		{
		    get{return _Modify_PROVINCE;}
		    set{_Modify_PROVINCE=value;}
		}
		
		// 地区
		private string _REGION = null;

		/// <summary>
		/// 地区
		/// </summary>
		[DataMember]
		public string REGION
		{
		    get{return _REGION;}
			set
			{
				if(_REGION!=value)
				{
				    _REGION=value;

					if (!_Deserializing) _Modify_REGION = true;
				}
			}
		}
		
		private bool _Modify_REGION = false;
		/// <summary>
		/// REGION修改状态
		/// </summary>
		[DataMember]
		public bool Modify_REGION 
		{
		    get{return _Modify_REGION;}
		    set{_Modify_REGION=value;}
		}
		
		// 上级内码
		private int? _SELLER_PID = null;

		/// <summary>
		/// 上级内码
		/// </summary>
		[DataMember]
		public int? SELLER_PID
		{
		    get{return _SELLER_PID;}
			set
			{
				// Stored as given; nothing here ties it to an existing SELLER_ID or stops it from
				// equalling this record's own ID.
				if(_SELLER_PID!=value)
				{
				    _SELLER_PID=value;

					if (!_Deserializing) _Modify_SELLER_PID = true;
				}
			}
		}
		
		private bool _Modify_SELLER_PID = false;
		/// <summary>
		/// SELLER_PID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_PID 
		{
		    get{return _Modify_SELLER_PID;}
		    set{_Modify_SELLER_PID=value;}
		}
		
		// 负责人电话
		private string _PERSONTEL = null;

		/// <summary>
		/// 负责人电话
		/// </summary>
		[DataMember]
		public string PERSONTEL
		{
		    get{return _PERSONTEL;}
			set
			{
				if(_PERSONTEL!=value)
				{
				    _PERSONTEL=value;

					if (!_Deserializing) _Modify_PERSONTEL = true;
				}
			}
		}
		
		private bool _Modify_PERSONTEL = false;
		/// <summary>
		/// PERSONTEL修改状态
		/// </summary>
		[DataMember]
		public bool Modify_PERSONTEL 
		{
		    get{return _Modify_PERSONTEL;}
		    set{_Modify_PERSONTEL=value;}
		}
		
		// 公司地址
		private string _COMPANYADDRESS = null;

		/// <summary>
		/// 公司地址
		/// </summary>
		[DataMember]
		public string COMPANYADDRESS
		{
		    get{return _COMPANYADDRESS;}
			set
			{
				if(_COMPANYADDRESS!=value)
				{
				    _COMPANYADDRESS=value;

					if (!_Deserializing) _Modify_COMPANYADDRESS = true;
				}
			}
		}
		
		private bool _Modify_COMPANYADDRESS = false;
		/// <summary>
		/// COMPANYADDRESS修改状态
		/// </summary>
		[DataMember]
		public bool Modify_COMPANYADDRESS 
		{
		    get{return _Modify_COMPANYADDRESS;}
		    set{_Modify_COMPANYADDRESS=value;}
		}
		
		// 商户顺序
		private decimal? _SELLER_INDEX = null;

		/// <summary>
		/// 商户顺序
		/// </summary>
		[DataMember]
		public decimal? SELLER_INDEX
		{
		    get{return _SELLER_INDEX;}
			set
			{
				// Decimal equality ignores scale, so replacing 1.0 with 1.00 is no change, and
				// Modify_SELLER_INDEX keeps its value.
				if(_SELLER_INDEX!=value)
				{
				    _SELLER_INDEX=value;

					if (!_Deserializing) _Modify_SELLER_INDEX = true;
				}
			}
		}
		
		private bool _Modify_SELLER_INDEX = false;
		/// <summary>
		/// SELLER_INDEX修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_INDEX 
		{
		    get{return _Modify_SELLER_INDEX;}
		    set{_Modify_SELLER_INDEX=value;}
		}
		
		// 有效状态
		private short? _SELLER_STATE = null;

		/// <summary>
		/// 有效状态
		/// </summary>
		[DataMember]
		public short? SELLER_STATE
		{
		    get{return _SELLER_STATE;}
			set
			{
				// Any short is accepted; the setter does not limit SELLER_STATE to particular
				// codes.
				if(_SELLER_STATE!=value)
				{
				    _SELLER_STATE=value;

					if (!_Deserializing) _Modify_SELLER_STATE = true;
				}
			}
		}
		
		private bool _Modify_SELLER_STATE = false;
		/// <summary>
		/// SELLER_STATE修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLER_STATE 
		{
		    get{return _Modify_SELLER_STATE;}
		    set{_Modify_SELLER_STATE=value;}
		}
		
		/// <summary>
		/// Matches OWNERUNIT_ID in TableSchema_SELLER and uses the same change tracking as the
		/// fields above.
		/// </summary>
		private int? _OWNERUNIT_ID = null;

		/// <summary>
		/// 产权单位ID
		/// </summary>
		[DataMember]
		public int? OWNERUNIT_ID
		{
		    get{return _OWNERUNIT_ID;}
			set
			{
				if(_OWNERUNIT_ID!=value)
				{
				    _OWNERUNIT_ID=value;

					if (!_Deserializing) _Modify_OWNERUNIT_ID = true;
				}
			}
		}
		
		private bool _Modify_OWNERUNIT_ID = false;
		/// <summary>
		/// OWNERUNIT_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_ID 
		{
		    get{return _Modify_OWNERUNIT_ID;}
		    set{_Modify_OWNERUNIT_ID=value;}
		}
		
		private string _OWNERUNIT_NAME = null;

		/// <summary>
		/// 产权单位名称
		/// </summary>
		[DataMember]
		public string OWNERUNIT_NAME
		{
		    get{return _OWNERUNIT_NAME;}
			set
			{
				// Comparison is ordinal and case-sensitive, so "abc" to "ABC" counts as a change.
				if(_OWNERUNIT_NAME!=value)
				{
				    _OWNERUNIT_NAME=value;

					if (!_Deserializing) _Modify_OWNERUNIT_NAME = true;
				}
			}
		}
		
		private bool _Modify_OWNERUNIT_NAME = false;
		/// <summary>
		/// OWNERUNIT_NAME修改状态
		/// </summary>
		[DataMember]
		public bool Modify_OWNERUNIT_NAME 
		{
		    get{return _Modify_OWNERUNIT_NAME;}
		    set{_Modify_OWNERUNIT_NAME=value;}
		}
		
	}
}
