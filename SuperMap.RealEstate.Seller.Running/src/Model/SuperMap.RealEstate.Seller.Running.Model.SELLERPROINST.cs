/*
 * A serializable record that tracks, field by field, which values have been changed. Each value
 * property has a private backing field and a public Modify_ flag. Its setter stores a value only
 * when it differs from the current one, and then raises the flag unless deserialization is in
 * progress. The OnDeserializing and OnDeserialized callbacks mark that window, so Modify_ flags
 * that arrive with a serialized record keep the values they were sent with. SELLERPROINST_ID also
 * has an encrypted string form, cached in its own field and kept in step with the numeric id by
 * both setters.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Running.Interface;
using SuperMap.RealEstate;
namespace SuperMap.RealEstate.Seller.Running.Model
{
/// <summary>
/// Only members marked DataMember are serialized, so the private fields, including _Deserializing
/// and the encrypted-id cache, travel only through their public properties.
/// </summary>
[DataContract]
public class SELLERPROINST: ISELLERPROINST, IModifySELLERPROINST
{
	// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
	private bool _Deserializing;
	/// <summary>
	/// This callback runs before any member is assigned, so the flag is already on when the
	/// property setters fire during the fill.
	/// </summary>
	[OnDeserializing]
	private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
	/// <summary>
	/// Switching the flag off after the fill means any assignment that callers make afterwards
	/// marks the field as modified.
	/// </summary>
	[OnDeserialized]
	private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
	private string _ACCEPT_CODE;
	private bool _Modify_ACCEPT_CODE;
	private int? _STAFF_ID;
	private bool _Modify_STAFF_ID;
	private string _STAFF_NAME;
	private bool _Modify_STAFF_NAME;
	private int? _DEPT_ID;
	private bool _Modify_DEPT_ID;
	private string _DEPT_NAME;
	private bool _Modify_DEPT_NAME;
	private DateTime? _SELLERPROINST_CREATEDATE;
	private bool _Modify_SELLERPROINST_CREATEDATE;
	private DateTime? _SELLERPROINST_ENDDATE;
	private bool _Modify_SELLERPROINST_ENDDATE;
	private int? _SELLERPROINST_NEXTID;
	private bool _Modify_SELLERPROINST_NEXTID;
	private string _SELLERPROINST_DESC;
	private bool _Modify_SELLERPROINST_DESC;
	private string _SELLERPROINST_ID_Encrypt;
	private int? _SELLERPROINST_ID;
	private bool _Modify_SELLERPROINST_ID;
	private int? _PROINST_ID;
	private bool _Modify_PROINST_ID;


 
	/// <summary>
	/// 单据类型
	/// </summary>
	[DataMember]
	public string ACCEPT_CODE
	{
		set
		{
		// Strings are compared by value here. Assigning the same text leaves both the field and
		// its Modify_ flag untouched, while changing null to an empty string counts as a change
		// and sets the flag.
		if(_ACCEPT_CODE != value)	
		{
			_ACCEPT_CODE = value;
			if (!_Deserializing) _Modify_ACCEPT_CODE = true;
		}
		}
		get{return _ACCEPT_CODE;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_ACCEPT_CODE
	{
		set
		{
			// The value setters only ever set a flag to true, so writing false here is the only
			// way to clear one.
			_Modify_ACCEPT_CODE=value;
		}
		get{return _Modify_ACCEPT_CODE;}
	}
	/// <summary>
	/// 操作人员内码
	/// </summary>
	[DataMember]
	public int? STAFF_ID
	{
		set
		{
		// This is a lifted int? comparison. Null to null, or 5 to 5, is no change, while null to 5
		// or 5 to null stores the new value and sets the flag.
		if(_STAFF_ID != value)	
		{
			_STAFF_ID = value;
			if (!_Deserializing) _Modify_STAFF_ID = true;
		}
		}
		get{return _STAFF_ID;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_STAFF_ID
	{
		set
		{
			_Modify_STAFF_ID=value;
		}
		get{return _Modify_STAFF_ID;}
	}
	/// <summary>
	/// 操作人员名称
	/// </summary>
	[DataMember]
	public string STAFF_NAME
	{
		set
		{
		if(_STAFF_NAME != value)	
		{
			_STAFF_NAME = value;
			if (!_Deserializing) _Modify_STAFF_NAME = true;
		}
		}
		get{return _STAFF_NAME;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_STAFF_NAME
	{
		set
		{
			_Modify_STAFF_NAME=value;
		}
		get{return _Modify_STAFF_NAME;}
	}
	/// <summary>
	/// 操作人员部门内码
	/// </summary>
	[DataMember]
	public int? DEPT_ID
	{
		set
		{
		if(_DEPT_ID != value)	
		{
			_DEPT_ID = value;
			if (!_Deserializing) _Modify_DEPT_ID = true;
		}
		}
		get{return _DEPT_ID;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_DEPT_ID
	{
		set
		{
			_Modify_DEPT_ID=value;
		}
		get{return _Modify_DEPT_ID;}
	}
	/// <summary>
	/// 操作人员部门名称
	/// </summary>
	[DataMember]
	public string DEPT_NAME
	{
		set
		{
		if(_DEPT_NAME != value)	
		{
			_DEPT_NAME = value;
			if (!_Deserializing) _Modify_DEPT_NAME = true;
		}
		}
		get{return _DEPT_NAME;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_DEPT_NAME
	{
		set
		{
			_Modify_DEPT_NAME=value;
		}
		get{return _Modify_DEPT_NAME;}
	}
	/// <summary>
	/// 单据创建日期
	/// </summary>
	[DataMember]
	public DateTime? SELLERPROINST_CREATEDATE
	{
		set
		{
		// This hand-written test gives the same result as != on DateTime?. DateTime equality
		// compares ticks only, so a new value that differs only in Kind counts as equal and is
		// neither stored nor flagged.
		if(
		_SELLERPROINST_CREATEDATE.HasValue != value.HasValue || 
		(_SELLERPROINST_CREATEDATE.HasValue && value.HasValue && _SELLERPROINST_CREATEDATE.Value != value.Value ))	
		{
			_SELLERPROINST_CREATEDATE = value;
			if (!_Deserializing) _Modify_SELLERPROINST_CREATEDATE = true;
		}
		}
		get{return _SELLERPROINST_CREATEDATE;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_SELLERPROINST_CREATEDATE
	{
		set
		{
			_Modify_SELLERPROINST_CREATEDATE=value;
		}
		get{return _Modify_SELLERPROINST_CREATEDATE;}
	}
	/// <summary>
	/// 单据完成日期
	/// </summary>
	[DataMember]
	public DateTime? SELLERPROINST_ENDDATE
	{
		set
		{
		if(
		_SELLERPROINST_ENDDATE.HasValue != value.HasValue || 
		(_SELLERPROINST_ENDDATE.HasValue && value.HasValue && _SELLERPROINST_ENDDATE.Value != value.Value ))	
		{
			_SELLERPROINST_ENDDATE = value;
			if (!_Deserializing) _Modify_SELLERPROINST_ENDDATE = true;
		}
		}
		get{return _SELLERPROINST_ENDDATE;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_SELLERPROINST_ENDDATE
	{
		set
		{
			_Modify_SELLERPROINST_ENDDATE=value;
		}
		get{return _Modify_SELLERPROINST_ENDDATE;}
	}
	/// <summary>
	/// 后续流程单据内码
	/// </summary>
	[DataMember]
	public int? SELLERPROINST_NEXTID
	{
		set
		{
		if(_SELLERPROINST_NEXTID != value)	
		{
			_SELLERPROINST_NEXTID = value;
			if (!_Deserializing) _Modify_SELLERPROINST_NEXTID = true;
		}
		}
		get{return _SELLERPROINST_NEXTID;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_SELLERPROINST_NEXTID
	{
		set
		{
			_Modify_SELLERPROINST_NEXTID=value;
		}
		get{return _Modify_SELLERPROINST_NEXTID;}
	}
	/// <summary>
	/// 单据执行备注
	/// </summary>
	[DataMember]
	public string SELLERPROINST_DESC
	{
		set
		{
		if(_SELLERPROINST_DESC != value)	
		{
			_SELLERPROINST_DESC = value;
			if (!_Deserializing) _Modify_SELLERPROINST_DESC = true;
		}
		}
		get{return _SELLERPROINST_DESC;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_SELLERPROINST_DESC
	{
		set
		{
			_Modify_SELLERPROINST_DESC=value;
		}
		get{return _Modify_SELLERPROINST_DESC;}
	}
	/// <summary>
	/// 单据执行环节加密
	/// </summary>
	[DataMember]
	public string SELLERPROINST_ID_Encrypt
	{
		set
		{
			// This writes the numeric backing field directly instead of going through
			// SELLERPROINST_ID, so Modify_SELLERPROINST_ID is not set and the string just cached
			// is kept. A null or empty string clears the id. Under DataContractSerializer's
			// default alphabetical order, SELLERPROINST_ID is read before this member, so a
			// non-empty encrypted string decides the id.
			_SELLERPROINST_ID_Encrypt = value;
		if(!string.IsNullOrEmpty(value))_SELLERPROINST_ID = value.ToDecryptInt32();
		else _SELLERPROINST_ID = null;
		}
		get
		{
			// The encrypted form is computed from the numeric id only when no string is cached,
			// and is then reused until SELLERPROINST_ID is set again.
			if(string.IsNullOrEmpty(_SELLERPROINST_ID_Encrypt))
			_SELLERPROINST_ID_Encrypt = _SELLERPROINST_ID.ToEncrypt();
			return _SELLERPROINST_ID_Encrypt;
		}
	}
	/// <summary>
	/// 单据执行环节
	/// </summary>
	[DataMember]
	public int? SELLERPROINST_ID
	{
		set
		{
		if(_SELLERPROINST_ID != value)	
		{
			_SELLERPROINST_ID = value;
			if (!_Deserializing) _Modify_SELLERPROINST_ID = true;
		}
		// The cache is cleared on every set, even when the id is unchanged, so the next read of
		// SELLERPROINST_ID_Encrypt re-encrypts from the current id.
		_SELLERPROINST_ID_Encrypt = null;
		}
		get{return _SELLERPROINST_ID;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_SELLERPROINST_ID
	{
		set
		{
			_Modify_SELLERPROINST_ID=value;
		}
		get{return _Modify_SELLERPROINST_ID;}
	}
	/// <summary>
	/// 审批流程实例ID
	/// </summary>
	[DataMember]
	public int? PROINST_ID
	{
		set
		{
		if(_PROINST_ID != value)	
		{
			_PROINST_ID = value;
			if (!_Deserializing) _Modify_PROINST_ID = true;
		}
		}
		get{return _PROINST_ID;}
	}
	/// <summary>
	/// 是否有更改
	/// </summary>
	[DataMember]
	public bool Modify_PROINST_ID
	{
		set
		{
			_Modify_PROINST_ID=value;
		}
		get{return _Modify_PROINST_ID;}
	}
	
	
	/// <summary>
	/// Nothing is initialised here, so every flag starts false. Records filled by
	/// DataContractSerializer skip this constructor, so any setup placed here would not reach them.
	/// </summary>
	public SELLERPROINST()
	{
	}

}
}
