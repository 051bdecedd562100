/*
 * Holds one order record as a data contract in which every stored value except the encoded order
 * ID has a matching Modify_ flag, so a caller can tell which values were assigned a different
 * value on this object. Each value setter compares the new value with the stored one and raises
 * the matching flag only when they differ and no deserialization is running. The flags are public
 * and nothing in the class lowers them, so clearing them is left to callers. Two serialization
 * callbacks bracket deserialization through the shared _Deserializing field. ORDERS_ID and
 * ORDERS_ID_Encrypt are the one linked pair: one clears a cached encoded form, the other decodes
 * into the ID.
 */
using System;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
	///<summary>
	///订单
	///</summary>
    [DataContract]
	public class ORDERS : IORDERS, IModifyORDERS
    {
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// The Modify_ flags are data members themselves and may be filled before or after their
		/// own value, so without this guard a value filled after its flag would overwrite the sent
		/// flag with true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// If deserialization throws before it finishes, this callback does not run and
		/// _Deserializing stays true, so later setter calls on that object would not raise any
		/// flag.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		
			
		/// <summary>
		/// A serializer that builds the object without running field initializers still gets null
		/// here and false in every flag, because these initializers only restate the defaults.
		/// Decimal comparison ignores scale: with 5m stored, assigning 5.00m counts as no change,
		/// so the flag stays as it was and the field keeps 5m.
		/// </summary>
		private decimal? _SHAREUSERID = null; 
        ///<summary>
		///分享的销售员id
        ///</summary>
        [DataMember]
		public decimal? SHAREUSERID
		{
		    get{ return  _SHAREUSERID; }
			set 
			{
				// The lifted != treats two nulls as equal and null against any value as different,
				// so assigning null over null leaves the flag alone while null to 0 raises it.
				if( _SHAREUSERID != value)
				{
			 		 _SHAREUSERID = value;
			 		 // A flag is only ever raised here, never lowered, so setting a value back to
			 		 // its first value still leaves the flag true. For example, new ORDERS {
			 		 // SHAREUSERID = 7, ORDERREMARKS = null } ends with Modify_SHAREUSERID true
			 		 // and Modify_ORDERREMARKS false.
			 		 if (!_Deserializing) _Modify_SHAREUSERID=true;
				}
			} 
		}
		
		/// <summary>
		/// Being a data member, the flag travels with the record, so the receiving side sees which
		/// values the sending side assigned.
		/// </summary>
		private bool _Modify_SHAREUSERID=false;
        ///<summary>
		///设置或获取是否修改过SHAREUSERID，SHAREUSERID发生修改时，对应的Modify_SHAREUSERID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SHAREUSERID
		{
		    get{ return  _Modify_SHAREUSERID; }
		    // This setter is the only way to lower a flag, and it does not touch SHAREUSERID;
		    // setting it true marks the value as changed even when no assignment happened.
		    set{  _Modify_SHAREUSERID=value; }
		}
			
		/// <summary>
		/// String != compares content, not references: assigning an equal string built elsewhere
		/// counts as unchanged, while null and "" differ, so null to "" raises the flag.
		/// </summary>
		private string _ORDERREMARKS = null; 
        ///<summary>
		///买家订单备注
        ///</summary>
        [DataMember]
		public string ORDERREMARKS
		{
		    get{ return  _ORDERREMARKS; }
			set 
			{
				if( _ORDERREMARKS != value)
				{
			 		 _ORDERREMARKS = value;
			 		 if (!_Deserializing) _Modify_ORDERREMARKS=true;
				}
			} 
		}
		
		private bool _Modify_ORDERREMARKS=false;
        ///<summary>
		///设置或获取是否修改过ORDERREMARKS，ORDERREMARKS发生修改时，对应的Modify_ORDERREMARKS被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ORDERREMARKS
		{
		    get{ return  _Modify_ORDERREMARKS; }
		    set{  _Modify_ORDERREMARKS=value; }
		}
			
		/// <summary>
		/// DateTime equality compares ticks and ignores Kind, so assigning a value with the same
		/// ticks but a different Kind counts as unchanged and the stored Kind is kept. Nothing in
		/// this class updates this value when other values change; callers set it.
		/// </summary>
		private DateTime? _LASTMODIFYTIME = null; 
        ///<summary>
		///最后修改时间
        ///</summary>
        [DataMember]
		public DateTime? LASTMODIFYTIME
		{
		    get{ return  _LASTMODIFYTIME; }
			set 
			{
				if( _LASTMODIFYTIME != value)
				{
			 		 _LASTMODIFYTIME = value;
			 		 if (!_Deserializing) _Modify_LASTMODIFYTIME=true;
				}
			} 
		}
		
		private bool _Modify_LASTMODIFYTIME=false;
        ///<summary>
		///设置或获取是否修改过LASTMODIFYTIME，LASTMODIFYTIME发生修改时，对应的Modify_LASTMODIFYTIME被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_LASTMODIFYTIME
		{
		    get{ return  _Modify_LASTMODIFYTIME; }
		    set{  _Modify_LASTMODIFYTIME=value; }
		}
			
		/// <summary>
		/// The string is kept exactly as given; the setter does no trimming, length check or
		/// mapping against INVOICETYPE.
		/// </summary>
		private string _INVOICECONTEXT = null; 
        ///<summary>
		///开票类型
        ///</summary>
        [DataMember]
		public string INVOICECONTEXT
		{
		    get{ return  _INVOICECONTEXT; }
			set 
			{
				if( _INVOICECONTEXT != value)
				{
			 		 _INVOICECONTEXT = value;
			 		 if (!_Deserializing) _Modify_INVOICECONTEXT=true;
				}
			} 
		}
		
		private bool _Modify_INVOICECONTEXT=false;
        ///<summary>
		///设置或获取是否修改过INVOICECONTEXT，INVOICECONTEXT发生修改时，对应的Modify_INVOICECONTEXT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_INVOICECONTEXT
		{
		    get{ return  _Modify_INVOICECONTEXT; }
		    set{  _Modify_INVOICECONTEXT=value; }
		}
			
		/// <summary>
		/// Any long is accepted and stored; the setter does not restrict the value to a fixed set
		/// of codes.
		/// </summary>
		private long? _ORDERTYPE = null; 
        ///<summary>
		///订单类型分为：购买账号,支付宝,卖家拍下未付款,其它；
        ///</summary>
        [DataMember]
		public long? ORDERTYPE
		{
		    get{ return  _ORDERTYPE; }
			set 
			{
				if( _ORDERTYPE != value)
				{
			 		 _ORDERTYPE = value;
			 		 if (!_Deserializing) _Modify_ORDERTYPE=true;
				}
			} 
		}
		
		private bool _Modify_ORDERTYPE=false;
        ///<summary>
		///设置或获取是否修改过ORDERTYPE，ORDERTYPE发生修改时，对应的Modify_ORDERTYPE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ORDERTYPE
		{
		    get{ return  _Modify_ORDERTYPE; }
		    set{  _Modify_ORDERTYPE=value; }
		}
		
		
		/// <summary>
		/// Cache of the encoded order ID. It has no Modify_ flag of its own and is emptied by every
		/// assignment to ORDERS_ID.
		/// </summary>
		private string _ORDERS_ID_Encrypt = null;
        ///<summary>
		///买家订单id Encrypt
        ///</summary>
        [DataMember]
		public string ORDERS_ID_Encrypt
		{
		    // Reading fills the cache on demand: a null or empty cache calls
		    // RealEstate_Extend.ToEncrypt with the current _ORDERS_ID and keeps the result.
		    // Because of this, a read during serialization writes a field, and the next read
		    // returns the cached string without calling ToEncrypt again.
		    get{ if(string.IsNullOrEmpty(_ORDERS_ID_Encrypt))_ORDERS_ID_Encrypt=RealEstate_Extend.ToEncrypt(_ORDERS_ID);return  _ORDERS_ID_Encrypt; }
			set 
			{
				// The string is stored as given, so later reads return exactly this text, not a
				// fresh encoding, until ORDERS_ID is assigned and clears it.
				_ORDERS_ID_Encrypt = value;
				
				// Decoding writes _ORDERS_ID directly, bypassing the ORDERS_ID setter, so
				// Modify_ORDERS_ID is not raised and this cache is not cleared. A null or empty
				// string sets the ID to null; after assigning "", the next read of this property
				// calls ToEncrypt with null.
				if(!string.IsNullOrEmpty(value))
					_ORDERS_ID = RealEstate_Extend.ToDecryptInt32(value);
				else
					_ORDERS_ID =null;
			} 
		}
		
		
		/// <summary>
		/// The plain order ID. It pairs with _ORDERS_ID_Encrypt, and either property can change it.
		/// </summary>
		private int? _ORDERS_ID = null; 
        ///<summary>
		///买家订单id
        ///</summary>
        [DataMember]
		public int? ORDERS_ID
		{
		    get{ return  _ORDERS_ID; }
			set 
			{
				if( _ORDERS_ID != value)
				{
			 		 _ORDERS_ID = value;
			 		 if (!_Deserializing) _Modify_ORDERS_ID=true;
				}
				// The cache is cleared on every call, even when the value is equal or
				// deserialization is running, so the next read of ORDERS_ID_Encrypt recomputes
				// from the current ID. Under the data contract serializer's default ordering by
				// member name, ORDERS_ID is filled before ORDERS_ID_Encrypt, so on receipt the
				// decoded encrypted form sets the final ID.
				_ORDERS_ID_Encrypt = null;
			} 
		}
		
		/// <summary>
		/// Only the ORDERS_ID setter raises this flag; changing the ID by assigning
		/// ORDERS_ID_Encrypt leaves it as it was.
		/// </summary>
		private bool _Modify_ORDERS_ID=false;
        ///<summary>
		///设置或获取是否修改过ORDERS_ID，ORDERS_ID发生修改时，对应的Modify_ORDERS_ID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ORDERS_ID
		{
		    get{ return  _Modify_ORDERS_ID; }
		    set{  _Modify_ORDERS_ID=value; }
		}
			
		/// <summary>
		/// Held as decimal? while ORDERS_ID is int?; the two are not linked here, so changing one
		/// leaves the other and its flag untouched.
		/// </summary>
		private decimal? _ID = null; 
        ///<summary>
		///买家ID
        ///</summary>
        [DataMember]
		public decimal? ID
		{
		    get{ return  _ID; }
			set 
			{
				if( _ID != value)
				{
			 		 _ID = value;
			 		 if (!_Deserializing) _Modify_ID=true;
				}
			} 
		}
		
		private bool _Modify_ID=false;
        ///<summary>
		///设置或获取是否修改过ID，ID发生修改时，对应的Modify_ID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ID
		{
		    get{ return  _Modify_ID; }
		    set{  _Modify_ID=value; }
		}
			
		/// <summary>
		/// No transition rule is enforced: a jump such as 0 to 4, or any other long, is stored and
		/// flagged in the same way.
		/// </summary>
		private long? _ORDERSTATUS = null; 
        ///<summary>
		///订单状态0为未付款，1为已付款，2为部分发货，3为已发货，4为已完成，5为订单关闭，6为已退货
        ///</summary>
        [DataMember]
		public long? ORDERSTATUS
		{
		    get{ return  _ORDERSTATUS; }
			set 
			{
				if( _ORDERSTATUS != value)
				{
			 		 _ORDERSTATUS = value;
			 		 if (!_Deserializing) _Modify_ORDERSTATUS=true;
				}
			} 
		}
		
		private bool _Modify_ORDERSTATUS=false;
        ///<summary>
		///设置或获取是否修改过ORDERSTATUS，ORDERSTATUS发生修改时，对应的Modify_ORDERSTATUS被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ORDERSTATUS
		{
		    get{ return  _Modify_ORDERSTATUS; }
		    set{  _Modify_ORDERSTATUS=value; }
		}
			
		/// <summary>
		/// A new instance holds null here until a caller assigns a date; the class never fills it
		/// in.
		/// </summary>
		private DateTime? _ORDERDATE = null; 
        ///<summary>
		///订单日期
        ///</summary>
        [DataMember]
		public DateTime? ORDERDATE
		{
		    get{ return  _ORDERDATE; }
			set 
			{
				if( _ORDERDATE != value)
				{
			 		 _ORDERDATE = value;
			 		 if (!_Deserializing) _Modify_ORDERDATE=true;
				}
			} 
		}
		
		private bool _Modify_ORDERDATE=false;
        ///<summary>
		///设置或获取是否修改过ORDERDATE，ORDERDATE发生修改时，对应的Modify_ORDERDATE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ORDERDATE
		{
		    get{ return  _Modify_ORDERDATE; }
		    set{  _Modify_ORDERDATE=value; }
		}
			
		/// <summary>
		/// Independent of ORDERSTATUS: changing the status neither sets nor clears this text or its
		/// flag.
		/// </summary>
		private string _CLOSEREASON = null; 
        ///<summary>
		///订单关闭原因
        ///</summary>
        [DataMember]
		public string CLOSEREASON
		{
		    get{ return  _CLOSEREASON; }
			set 
			{
				if( _CLOSEREASON != value)
				{
			 		 _CLOSEREASON = value;
			 		 if (!_Deserializing) _Modify_CLOSEREASON=true;
				}
			} 
		}
		
		private bool _Modify_CLOSEREASON=false;
        ///<summary>
		///设置或获取是否修改过CLOSEREASON，CLOSEREASON发生修改时，对应的Modify_CLOSEREASON被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_CLOSEREASON
		{
		    get{ return  _Modify_CLOSEREASON; }
		    set{  _Modify_CLOSEREASON=value; }
		}
			
		/// <summary>
		/// Null and 0 are different values to the setter, so assigning 0 to a new instance raises
		/// Modify_SHOPID, and a later assignment of null raises it again if it was lowered.
		/// </summary>
		private decimal? _SHOPID = null; 
        ///<summary>
		///订单所属电子商务ID，平台级维护订单冗余为0
        ///</summary>
        [DataMember]
		public decimal? SHOPID
		{
		    get{ return  _SHOPID; }
			set 
			{
				if( _SHOPID != value)
				{
			 		 _SHOPID = value;
			 		 if (!_Deserializing) _Modify_SHOPID=true;
				}
			} 
		}
		
		private bool _Modify_SHOPID=false;
        ///<summary>
		///设置或获取是否修改过SHOPID，SHOPID发生修改时，对应的Modify_SHOPID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SHOPID
		{
		    get{ return  _Modify_SHOPID; }
		    set{  _Modify_SHOPID=value; }
		}
			
		/// <summary>
		/// Not derived from SHOPID; the two are assigned separately and each keeps its own flag.
		/// </summary>
		private string _SHOPNAME = null; 
        ///<summary>
		///订单所属电子商务名称
        ///</summary>
        [DataMember]
		public string SHOPNAME
		{
		    get{ return  _SHOPNAME; }
			set 
			{
				if( _SHOPNAME != value)
				{
			 		 _SHOPNAME = value;
			 		 if (!_Deserializing) _Modify_SHOPNAME=true;
				}
			} 
		}
		
		private bool _Modify_SHOPNAME=false;
        ///<summary>
		///设置或获取是否修改过SHOPNAME，SHOPNAME发生修改时，对应的Modify_SHOPNAME被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SHOPNAME
		{
		    get{ return  _Modify_SHOPNAME; }
		    set{  _Modify_SHOPNAME=value; }
		}
			
		/// <summary>
		/// Stored as a string, so text such as "010-1234" keeps its leading zero and its dash
		/// exactly as given.
		/// </summary>
		private string _SELLERPHONE = null; 
        ///<summary>
		///收货人固定电话
        ///</summary>
        [DataMember]
		public string SELLERPHONE
		{
		    get{ return  _SELLERPHONE; }
			set 
			{
				if( _SELLERPHONE != value)
				{
			 		 _SELLERPHONE = value;
			 		 if (!_Deserializing) _Modify_SELLERPHONE=true;
				}
			} 
		}
		
		private bool _Modify_SELLERPHONE=false;
        ///<summary>
		///设置或获取是否修改过SELLERPHONE，SELLERPHONE发生修改时，对应的Modify_SELLERPHONE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SELLERPHONE
		{
		    get{ return  _Modify_SELLERPHONE; }
		    set{  _Modify_SELLERPHONE=value; }
		}
			
		private string _SELLERADDRESS = null; 
        ///<summary>
		///收货人地址
        ///</summary>
        [DataMember]
		public string SELLERADDRESS
		{
		    get{ return  _SELLERADDRESS; }
			set 
			{
				if( _SELLERADDRESS != value)
				{
			 		 _SELLERADDRESS = value;
			 		 if (!_Deserializing) _Modify_SELLERADDRESS=true;
				}
			} 
		}
		
		private bool _Modify_SELLERADDRESS=false;
        ///<summary>
		///设置或获取是否修改过SELLERADDRESS，SELLERADDRESS发生修改时，对应的Modify_SELLERADDRESS被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SELLERADDRESS
		{
		    get{ return  _Modify_SELLERADDRESS; }
		    set{  _Modify_SELLERADDRESS=value; }
		}
			
		/// <summary>
		/// Kept apart from ORDERREMARKS and USERREMARK; each remark has its own field and flag, and
		/// assigning one leaves the others alone.
		/// </summary>
		private string _SELLERREMARK = null; 
        ///<summary>
		///卖家订单备注
        ///</summary>
        [DataMember]
		public string SELLERREMARK
		{
		    get{ return  _SELLERREMARK; }
			set 
			{
				if( _SELLERREMARK != value)
				{
			 		 _SELLERREMARK = value;
			 		 if (!_Deserializing) _Modify_SELLERREMARK=true;
				}
			} 
		}
		
		private bool _Modify_SELLERREMARK=false;
        ///<summary>
		///设置或获取是否修改过SELLERREMARK，SELLERREMARK发生修改时，对应的Modify_SELLERREMARK被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SELLERREMARK
		{
		    get{ return  _Modify_SELLERREMARK; }
		    set{  _Modify_SELLERREMARK=value; }
		}
			
		/// <summary>
		/// As with SHOPID, null and 0 differ in the setter's check, so moving between them counts
		/// as a change and raises the flag.
		/// </summary>
		private decimal? _USERID = null; 
        ///<summary>
		///该订单为当前账户添加,反向外键,为0则不属于任何账户， 指向于Buyer_User 的 UserId
        ///</summary>
        [DataMember]
		public decimal? USERID
		{
		    get{ return  _USERID; }
			set 
			{
				if( _USERID != value)
				{
			 		 _USERID = value;
			 		 if (!_Deserializing) _Modify_USERID=true;
				}
			} 
		}
		
		private bool _Modify_USERID=false;
        ///<summary>
		///设置或获取是否修改过USERID，USERID发生修改时，对应的Modify_USERID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_USERID
		{
		    get{ return  _Modify_USERID; }
		    set{  _Modify_USERID=value; }
		}
			
		/// <summary>
		/// Not looked up from USERID; a caller who changes one must set the other.
		/// </summary>
		private string _USERNAME = null; 
        ///<summary>
		///账户名称
        ///</summary>
        [DataMember]
		public string USERNAME
		{
		    get{ return  _USERNAME; }
			set 
			{
				if( _USERNAME != value)
				{
			 		 _USERNAME = value;
			 		 if (!_Deserializing) _Modify_USERNAME=true;
				}
			} 
		}
		
		private bool _Modify_USERNAME=false;
        ///<summary>
		///设置或获取是否修改过USERNAME，USERNAME发生修改时，对应的Modify_USERNAME被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_USERNAME
		{
		    get{ return  _Modify_USERNAME; }
		    set{  _Modify_USERNAME=value; }
		}
			
		private string _USERREMARK = null; 
        ///<summary>
		///买家备注
        ///</summary>
        [DataMember]
		public string USERREMARK
		{
		    get{ return  _USERREMARK; }
			set 
			{
				if( _USERREMARK != value)
				{
			 		 _USERREMARK = value;
			 		 if (!_Deserializing) _Modify_USERREMARK=true;
				}
			} 
		}
		
		private bool _Modify_USERREMARK=false;
        ///<summary>
		///设置或获取是否修改过USERREMARK，USERREMARK发生修改时，对应的Modify_USERREMARK被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_USERREMARK
		{
		    get{ return  _Modify_USERREMARK; }
		    set{  _Modify_USERREMARK=value; }
		}
			
		/// <summary>
		/// Together with CELLPHONE and the address values, this is stored as given; the setters
		/// check no field against another.
		/// </summary>
		private string _SHIPTO = null; 
        ///<summary>
		///收货人姓名
        ///</summary>
        [DataMember]
		public string SHIPTO
		{
		    get{ return  _SHIPTO; }
			set 
			{
				if( _SHIPTO != value)
				{
			 		 _SHIPTO = value;
			 		 if (!_Deserializing) _Modify_SHIPTO=true;
				}
			} 
		}
		
		private bool _Modify_SHIPTO=false;
        ///<summary>
		///设置或获取是否修改过SHIPTO，SHIPTO发生修改时，对应的Modify_SHIPTO被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SHIPTO
		{
		    get{ return  _Modify_SHIPTO; }
		    set{  _Modify_SHIPTO=value; }
		}
			
		/// <summary>
		/// As a string, a value such as "0138" keeps its leading zero, which a numeric type would
		/// drop.
		/// </summary>
		private string _CELLPHONE = null; 
        ///<summary>
		///收货人手机
        ///</summary>
        [DataMember]
		public string CELLPHONE
		{
		    get{ return  _CELLPHONE; }
			set 
			{
				if( _CELLPHONE != value)
				{
			 		 _CELLPHONE = value;
			 		 if (!_Deserializing) _Modify_CELLPHONE=true;
				}
			} 
		}
		
		private bool _Modify_CELLPHONE=false;
        ///<summary>
		///设置或获取是否修改过CELLPHONE，CELLPHONE发生修改时，对应的Modify_CELLPHONE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_CELLPHONE
		{
		    get{ return  _Modify_CELLPHONE; }
		    set{  _Modify_CELLPHONE=value; }
		}
			
		/// <summary>
		/// TOPREGIONID, REGIONID and REGIONFULLNAME are not kept consistent with one another:
		/// changing REGIONID leaves the other two and their flags as they were.
		/// </summary>
		private long? _TOPREGIONID = null; 
        ///<summary>
		///顶层省份地区ID
        ///</summary>
        [DataMember]
		public long? TOPREGIONID
		{
		    get{ return  _TOPREGIONID; }
			set 
			{
				if( _TOPREGIONID != value)
				{
			 		 _TOPREGIONID = value;
			 		 if (!_Deserializing) _Modify_TOPREGIONID=true;
				}
			} 
		}
		
		private bool _Modify_TOPREGIONID=false;
        ///<summary>
		///设置或获取是否修改过TOPREGIONID，TOPREGIONID发生修改时，对应的Modify_TOPREGIONID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_TOPREGIONID
		{
		    get{ return  _Modify_TOPREGIONID; }
		    set{  _Modify_TOPREGIONID=value; }
		}
			
		private long? _REGIONID = null; 
        ///<summary>
		///订单最下层地区ID
        ///</summary>
        [DataMember]
		public long? REGIONID
		{
		    get{ return  _REGIONID; }
			set 
			{
				if( _REGIONID != value)
				{
			 		 _REGIONID = value;
			 		 if (!_Deserializing) _Modify_REGIONID=true;
				}
			} 
		}
		
		private bool _Modify_REGIONID=false;
        ///<summary>
		///设置或获取是否修改过REGIONID，REGIONID发生修改时，对应的Modify_REGIONID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_REGIONID
		{
		    get{ return  _Modify_REGIONID; }
		    set{  _Modify_REGIONID=value; }
		}
			
		private string _REGIONFULLNAME = null; 
        ///<summary>
		///全地区名称
        ///</summary>
        [DataMember]
		public string REGIONFULLNAME
		{
		    get{ return  _REGIONFULLNAME; }
			set 
			{
				if( _REGIONFULLNAME != value)
				{
			 		 _REGIONFULLNAME = value;
			 		 if (!_Deserializing) _Modify_REGIONFULLNAME=true;
				}
			} 
		}
		
		private bool _Modify_REGIONFULLNAME=false;
        ///<summary>
		///设置或获取是否修改过REGIONFULLNAME，REGIONFULLNAME发生修改时，对应的Modify_REGIONFULLNAME被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_REGIONFULLNAME
		{
		    get{ return  _Modify_REGIONFULLNAME; }
		    set{  _Modify_REGIONFULLNAME=value; }
		}
			
		/// <summary>
		/// Separate from REGIONFULLNAME; the detailed address is not joined to or checked against
		/// the region values.
		/// </summary>
		private string _ADDRESS = null; 
        ///<summary>
		///订单地址(详细地址)
        ///</summary>
        [DataMember]
		public string ADDRESS
		{
		    get{ return  _ADDRESS; }
			set 
			{
				if( _ADDRESS != value)
				{
			 		 _ADDRESS = value;
			 		 if (!_Deserializing) _Modify_ADDRESS=true;
				}
			} 
		}
		
		private bool _Modify_ADDRESS=false;
        ///<summary>
		///设置或获取是否修改过ADDRESS，ADDRESS发生修改时，对应的Modify_ADDRESS被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ADDRESS
		{
		    get{ return  _Modify_ADDRESS; }
		    set{  _Modify_ADDRESS=value; }
		}
			
		private string _EXPRESSCOMPANYNAME = null; 
        ///<summary>
		///快递公司信息(快递公司名称)
        ///</summary>
        [DataMember]
		public string EXPRESSCOMPANYNAME
		{
		    get{ return  _EXPRESSCOMPANYNAME; }
			set 
			{
				if( _EXPRESSCOMPANYNAME != value)
				{
			 		 _EXPRESSCOMPANYNAME = value;
			 		 if (!_Deserializing) _Modify_EXPRESSCOMPANYNAME=true;
				}
			} 
		}
		
		private bool _Modify_EXPRESSCOMPANYNAME=false;
        ///<summary>
		///设置或获取是否修改过EXPRESSCOMPANYNAME，EXPRESSCOMPANYNAME发生修改时，对应的Modify_EXPRESSCOMPANYNAME被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_EXPRESSCOMPANYNAME
		{
		    get{ return  _Modify_EXPRESSCOMPANYNAME; }
		    set{  _Modify_EXPRESSCOMPANYNAME=value; }
		}
			
		/// <summary>
		/// Double comparison is exact: with 0.3 stored, assigning 0.1 + 0.2 (0.30000000000000004)
		/// counts as a change and raises the flag, even though both print as 0.3.
		/// </summary>
		private double? _FREIGHT = null; 
        ///<summary>
		///买家运费
        ///</summary>
        [DataMember]
		public double? FREIGHT
		{
		    get{ return  _FREIGHT; }
			set 
			{
				if( _FREIGHT != value)
				{
			 		 _FREIGHT = value;
			 		 if (!_Deserializing) _Modify_FREIGHT=true;
				}
			} 
		}
		
		private bool _Modify_FREIGHT=false;
        ///<summary>
		///设置或获取是否修改过FREIGHT，FREIGHT发生修改时，对应的Modify_FREIGHT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_FREIGHT
		{
		    get{ return  _Modify_FREIGHT; }
		    set{  _Modify_FREIGHT=value; }
		}
			
		/// <summary>
		/// A string, so a number such as "000123" keeps its leading zeros; an equal string assigned
		/// again is not a change.
		/// </summary>
		private string _SHIPORDERNUMBER = null; 
        ///<summary>
		///物流订单号(单号)
        ///</summary>
        [DataMember]
		public string SHIPORDERNUMBER
		{
		    get{ return  _SHIPORDERNUMBER; }
			set 
			{
				if( _SHIPORDERNUMBER != value)
				{
			 		 _SHIPORDERNUMBER = value;
			 		 if (!_Deserializing) _Modify_SHIPORDERNUMBER=true;
				}
			} 
		}
		
		private bool _Modify_SHIPORDERNUMBER=false;
        ///<summary>
		///设置或获取是否修改过SHIPORDERNUMBER，SHIPORDERNUMBER发生修改时，对应的Modify_SHIPORDERNUMBER被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SHIPORDERNUMBER
		{
		    get{ return  _Modify_SHIPORDERNUMBER; }
		    set{  _Modify_SHIPORDERNUMBER=value; }
		}
			
		/// <summary>
		/// Set independently of SHIPORDERNUMBER and ORDERSTATUS; no value here is derived from
		/// another.
		/// </summary>
		private DateTime? _SHIPPINGDATE = null; 
        ///<summary>
		///物流订单日期
        ///</summary>
        [DataMember]
		public DateTime? SHIPPINGDATE
		{
		    get{ return  _SHIPPINGDATE; }
			set 
			{
				if( _SHIPPINGDATE != value)
				{
			 		 _SHIPPINGDATE = value;
			 		 if (!_Deserializing) _Modify_SHIPPINGDATE=true;
				}
			} 
		}
		
		private bool _Modify_SHIPPINGDATE=false;
        ///<summary>
		///设置或获取是否修改过SHIPPINGDATE，SHIPPINGDATE发生修改时，对应的Modify_SHIPPINGDATE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_SHIPPINGDATE
		{
		    get{ return  _Modify_SHIPPINGDATE; }
		    set{  _Modify_SHIPPINGDATE=value; }
		}
			
		/// <summary>
		/// An int? rather than a bool, so any int is stored; 0 and null are different values and
		/// moving between them raises the flag.
		/// </summary>
		private int? _ISPRINTED = null; 
        ///<summary>
		///快递单是否打印
        ///</summary>
        [DataMember]
		public int? ISPRINTED
		{
		    get{ return  _ISPRINTED; }
			set 
			{
				if( _ISPRINTED != value)
				{
			 		 _ISPRINTED = value;
			 		 if (!_Deserializing) _Modify_ISPRINTED=true;
				}
			} 
		}
		
		private bool _Modify_ISPRINTED=false;
        ///<summary>
		///设置或获取是否修改过ISPRINTED，ISPRINTED发生修改时，对应的Modify_ISPRINTED被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ISPRINTED
		{
		    get{ return  _Modify_ISPRINTED; }
		    set{  _Modify_ISPRINTED=value; }
		}
			
		/// <summary>
		/// Not derived from PAYMENTTYPE; the name and the numeric type are assigned separately,
		/// each with its own flag.
		/// </summary>
		private string _PAYMENTTYPENAME = null; 
        ///<summary>
		///支付方式名称
        ///</summary>
        [DataMember]
		public string PAYMENTTYPENAME
		{
		    get{ return  _PAYMENTTYPENAME; }
			set 
			{
				if( _PAYMENTTYPENAME != value)
				{
			 		 _PAYMENTTYPENAME = value;
			 		 if (!_Deserializing) _Modify_PAYMENTTYPENAME=true;
				}
			} 
		}
		
		private bool _Modify_PAYMENTTYPENAME=false;
        ///<summary>
		///设置或获取是否修改过PAYMENTTYPENAME，PAYMENTTYPENAME发生修改时，对应的Modify_PAYMENTTYPENAME被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PAYMENTTYPENAME
		{
		    get{ return  _Modify_PAYMENTTYPENAME; }
		    set{  _Modify_PAYMENTTYPENAME=value; }
		}
			
		private string _PAYMENTTYPEGATEWAY = null; 
        ///<summary>
		///支付平台名称 (用于财务对数)
        ///</summary>
        [DataMember]
		public string PAYMENTTYPEGATEWAY
		{
		    get{ return  _PAYMENTTYPEGATEWAY; }
			set 
			{
				if( _PAYMENTTYPEGATEWAY != value)
				{
			 		 _PAYMENTTYPEGATEWAY = value;
			 		 if (!_Deserializing) _Modify_PAYMENTTYPEGATEWAY=true;
				}
			} 
		}
		
		private bool _Modify_PAYMENTTYPEGATEWAY=false;
        ///<summary>
		///设置或获取是否修改过PAYMENTTYPEGATEWAY，PAYMENTTYPEGATEWAY发生修改时，对应的Modify_PAYMENTTYPEGATEWAY被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PAYMENTTYPEGATEWAY
		{
		    get{ return  _Modify_PAYMENTTYPEGATEWAY; }
		    set{  _Modify_PAYMENTTYPEGATEWAY=value; }
		}
			
		/// <summary>
		/// Any long is accepted; the setter does not check it against PAYMENTTYPENAME or
		/// PAYMENTTYPEGATEWAY.
		/// </summary>
		private long? _PAYMENTTYPE = null; 
        ///<summary>
		///支付方式
        ///</summary>
        [DataMember]
		public long? PAYMENTTYPE
		{
		    get{ return  _PAYMENTTYPE; }
			set 
			{
				if( _PAYMENTTYPE != value)
				{
			 		 _PAYMENTTYPE = value;
			 		 if (!_Deserializing) _Modify_PAYMENTTYPE=true;
				}
			} 
		}
		
		private bool _Modify_PAYMENTTYPE=false;
        ///<summary>
		///设置或获取是否修改过PAYMENTTYPE，PAYMENTTYPE发生修改时，对应的Modify_PAYMENTTYPE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PAYMENTTYPE
		{
		    get{ return  _Modify_PAYMENTTYPE; }
		    set{  _Modify_PAYMENTTYPE=value; }
		}
			
		/// <summary>
		/// Compared by content like the other strings, so assigning the same number again leaves
		/// Modify_GATEWAYORDERID as it was.
		/// </summary>
		private string _GATEWAYORDERID = null; 
        ///<summary>
		///支付平台交易号 (用于财务对数)
        ///</summary>
        [DataMember]
		public string GATEWAYORDERID
		{
		    get{ return  _GATEWAYORDERID; }
			set 
			{
				if( _GATEWAYORDERID != value)
				{
			 		 _GATEWAYORDERID = value;
			 		 if (!_Deserializing) _Modify_GATEWAYORDERID=true;
				}
			} 
		}
		
		private bool _Modify_GATEWAYORDERID=false;
        ///<summary>
		///设置或获取是否修改过GATEWAYORDERID，GATEWAYORDERID发生修改时，对应的Modify_GATEWAYORDERID被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_GATEWAYORDERID
		{
		    get{ return  _Modify_GATEWAYORDERID; }
		    set{  _Modify_GATEWAYORDERID=value; }
		}
			
		private string _PAYREMARK = null; 
        ///<summary>
		///支付平台汇款备注
        ///</summary>
        [DataMember]
		public string PAYREMARK
		{
		    get{ return  _PAYREMARK; }
			set 
			{
				if( _PAYREMARK != value)
				{
			 		 _PAYREMARK = value;
			 		 if (!_Deserializing) _Modify_PAYREMARK=true;
				}
			} 
		}
		
		private bool _Modify_PAYREMARK=false;
        ///<summary>
		///设置或获取是否修改过PAYREMARK，PAYREMARK发生修改时，对应的Modify_PAYREMARK被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PAYREMARK
		{
		    get{ return  _Modify_PAYREMARK; }
		    set{  _Modify_PAYREMARK=value; }
		}
			
		/// <summary>
		/// As with the other dates, equality looks at ticks only, so the stored Kind survives an
		/// assignment with equal ticks.
		/// </summary>
		private DateTime? _PAYDATE = null; 
        ///<summary>
		///支付平台支付日期
        ///</summary>
        [DataMember]
		public DateTime? PAYDATE
		{
		    get{ return  _PAYDATE; }
			set 
			{
				if( _PAYDATE != value)
				{
			 		 _PAYDATE = value;
			 		 if (!_Deserializing) _Modify_PAYDATE=true;
				}
			} 
		}
		
		private bool _Modify_PAYDATE=false;
        ///<summary>
		///设置或获取是否修改过PAYDATE，PAYDATE发生修改时，对应的Modify_PAYDATE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PAYDATE
		{
		    get{ return  _Modify_PAYDATE; }
		    set{  _Modify_PAYDATE=value; }
		}
			
		/// <summary>
		/// Any long is stored; the setter does not restrict it to the two values named above.
		/// </summary>
		private long? _INVOICETYPE = null; 
        ///<summary>
		///发票类型 1 发票 , 2 增票
        ///</summary>
        [DataMember]
		public long? INVOICETYPE
		{
		    get{ return  _INVOICETYPE; }
			set 
			{
				if( _INVOICETYPE != value)
				{
			 		 _INVOICETYPE = value;
			 		 if (!_Deserializing) _Modify_INVOICETYPE=true;
				}
			} 
		}
		
		private bool _Modify_INVOICETYPE=false;
        ///<summary>
		///设置或获取是否修改过INVOICETYPE，INVOICETYPE发生修改时，对应的Modify_INVOICETYPE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_INVOICETYPE
		{
		    get{ return  _Modify_INVOICETYPE; }
		    set{  _Modify_INVOICETYPE=value; }
		}
			
		private string _INVOICETITLE = null; 
        ///<summary>
		///发票抬头
        ///</summary>
        [DataMember]
		public string INVOICETITLE
		{
		    get{ return  _INVOICETITLE; }
			set 
			{
				if( _INVOICETITLE != value)
				{
			 		 _INVOICETITLE = value;
			 		 if (!_Deserializing) _Modify_INVOICETITLE=true;
				}
			} 
		}
		
		private bool _Modify_INVOICETITLE=false;
        ///<summary>
		///设置或获取是否修改过INVOICETITLE，INVOICETITLE发生修改时，对应的Modify_INVOICETITLE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_INVOICETITLE
		{
		    get{ return  _Modify_INVOICETITLE; }
		    set{  _Modify_INVOICETITLE=value; }
		}
			
		/// <summary>
		/// Not computed from the amounts; the class derives no value from any other, so a caller
		/// must set the tax separately.
		/// </summary>
		private double? _TAX = null; 
        ///<summary>
		///发票税额
        ///</summary>
        [DataMember]
		public double? TAX
		{
		    get{ return  _TAX; }
			set 
			{
				if( _TAX != value)
				{
			 		 _TAX = value;
			 		 if (!_Deserializing) _Modify_TAX=true;
				}
			} 
		}
		
		private bool _Modify_TAX=false;
        ///<summary>
		///设置或获取是否修改过TAX，TAX发生修改时，对应的Modify_TAX被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_TAX
		{
		    get{ return  _Modify_TAX; }
		    set{  _Modify_TAX=value; }
		}
			
		/// <summary>
		/// Not set when ORDERSTATUS changes; a caller must assign it along with the status.
		/// </summary>
		private DateTime? _FINISHDATE = null; 
        ///<summary>
		///订单完成时间
        ///</summary>
        [DataMember]
		public DateTime? FINISHDATE
		{
		    get{ return  _FINISHDATE; }
			set 
			{
				if( _FINISHDATE != value)
				{
			 		 _FINISHDATE = value;
			 		 if (!_Deserializing) _Modify_FINISHDATE=true;
				}
			} 
		}
		
		private bool _Modify_FINISHDATE=false;
        ///<summary>
		///设置或获取是否修改过FINISHDATE，FINISHDATE发生修改时，对应的Modify_FINISHDATE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_FINISHDATE
		{
		    get{ return  _Modify_FINISHDATE; }
		    set{  _Modify_FINISHDATE=value; }
		}
			
		/// <summary>
		/// No total here is calculated: PRODUCTTOTALAMOUNT, the discounts, the refunds and FREIGHT
		/// are stored as given and are never summed or checked against one another.
		/// </summary>
		private double? _PRODUCTTOTALAMOUNT = null; 
        ///<summary>
		///商品总价
        ///</summary>
        [DataMember]
		public double? PRODUCTTOTALAMOUNT
		{
		    get{ return  _PRODUCTTOTALAMOUNT; }
			set 
			{
				if( _PRODUCTTOTALAMOUNT != value)
				{
			 		 _PRODUCTTOTALAMOUNT = value;
			 		 if (!_Deserializing) _Modify_PRODUCTTOTALAMOUNT=true;
				}
			} 
		}
		
		private bool _Modify_PRODUCTTOTALAMOUNT=false;
        ///<summary>
		///设置或获取是否修改过PRODUCTTOTALAMOUNT，PRODUCTTOTALAMOUNT发生修改时，对应的Modify_PRODUCTTOTALAMOUNT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PRODUCTTOTALAMOUNT
		{
		    get{ return  _Modify_PRODUCTTOTALAMOUNT; }
		    set{  _Modify_PRODUCTTOTALAMOUNT=value; }
		}
			
		/// <summary>
		/// A double like the other amounts, so exact comparison applies: a recomputed refund that
		/// differs only in the last bits counts as a change.
		/// </summary>
		private double? _REFUNDTOTALAMOUNT = null; 
        ///<summary>
		///退款总金额
        ///</summary>
        [DataMember]
		public double? REFUNDTOTALAMOUNT
		{
		    get{ return  _REFUNDTOTALAMOUNT; }
			set 
			{
				if( _REFUNDTOTALAMOUNT != value)
				{
			 		 _REFUNDTOTALAMOUNT = value;
			 		 if (!_Deserializing) _Modify_REFUNDTOTALAMOUNT=true;
				}
			} 
		}
		
		private bool _Modify_REFUNDTOTALAMOUNT=false;
        ///<summary>
		///设置或获取是否修改过REFUNDTOTALAMOUNT，REFUNDTOTALAMOUNT发生修改时，对应的Modify_REFUNDTOTALAMOUNT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_REFUNDTOTALAMOUNT
		{
		    get{ return  _Modify_REFUNDTOTALAMOUNT; }
		    set{  _Modify_REFUNDTOTALAMOUNT=value; }
		}
			
		/// <summary>
		/// Kept apart from REFUNDCOMMISAMOUNT; neither is subtracted from the other in this class.
		/// </summary>
		private double? _COMMISTOTALAMOUNT = null; 
        ///<summary>
		///返佣金总计
        ///</summary>
        [DataMember]
		public double? COMMISTOTALAMOUNT
		{
		    get{ return  _COMMISTOTALAMOUNT; }
			set 
			{
				if( _COMMISTOTALAMOUNT != value)
				{
			 		 _COMMISTOTALAMOUNT = value;
			 		 if (!_Deserializing) _Modify_COMMISTOTALAMOUNT=true;
				}
			} 
		}
		
		private bool _Modify_COMMISTOTALAMOUNT=false;
        ///<summary>
		///设置或获取是否修改过COMMISTOTALAMOUNT，COMMISTOTALAMOUNT发生修改时，对应的Modify_COMMISTOTALAMOUNT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_COMMISTOTALAMOUNT
		{
		    get{ return  _Modify_COMMISTOTALAMOUNT; }
		    set{  _Modify_COMMISTOTALAMOUNT=value; }
		}
			
		private double? _REFUNDCOMMISAMOUNT = null; 
        ///<summary>
		///返佣金退款总计
        ///</summary>
        [DataMember]
		public double? REFUNDCOMMISAMOUNT
		{
		    get{ return  _REFUNDCOMMISAMOUNT; }
			set 
			{
				if( _REFUNDCOMMISAMOUNT != value)
				{
			 		 _REFUNDCOMMISAMOUNT = value;
			 		 if (!_Deserializing) _Modify_REFUNDCOMMISAMOUNT=true;
				}
			} 
		}
		
		private bool _Modify_REFUNDCOMMISAMOUNT=false;
        ///<summary>
		///设置或获取是否修改过REFUNDCOMMISAMOUNT，REFUNDCOMMISAMOUNT发生修改时，对应的Modify_REFUNDCOMMISAMOUNT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_REFUNDCOMMISAMOUNT
		{
		    get{ return  _Modify_REFUNDCOMMISAMOUNT; }
		    set{  _Modify_REFUNDCOMMISAMOUNT=value; }
		}
			
		/// <summary>
		/// Any long is stored and flagged on change; no set of modes is enforced here.
		/// </summary>
		private long? _ACTIVETYPE = null; 
        ///<summary>
		///活动模式
        ///</summary>
        [DataMember]
		public long? ACTIVETYPE
		{
		    get{ return  _ACTIVETYPE; }
			set 
			{
				if( _ACTIVETYPE != value)
				{
			 		 _ACTIVETYPE = value;
			 		 if (!_Deserializing) _Modify_ACTIVETYPE=true;
				}
			} 
		}
		
		private bool _Modify_ACTIVETYPE=false;
        ///<summary>
		///设置或获取是否修改过ACTIVETYPE，ACTIVETYPE发生修改时，对应的Modify_ACTIVETYPE被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_ACTIVETYPE
		{
		    get{ return  _Modify_ACTIVETYPE; }
		    set{  _Modify_ACTIVETYPE=value; }
		}
			
		/// <summary>
		/// Any long is accepted; the setter does not relate it to ACTIVETYPE or ORDERTYPE.
		/// </summary>
		private long? _PLATFORM = null; 
        ///<summary>
		///平台
        ///</summary>
        [DataMember]
		public long? PLATFORM
		{
		    get{ return  _PLATFORM; }
			set 
			{
				if( _PLATFORM != value)
				{
			 		 _PLATFORM = value;
			 		 if (!_Deserializing) _Modify_PLATFORM=true;
				}
			} 
		}
		
		private bool _Modify_PLATFORM=false;
        ///<summary>
		///设置或获取是否修改过PLATFORM，PLATFORM发生修改时，对应的Modify_PLATFORM被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_PLATFORM
		{
		    get{ return  _Modify_PLATFORM; }
		    set{  _Modify_PLATFORM=value; }
		}
			
		/// <summary>
		/// NaN never equals itself, so with NaN stored, assigning NaN again still passes the !=
		/// check and raises the flag on every assignment.
		/// </summary>
		private double? _DISCOUNTAMOUNT = null; 
        ///<summary>
		///折扣金额
        ///</summary>
        [DataMember]
		public double? DISCOUNTAMOUNT
		{
		    get{ return  _DISCOUNTAMOUNT; }
			set 
			{
				if( _DISCOUNTAMOUNT != value)
				{
			 		 _DISCOUNTAMOUNT = value;
			 		 if (!_Deserializing) _Modify_DISCOUNTAMOUNT=true;
				}
			} 
		}
		
		private bool _Modify_DISCOUNTAMOUNT=false;
        ///<summary>
		///设置或获取是否修改过DISCOUNTAMOUNT，DISCOUNTAMOUNT发生修改时，对应的Modify_DISCOUNTAMOUNT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_DISCOUNTAMOUNT
		{
		    get{ return  _Modify_DISCOUNTAMOUNT; }
		    set{  _Modify_DISCOUNTAMOUNT=value; }
		}
			
		/// <summary>
		/// Like DISCOUNTAMOUNT, this is stored separately and is not subtracted from any total in
		/// this class.
		/// </summary>
		private double? _INTEGRALDISCOUNT = null; 
        ///<summary>
		///积分折扣金额
        ///</summary>
        [DataMember]
		public double? INTEGRALDISCOUNT
		{
		    get{ return  _INTEGRALDISCOUNT; }
			set 
			{
				if( _INTEGRALDISCOUNT != value)
				{
			 		 _INTEGRALDISCOUNT = value;
			 		 if (!_Deserializing) _Modify_INTEGRALDISCOUNT=true;
				}
			} 
		}
		
		private bool _Modify_INTEGRALDISCOUNT=false;
        ///<summary>
		///设置或获取是否修改过INTEGRALDISCOUNT，INTEGRALDISCOUNT发生修改时，对应的Modify_INTEGRALDISCOUNT被设置成true
        ///</summary>
        [DataMember]
		public bool Modify_INTEGRALDISCOUNT
		{
		    // Like every other flag, it can be lowered or raised directly here without touching
		    // INTEGRALDISCOUNT, and it is serialized along with the record.
		    get{ return  _Modify_INTEGRALDISCOUNT; }
		    set{  _Modify_INTEGRALDISCOUNT=value; }
		}
				
	}
}
