/*
 * Carries one shop record as a data contract whose nullable fields each pair with a Modify_ flag,
 * which the setter raises only when the value actually changes. A reader of the object can
 * therefore see which fields were assigned. The ID also has an encrypted string form, built lazily
 * from the ID through ToEncrypt and dropped on every ID assignment; assigning the string decodes
 * it back into the ID. The flags are data members, so they travel with the record, and
 * _Deserializing keeps incoming values from raising them.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
	///<summary>
	/// 零售连锁店实体对象
	/// </summary>
	[DataContract]
	public class RTSERVERPARTSHOP : IRTSERVERPARTSHOP,IModifyRTSERVERPARTSHOP
	{
	// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
	private bool _Deserializing;
	/// <summary>
	/// Runs before any member is filled, so every setter called for the payload skips its flag.
	/// </summary>
	[OnDeserializing]
	private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
	/// <summary>
	/// Lowered once the payload is applied, so assignments made afterwards mark changes again.
	/// </summary>
	[OnDeserialized]
	private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
	
	#region 加密属性
	
		/// <summary>
		/// Cache of the encrypted ID; null or empty means it is rebuilt from the ID on the next
		/// read.
		/// </summary>
		private string _RTSERVERPARTSHOP_ID_Encrypt = null;
		
		/// <summary>
		/// 自增ID(加密使用)
		/// </summary>
		[DataMember]
		public string RTSERVERPARTSHOP_ID_Encrypt
		{
			get
			{
			    if(string.IsNullOrEmpty(_RTSERVERPARTSHOP_ID_Encrypt))
				    _RTSERVERPARTSHOP_ID_Encrypt= _RTSERVERPARTSHOP_ID.ToEncrypt();
				return _RTSERVERPARTSHOP_ID_Encrypt;
			}
			set
			{
				_RTSERVERPARTSHOP_ID_Encrypt=value;
				// Null or empty clears the ID. Either way the backing field is written directly,
				// so Modify_RTSERVERPARTSHOP_ID is left as it was.
				if(!string.IsNullOrEmpty(value))
					_RTSERVERPARTSHOP_ID = value.ToDecryptInt32();
				else
					_RTSERVERPARTSHOP_ID=null;
			}
		}
	
	#endregion	
		
		
		// 流水ID
		private int? _RTSERVERPARTSHOP_ID = null;

		/// <summary>
		/// 自增ID
		/// </summary>
		[DataMember]
		public int? RTSERVERPARTSHOP_ID
		{
		    get{return _RTSERVERPARTSHOP_ID;}
			set
			{
				// Lifted comparison: null to null or 5 to 5 marks nothing, while null to 5 or 5 to
				// null raises the flag. The flag is never lowered here, so 5 to 6 and back to 5
				// still reads as modified.
				if(_RTSERVERPARTSHOP_ID!=value)
				{
				    _RTSERVERPARTSHOP_ID=value;

					if (!_Deserializing) _Modify_RTSERVERPARTSHOP_ID = true;
				}
				// Cleared even when the value did not change, so the encrypted form is always
				// rebuilt from the current ID.
				_RTSERVERPARTSHOP_ID_Encrypt = null;
			}
		}
		
		private bool _Modify_RTSERVERPARTSHOP_ID = false;
		/// <summary>
		/// RTSERVERPARTSHOP_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_RTSERVERPARTSHOP_ID 
		{
		    get{return _Modify_RTSERVERPARTSHOP_ID;}
		    // The setter does no checks, so callers can reset a flag to false.
		    set{_Modify_RTSERVERPARTSHOP_ID=value;}
		}
		
		// 商户内码
		private int? _SELLER_ID = null;

		/// <summary>
		/// 商户内码
		/// </summary>
		[DataMember]
		public int? SELLER_ID
		{
		    get{return _SELLER_ID;}
			set
			{
				if(_SELLER_ID!=value)
				{
				    _SELLER_ID=value;

					if (!_Deserializing) _Modify_SELLER_ID = true;
				}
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
		    set{_Modify_SELLER_ID=value;}
		}
		
		// 门店内码
		private int? _SERVERPARTSHOP_ID = null;

		/// <summary>
		/// 门店内码
		/// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
		    get{return _SERVERPARTSHOP_ID;}
			set
			{
				if(_SERVERPARTSHOP_ID!=value)
				{
				    _SERVERPARTSHOP_ID=value;

					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
		
		private bool _Modify_SERVERPARTSHOP_ID = false;
		/// <summary>
		/// SERVERPARTSHOP_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID 
		{
		    get{return _Modify_SERVERPARTSHOP_ID;}
		    set{_Modify_SERVERPARTSHOP_ID=value;}
		}
		
		// 有效状态
		private short? _STATE = null;

		/// <summary>
		/// 有效状态(0:未生效，1:生效,2:失效)
		/// </summary>
		[DataMember]
		public short? STATE
		{
		    get{return _STATE;}
			set
			{
				if(_STATE!=value)
				{
				    _STATE=value;

					if (!_Deserializing) _Modify_STATE = true;
				}
			}
		}
		
		private bool _Modify_STATE = false;
		/// <summary>
		/// STATE修改状态
		/// </summary>
		[DataMember]
		public bool Modify_STATE 
		{
		    get{return _Modify_STATE;}
		    set{_Modify_STATE=value;}
		}
		
		// 门店名称
		private string _SHOPNAME = null;

		/// <summary>
		/// 门店名称
		/// </summary>
		[DataMember]
		public string SHOPNAME
		{
		    get{return _SHOPNAME;}
			set
			{
				// Strings compare by content, so setting "A" over an equal "A" leaves
				// Modify_SHOPNAME as it was.
				if(_SHOPNAME!=value)
				{
				    _SHOPNAME=value;

					if (!_Deserializing) _Modify_SHOPNAME = true;
				}
			}
		}
		
		private bool _Modify_SHOPNAME = false;
		/// <summary>
		/// SHOPNAME修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SHOPNAME 
		{
		    get{return _Modify_SHOPNAME;}
		    set{_Modify_SHOPNAME=value;}
		}
		
		// 商户名称
		private string _SELLER_NAME = null;

		/// <summary>
		/// 商户名称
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
		
	}
}
