/*
 * A serializable record for one operation on an order: a key, an order id, the operator, the time
 * and the content. Each value has a backing field and a change flag. A setter raises the flag only
 * when the value really changes and no deserialization is running. The flags are data members
 * themselves, so they travel with the record and can be set directly. The integer key also has a
 * string form produced by RealEstate_Extend, and each form keeps the other consistent.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
	/// <summary>
	/// ORDEROPERATIONLOGS:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[System.Runtime.Serialization.DataContract()]
	public class ORDEROPERATIONLOGS:IORDEROPERATIONLOGS, IModifyORDEROPERATIONLOGS
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// These two callbacks bracket the serializer's writes into the object. Clearing the flag
		/// afterwards means later assignments by code mark changes again.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
		public ORDEROPERATIONLOGS()
		{}
		#region Model
		private string _ORDEROPERATIONLOGS_ID_Encrypt = null;
		/// <summary>
		/// Every value starts null with its flag false, so a new record reports no changes until a
		/// setter stores a different value.
		/// </summary>
		private int? _ORDEROPERATIONLOGS_ID = null;		private bool _Modify_ORDEROPERATIONLOGS_ID=false;		private decimal? _ID = null;		private bool _Modify_ID=false;		private decimal? _ORDERID = null;		private bool _Modify_ORDERID=false;		private string _OPERATOR = null;		private bool _Modify_OPERATOR=false;		private DateTime? _OPERATEDATE = null;		private bool _Modify_OPERATEDATE=false;		private string _OPERATECONTENT = null;		private bool _Modify_OPERATECONTENT=false;		
		[System.Runtime.Serialization.DataMember()]
        public string ORDEROPERATIONLOGS_ID_Encrypt
        {
            // This setter writes the backing integer directly rather than going through
            // ORDEROPERATIONLOGS_ID. As a result, setting the string form never raises
            // Modify_ORDEROPERATIONLOGS_ID. A null or empty string clears the key.
            set
            {
                _ORDEROPERATIONLOGS_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _ORDEROPERATIONLOGS_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _ORDEROPERATIONLOGS_ID = null;
            }
            get
            {
                // The string is computed from the current key on first read and cached until the
                // key setter clears it.
                if (string.IsNullOrEmpty(_ORDEROPERATIONLOGS_ID_Encrypt))
                    _ORDEROPERATIONLOGS_ID_Encrypt = RealEstate_Extend.ToEncrypt(_ORDEROPERATIONLOGS_ID);
                return _ORDEROPERATIONLOGS_ID_Encrypt;
            }
        }
		[System.Runtime.Serialization.DataMember()]
		public int? ORDEROPERATIONLOGS_ID
		{
			set 
			{
			   // Lifted comparison treats null as equal to null. Assigning null to a never-set key
			   // therefore leaves the flag false.
			   if (_ORDEROPERATIONLOGS_ID != value)
					{
						_ORDEROPERATIONLOGS_ID = value;
						if (!_Deserializing) _Modify_ORDEROPERATIONLOGS_ID=true;
				  }
				  // The cache is cleared on every assignment, even an unchanged one, so the next
				  // read rebuilds the string from the current key.
				  _ORDEROPERATIONLOGS_ID_Encrypt = null;
			}
			get{ return _ORDEROPERATIONLOGS_ID;}
		}
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_ORDEROPERATIONLOGS_ID
		{
			// This only stores the flag and never touches the value. Callers can reset flags, for
			// example after saving, or raise them by hand.
			set{ _Modify_ORDEROPERATIONLOGS_ID = value;}
			get{return _Modify_ORDEROPERATIONLOGS_ID;}
		}
		[System.Runtime.Serialization.DataMember()]
		public decimal? ID
		{
			set 
			{
			   if (_ID != value)
					{
						_ID = value;
						if (!_Deserializing) _Modify_ID=true;
				  }
			}
			get{ return _ID;}
		}
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_ID
		{
			set{ _Modify_ID = value;}
			get{return _Modify_ID;}
		}
		/// <summary>
		/// 订单的唯一标识
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public decimal? ORDERID
		{
			set 
			{
			   if (_ORDERID != value)
					{
						_ORDERID = value;
						if (!_Deserializing) _Modify_ORDERID=true;
				  }
			}
			get{ return _ORDERID;}
		}
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_ORDERID
		{
			set{ _Modify_ORDERID = value;}
			get{return _Modify_ORDERID;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string OPERATOR
		{
			set 
			{
			   // String != compares contents, so assigning an equal string from another instance
			   // does not mark a change.
			   if (_OPERATOR != value)
					{
						_OPERATOR = value;
						if (!_Deserializing) _Modify_OPERATOR=true;
				  }
			}
			get{ return _OPERATOR;}
		}
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_OPERATOR
		{
			set{ _Modify_OPERATOR = value;}
			get{return _Modify_OPERATOR;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public DateTime? OPERATEDATE
		{
			set 
			{
			   // DateTime equality compares ticks only. Assigning the same instant with a
			   // different Kind is not seen as a change, and the stored Kind stays as before.
			   if (_OPERATEDATE != value)
					{
						_OPERATEDATE = value;
						if (!_Deserializing) _Modify_OPERATEDATE=true;
				  }
			}
			get{ return _OPERATEDATE;}
		}
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_OPERATEDATE
		{
			set{ _Modify_OPERATEDATE = value;}
			get{return _Modify_OPERATEDATE;}
		}
		/// <summary>
		/// 操作描述
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string OPERATECONTENT
		{
			set 
			{
			   // Like the other setters, reassigning the current content keeps the flag as it was.
			   if (_OPERATECONTENT != value)
					{
						_OPERATECONTENT = value;
						if (!_Deserializing) _Modify_OPERATECONTENT=true;
				  }
			}
			get{ return _OPERATECONTENT;}
		}
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_OPERATECONTENT
		{
			set{ _Modify_OPERATECONTENT = value;}
			get{return _Modify_OPERATECONTENT;}
		}
		#endregion Model

	}
}
