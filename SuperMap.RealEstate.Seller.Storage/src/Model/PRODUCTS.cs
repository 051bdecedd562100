/*
 * Holds one product record as nullable fields and tracks, field by field, whether each has been
 * changed, so a caller can tell which columns to write. Each value property is paired with a
 * Modify_ flag. Its setter raises the flag only when the new value differs from the stored one and
 * the object is not being deserialized. The class itself never lowers a flag; a caller clears one
 * by setting its Modify_ property. The record id also has an encrypted string form, which is
 * computed lazily from the id and cleared whenever the id is set.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
	/// <summary>
	/// The class declares no constructor, so a new instance starts with every value null and every
	/// flag false, and only later assignments mark fields.
	/// </summary>
	[DataContract]
	public class PRODUCTS:IPRODUCTS,IModifyPRODUCTS 
	{
		// While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
		private bool _Deserializing;
		/// <summary>
		/// Runs before the serializer assigns any member. Without it, a value member read in after
		/// its Modify_ member would raise that flag even when the sender had it false.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
		/// <summary>
		/// Runs after all members are read in and turns marking back on, so the caller's later
		/// edits are tracked again. If deserialization throws partway, this does not run,
		/// _Deserializing stays true, and the setters stop marking on that instance.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
		
		#region Model
		 
		/// <summary>
		/// Cache for the encrypted id, where null or empty means not yet computed. The getter fills
		/// it from _PRODUCTS_ID on the first read after each reset. The setter stores the given
		/// string and decodes it directly into _PRODUCTS_ID, bypassing the PRODUCTS_ID setter, so
		/// this path never raises Modify_PRODUCTS_ID. A null or empty string sets the id to null.
		/// </summary>
		private string _PRODUCTS_ID_Encrypt=null;
		[DataMember]
		public string PRODUCTS_ID_Encrypt
		{ get{ if(string.IsNullOrEmpty(this._PRODUCTS_ID_Encrypt)) this._PRODUCTS_ID_Encrypt = this._PRODUCTS_ID.ToEncrypt(); return this._PRODUCTS_ID_Encrypt; } set
		{ this._PRODUCTS_ID_Encrypt = value; if(!string.IsNullOrEmpty(value))this._PRODUCTS_ID=value.ToDecryptInt32();else this._PRODUCTS_ID=null; } }	
		   	
		/// <summary>
		/// Assigning PRODUCTS_ID always clears the encrypted cache, even when the value is
		/// unchanged, so the next read of PRODUCTS_ID_Encrypt encodes the current id again. During
		/// deserialization both the id and its encrypted form can arrive, and whichever setter runs
		/// later decides _PRODUCTS_ID.
		/// </summary>
		private int? _PRODUCTS_ID=null;
		[DataMember]
		public int? PRODUCTS_ID
		{ get{ return this._PRODUCTS_ID; } set
		{ if(this._PRODUCTS_ID!=value ){ this._PRODUCTS_ID = value;if (!_Deserializing) this._Modify_PRODUCTS_ID=true;} this._PRODUCTS_ID_Encrypt=null; } }	
		/// <summary>
		/// Like every Modify_ flag, its setter stores the given value with no comparison. That is
		/// how a caller resets a mark after saving, or forces a field to be treated as changed.
		/// </summary>
		private bool _Modify_PRODUCTS_ID=false;
		[DataMember]
		public bool Modify_PRODUCTS_ID
		{ get{ return this._Modify_PRODUCTS_ID; } set
		{ this._Modify_PRODUCTS_ID = value; } }

		/// <summary>
		/// The change test uses the lifted != on decimal?. Going from null to 5 marks the field and
		/// null to null does not. Going from 1.0m to 1.00m does not mark it either, because decimal
		/// equality ignores scale.
		/// </summary>
		private decimal? _ID=null;
		[DataMember]
		public decimal? ID
		{ get{ return this._ID; } set
		{ if(this._ID!=value ){ this._ID = value;if (!_Deserializing) this._Modify_ID=true;} } }	
		private bool _Modify_ID=false;
		[DataMember]
		public bool Modify_ID
		{ get{ return this._Modify_ID; } set
		{ this._Modify_ID = value; } }

		private decimal? _SHOPID=null;
		[DataMember]
		public decimal? SHOPID
		{ get{ return this._SHOPID; } set
		{ if(this._SHOPID!=value ){ this._SHOPID = value;if (!_Deserializing) this._Modify_SHOPID=true;} } }	
		private bool _Modify_SHOPID=false;
		[DataMember]
		public bool Modify_SHOPID
		{ get{ return this._Modify_SHOPID; } set
		{ this._Modify_SHOPID = value; } }

		private decimal? _CATEGORYID=null;
		[DataMember]
		public decimal? CATEGORYID
		{ get{ return this._CATEGORYID; } set
		{ if(this._CATEGORYID!=value ){ this._CATEGORYID = value;if (!_Deserializing) this._Modify_CATEGORYID=true;} } }	
		private bool _Modify_CATEGORYID=false;
		[DataMember]
		public bool Modify_CATEGORYID
		{ get{ return this._Modify_CATEGORYID; } set
		{ this._Modify_CATEGORYID = value; } }

		/// <summary>
		/// String != compares content, not references, so assigning an equal string built elsewhere
		/// does not mark the field. Null and the empty string count as different values.
		/// </summary>
		private string _CATEGORYPATH=null;
		[DataMember]
		public string CATEGORYPATH
		{ get{ return this._CATEGORYPATH; } set
		{ if(this._CATEGORYPATH!=value ){ this._CATEGORYPATH = value;if (!_Deserializing) this._Modify_CATEGORYPATH=true;} } }		
		private bool _Modify_CATEGORYPATH=false;
		[DataMember]
		public bool Modify_CATEGORYPATH
		{ get{ return this._Modify_CATEGORYPATH; } set
		{ this._Modify_CATEGORYPATH = value; } }

		private decimal? _TYPEID=null;
		[DataMember]
		public decimal? TYPEID
		{ get{ return this._TYPEID; } set
		{ if(this._TYPEID!=value ){ this._TYPEID = value;if (!_Deserializing) this._Modify_TYPEID=true;} } }	
		private bool _Modify_TYPEID=false;
		[DataMember]
		public bool Modify_TYPEID
		{ get{ return this._Modify_TYPEID; } set
		{ this._Modify_TYPEID = value; } }

		private decimal? _BRANDID=null;
		[DataMember]
		public decimal? BRANDID
		{ get{ return this._BRANDID; } set
		{ if(this._BRANDID!=value ){ this._BRANDID = value;if (!_Deserializing) this._Modify_BRANDID=true;} } }	
		private bool _Modify_BRANDID=false;
		[DataMember]
		public bool Modify_BRANDID
		{ get{ return this._Modify_BRANDID; } set
		{ this._Modify_BRANDID = value; } }

		private string _PRODUCTNAME=null;
		[DataMember]
		public string PRODUCTNAME
		{ get{ return this._PRODUCTNAME; } set
		{ if(this._PRODUCTNAME!=value ){ this._PRODUCTNAME = value;if (!_Deserializing) this._Modify_PRODUCTNAME=true;} } }		
		private bool _Modify_PRODUCTNAME=false;
		[DataMember]
		public bool Modify_PRODUCTNAME
		{ get{ return this._Modify_PRODUCTNAME; } set
		{ this._Modify_PRODUCTNAME = value; } }

		private string _PRODUCTCODE=null;
		[DataMember]
		public string PRODUCTCODE
		{ get{ return this._PRODUCTCODE; } set
		{ if(this._PRODUCTCODE!=value ){ this._PRODUCTCODE = value;if (!_Deserializing) this._Modify_PRODUCTCODE=true;} } }		
		private bool _Modify_PRODUCTCODE=false;
		[DataMember]
		public bool Modify_PRODUCTCODE
		{ get{ return this._Modify_PRODUCTCODE; } set
		{ this._Modify_PRODUCTCODE = value; } }

		private string _SHORTDESCRIPTION=null;
		[DataMember]
		public string SHORTDESCRIPTION
		{ get{ return this._SHORTDESCRIPTION; } set
		{ if(this._SHORTDESCRIPTION!=value ){ this._SHORTDESCRIPTION = value;if (!_Deserializing) this._Modify_SHORTDESCRIPTION=true;} } }		
		private bool _Modify_SHORTDESCRIPTION=false;
		[DataMember]
		public bool Modify_SHORTDESCRIPTION
		{ get{ return this._Modify_SHORTDESCRIPTION; } set
		{ this._Modify_SHORTDESCRIPTION = value; } }

		private long? _SALESTATUS=null;
		[DataMember]
		public long? SALESTATUS
		{ get{ return this._SALESTATUS; } set
		{ if(this._SALESTATUS!=value ){ this._SALESTATUS = value;if (!_Deserializing) this._Modify_SALESTATUS=true;} } }	
		private bool _Modify_SALESTATUS=false;
		[DataMember]
		public bool Modify_SALESTATUS
		{ get{ return this._Modify_SALESTATUS; } set
		{ this._Modify_SALESTATUS = value; } }

		private long? _AUDITSTATUS=null;
		[DataMember]
		public long? AUDITSTATUS
		{ get{ return this._AUDITSTATUS; } set
		{ if(this._AUDITSTATUS!=value ){ this._AUDITSTATUS = value;if (!_Deserializing) this._Modify_AUDITSTATUS=true;} } }	
		private bool _Modify_AUDITSTATUS=false;
		[DataMember]
		public bool Modify_AUDITSTATUS
		{ get{ return this._Modify_AUDITSTATUS; } set
		{ this._Modify_AUDITSTATUS = value; } }

		/// <summary>
		/// DateTime equality compares ticks only, so assigning the same instant with a different
		/// Kind leaves both the stored value and the flag as they were.
		/// </summary>
		private DateTime? _ADDEDDATE=null;
		[DataMember]
		public DateTime? ADDEDDATE
		{ get{ return this._ADDEDDATE; } set
		{ if(this._ADDEDDATE!=value ){ this._ADDEDDATE = value;if (!_Deserializing) this._Modify_ADDEDDATE=true;} } }	
		private bool _Modify_ADDEDDATE=false;
		[DataMember]
		public bool Modify_ADDEDDATE
		{ get{ return this._Modify_ADDEDDATE; } set
		{ this._Modify_ADDEDDATE = value; } }

		private decimal? _DISPLAYSEQUENCE=null;
		[DataMember]
		public decimal? DISPLAYSEQUENCE
		{ get{ return this._DISPLAYSEQUENCE; } set
		{ if(this._DISPLAYSEQUENCE!=value ){ this._DISPLAYSEQUENCE = value;if (!_Deserializing) this._Modify_DISPLAYSEQUENCE=true;} } }	
		private bool _Modify_DISPLAYSEQUENCE=false;
		[DataMember]
		public bool Modify_DISPLAYSEQUENCE
		{ get{ return this._Modify_DISPLAYSEQUENCE; } set
		{ this._Modify_DISPLAYSEQUENCE = value; } }

		private string _IMAGEPATH=null;
		[DataMember]
		public string IMAGEPATH
		{ get{ return this._IMAGEPATH; } set
		{ if(this._IMAGEPATH!=value ){ this._IMAGEPATH = value;if (!_Deserializing) this._Modify_IMAGEPATH=true;} } }		
		private bool _Modify_IMAGEPATH=false;
		[DataMember]
		public bool Modify_IMAGEPATH
		{ get{ return this._Modify_IMAGEPATH; } set
		{ this._Modify_IMAGEPATH = value; } }

		/// <summary>
		/// Marks stay set once raised. Starting from null, setting 9.5 marks the field and setting
		/// 9.5 again changes nothing. Setting null afterwards stores null, yet the flag stays true,
		/// because the setter can only turn the flag on.
		/// </summary>
		private double? _MARKETPRICE=null;
		[DataMember]
		public double? MARKETPRICE
		{ get{ return this._MARKETPRICE; } set
		{ if(this._MARKETPRICE!=value ){ this._MARKETPRICE = value;if (!_Deserializing) this._Modify_MARKETPRICE=true;} } }	
		private bool _Modify_MARKETPRICE=false;
		[DataMember]
		public bool Modify_MARKETPRICE
		{ get{ return this._Modify_MARKETPRICE; } set
		{ this._Modify_MARKETPRICE = value; } }

		/// <summary>
		/// Assigning NaN always counts as a change, since NaN != NaN is true, so it marks the field
		/// even when NaN is already stored.
		/// </summary>
		private double? _MINSALEPRICE=null;
		[DataMember]
		public double? MINSALEPRICE
		{ get{ return this._MINSALEPRICE; } set
		{ if(this._MINSALEPRICE!=value ){ this._MINSALEPRICE = value;if (!_Deserializing) this._Modify_MINSALEPRICE=true;} } }	
		private bool _Modify_MINSALEPRICE=false;
		[DataMember]
		public bool Modify_MINSALEPRICE
		{ get{ return this._Modify_MINSALEPRICE; } set
		{ this._Modify_MINSALEPRICE = value; } }

		private int? _HASSKU=null;
		[DataMember]
		public int? HASSKU
		{ get{ return this._HASSKU; } set
		{ if(this._HASSKU!=value ){ this._HASSKU = value;if (!_Deserializing) this._Modify_HASSKU=true;} } }	
		private bool _Modify_HASSKU=false;
		[DataMember]
		public bool Modify_HASSKU
		{ get{ return this._Modify_HASSKU; } set
		{ this._Modify_HASSKU = value; } }

		private decimal? _VISTICOUNTS=null;
		[DataMember]
		public decimal? VISTICOUNTS
		{ get{ return this._VISTICOUNTS; } set
		{ if(this._VISTICOUNTS!=value ){ this._VISTICOUNTS = value;if (!_Deserializing) this._Modify_VISTICOUNTS=true;} } }	
		private bool _Modify_VISTICOUNTS=false;
		[DataMember]
		public bool Modify_VISTICOUNTS
		{ get{ return this._Modify_VISTICOUNTS; } set
		{ this._Modify_VISTICOUNTS = value; } }

		private decimal? _SALECOUNTS=null;
		[DataMember]
		public decimal? SALECOUNTS
		{ get{ return this._SALECOUNTS; } set
		{ if(this._SALECOUNTS!=value ){ this._SALECOUNTS = value;if (!_Deserializing) this._Modify_SALECOUNTS=true;} } }	
		private bool _Modify_SALECOUNTS=false;
		[DataMember]
		public bool Modify_SALECOUNTS
		{ get{ return this._Modify_SALECOUNTS; } set
		{ this._Modify_SALECOUNTS = value; } }

		private decimal? _FREIGHTTEMPLATEID=null;
		[DataMember]
		public decimal? FREIGHTTEMPLATEID
		{ get{ return this._FREIGHTTEMPLATEID; } set
		{ if(this._FREIGHTTEMPLATEID!=value ){ this._FREIGHTTEMPLATEID = value;if (!_Deserializing) this._Modify_FREIGHTTEMPLATEID=true;} } }	
		private bool _Modify_FREIGHTTEMPLATEID=false;
		[DataMember]
		public bool Modify_FREIGHTTEMPLATEID
		{ get{ return this._Modify_FREIGHTTEMPLATEID; } set
		{ this._Modify_FREIGHTTEMPLATEID = value; } }

		private double? _WEIGHT=null;
		[DataMember]
		public double? WEIGHT
		{ get{ return this._WEIGHT; } set
		{ if(this._WEIGHT!=value ){ this._WEIGHT = value;if (!_Deserializing) this._Modify_WEIGHT=true;} } }	
		private bool _Modify_WEIGHT=false;
		[DataMember]
		public bool Modify_WEIGHT
		{ get{ return this._Modify_WEIGHT; } set
		{ this._Modify_WEIGHT = value; } }

		private double? _VOLUME=null;
		[DataMember]
		public double? VOLUME
		{ get{ return this._VOLUME; } set
		{ if(this._VOLUME!=value ){ this._VOLUME = value;if (!_Deserializing) this._Modify_VOLUME=true;} } }	
		private bool _Modify_VOLUME=false;
		[DataMember]
		public bool Modify_VOLUME
		{ get{ return this._Modify_VOLUME; } set
		{ this._Modify_VOLUME = value; } }

		/// <summary>
		/// The setter does no range check, so a negative quantity is stored and marked like any
		/// other value.
		/// </summary>
		private long? _QUANTITY=null;
		[DataMember]
		public long? QUANTITY
		{ get{ return this._QUANTITY; } set
		{ if(this._QUANTITY!=value ){ this._QUANTITY = value;if (!_Deserializing) this._Modify_QUANTITY=true;} } }	
		private bool _Modify_QUANTITY=false;
		[DataMember]
		public bool Modify_QUANTITY
		{ get{ return this._Modify_QUANTITY; } set
		{ this._Modify_QUANTITY = value; } }

		private string _MEASUREUNIT=null;
		[DataMember]
		public string MEASUREUNIT
		{ get{ return this._MEASUREUNIT; } set
		{ if(this._MEASUREUNIT!=value ){ this._MEASUREUNIT = value;if (!_Deserializing) this._Modify_MEASUREUNIT=true;} } }		
		private bool _Modify_MEASUREUNIT=false;
		[DataMember]
		public bool Modify_MEASUREUNIT
		{ get{ return this._Modify_MEASUREUNIT; } set
		{ this._Modify_MEASUREUNIT = value; } }

		private int? _EDITSTATUS=null;
		[DataMember]
		public int? EDITSTATUS
		{ get{ return this._EDITSTATUS; } set
		{ if(this._EDITSTATUS!=value ){ this._EDITSTATUS = value;if (!_Deserializing) this._Modify_EDITSTATUS=true;} } }	
		private bool _Modify_EDITSTATUS=false;
		[DataMember]
		public bool Modify_EDITSTATUS
		{ get{ return this._Modify_EDITSTATUS; } set
		{ this._Modify_EDITSTATUS = value; } }

		private decimal? _COMMODITY_ID=null;
		[DataMember]
		public decimal? COMMODITY_ID
		{ get{ return this._COMMODITY_ID; } set
		{ if(this._COMMODITY_ID!=value ){ this._COMMODITY_ID = value;if (!_Deserializing) this._Modify_COMMODITY_ID=true;} } }	
		private bool _Modify_COMMODITY_ID=false;
		[DataMember]
		public bool Modify_COMMODITY_ID
		{ get{ return this._Modify_COMMODITY_ID; } set
		{ this._Modify_COMMODITY_ID = value; } }

		/// <summary>
		/// Last field of the record. A field added after it needs its own value member, its own
		/// flag member and the same guarded setter, or it will never be reported as changed.
		/// </summary>
		private string _BARCODE=null;
		[DataMember]
		public string BARCODE
		{ get{ return this._BARCODE; } set
		{ if(this._BARCODE!=value ){ this._BARCODE = value;if (!_Deserializing) this._Modify_BARCODE=true;} } }		
		private bool _Modify_BARCODE=false;
		[DataMember]
		public bool Modify_BARCODE
		{ get{ return this._Modify_BARCODE; } set
		{ this._Modify_BARCODE = value; } }

		 	
		#endregion Model
	}
}
