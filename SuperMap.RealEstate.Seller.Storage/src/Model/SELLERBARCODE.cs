/*
 * Holds one row with a material code, a product ID and a seller ID as a data contract. Each of its
 * four nullable fields pairs with a Modify_ flag that is raised only when the setter sees a
 * different value. The ID also exposes an encrypted string, encoded lazily from the ID, discarded
 * on each ID assignment, and decoded into the ID when assigned itself. While the serializer fills
 * the object, _Deserializing stops incoming values from raising flags, so the flags that were sent
 * stand.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
	///<summary>
	/// 商户类产品暂存表实体对象
	/// </summary>
	[DataContract]
	public class SELLERBARCODE : ISELLERBARCODE,IModifySELLERBARCODE
	{
	// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
	private bool _Deserializing;
	/// <summary>
	/// Raised before any field is read from the payload.
	/// </summary>
	[OnDeserializing]
	private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
	/// <summary>
	/// Lowered afterwards, so edits made in code are tracked again.
	/// </summary>
	[OnDeserialized]
	private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
	
	#region 加密属性
	
		private string _SELLERBARCODE_ID_Encrypt = null;
		
		/// <summary>
		/// ID暂存表内码(加密使用)
		/// </summary>
		[DataMember]
		public string SELLERBARCODE_ID_Encrypt
		{
			get
			{
			    if(string.IsNullOrEmpty(_SELLERBARCODE_ID_Encrypt))
				    _SELLERBARCODE_ID_Encrypt= _SELLERBARCODE_ID.ToEncrypt();
				return _SELLERBARCODE_ID_Encrypt;
			}
			set
			{
				_SELLERBARCODE_ID_Encrypt=value;
				// Null or empty yields a null ID; the direct field write leaves
				// Modify_SELLERBARCODE_ID untouched.
				if(!string.IsNullOrEmpty(value))
					_SELLERBARCODE_ID = value.ToDecryptInt32();
				else
					_SELLERBARCODE_ID=null;
			}
		}
	
	#endregion	
		
		
		// 流水ID
		private int? _SELLERBARCODE_ID = null;

		/// <summary>
		/// ID暂存表内码
		/// </summary>
		[DataMember]
		public int? SELLERBARCODE_ID
		{
		    get{return _SELLERBARCODE_ID;}
			set
			{
				if(_SELLERBARCODE_ID!=value)
				{
				    _SELLERBARCODE_ID=value;

					if (!_Deserializing) _Modify_SELLERBARCODE_ID = true;
				}
				// Cleared on every set, so the cached string never outlives the ID it encodes.
				_SELLERBARCODE_ID_Encrypt = null;
			}
		}
		
		private bool _Modify_SELLERBARCODE_ID = false;
		/// <summary>
		/// SELLERBARCODE_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLERBARCODE_ID 
		{
		    get{return _Modify_SELLERBARCODE_ID;}
		    set{_Modify_SELLERBARCODE_ID=value;}
		}
		
		// 商户的物料编码(条码或SKU)
		private string _BARCODE = null;

		/// <summary>
		/// 物料编码
		/// </summary>
		[DataMember]
		public string BARCODE
		{
		    get{return _BARCODE;}
			set
			{
				// Ordinal comparison: a barcode that differs only in case or by a trailing space
				// counts as changed.
				if(_BARCODE!=value)
				{
				    _BARCODE=value;

					if (!_Deserializing) _Modify_BARCODE = true;
				}
			}
		}
		
		private bool _Modify_BARCODE = false;
		/// <summary>
		/// BARCODE修改状态
		/// </summary>
		[DataMember]
		public bool Modify_BARCODE 
		{
		    get{return _Modify_BARCODE;}
		    set{_Modify_BARCODE=value;}
		}
		
		// 商户仓库中产品编码
		private int? _SELLERCOMMODITY_ID = null;

		/// <summary>
		/// 商户仓库中产品内码,T_SELLERCOMMODITY 对应 SELLERCOMMODITY_ID
		/// </summary>
		[DataMember]
		public int? SELLERCOMMODITY_ID
		{
		    get{return _SELLERCOMMODITY_ID;}
			set
			{
				// No check that the ID exists in T_SELLERCOMMODITY; any int or null is kept.
				if(_SELLERCOMMODITY_ID!=value)
				{
				    _SELLERCOMMODITY_ID=value;

					if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
				}
			}
		}
		
		private bool _Modify_SELLERCOMMODITY_ID = false;
		/// <summary>
		/// SELLERCOMMODITY_ID修改状态
		/// </summary>
		[DataMember]
		public bool Modify_SELLERCOMMODITY_ID 
		{
		    get{return _Modify_SELLERCOMMODITY_ID;}
		    set{_Modify_SELLERCOMMODITY_ID=value;}
		}
		
		// 企业或商户 ，T_SELLER SELLER_ID
		private int? _SELLER_ID = null;

		/// <summary>
		/// 企业或商户 ，T_SELLER SELLER_ID
		/// </summary>
		[DataMember]
		public int? SELLER_ID
		{
		    get{return _SELLER_ID;}
			set
			{
				// Null to a value or a value to null raises Modify_SELLER_ID; equal values do not.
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
		
	}
}
