/*
 * Holds one permit record as a data contract and tracks, for each field, whether it was changed
 * since its flag was last cleared. Each value setter compares the new value with the stored one.
 * It raises the matching Modify_ flag only on a real change made outside deserialization. The ID
 * also has an encrypted string form kept in step with it: reading the string builds it from the ID
 * when needed, and writing the string decodes it back into the ID. The Modify_ flags are public
 * and serialized, so they travel with the record and the caller can read or reset them.
 */
using System;
using SuperMap.RealEstate.Seller.Running.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Seller.Running.Model
{
    /// <summary>
    ///  许可表实体类,包含属性及属性的get和set方法
    ///</summary>
    [DataContractAttribute]
    public class APPROVED:IAPPROVED,IModifyAPPROVED
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// The serializer calls this before it assigns any member and the next callback after it
        /// finishes, so _Deserializing is true only while incoming values are being written.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
  
        /// <summary>
        /// Cache of the encrypted ID; null or empty means it is rebuilt from _APPROVED_ID on the
        /// next read.
        /// </summary>
        private string  _APPROVED_ID_Encrypt;
        private int? _APPROVED_ID;
        private bool _Modify_APPROVED_ID;
        private short? _APPROVED_TYPE;
        private bool _Modify_APPROVED_TYPE;
        private string _APPROVED_INFO;
        private bool _Modify_APPROVED_INFO;
        private DateTime? _APPROVED_DATE;
        private bool _Modify_APPROVED_DATE;
        private string _PASSPORT_NAME;
        private bool _Modify_PASSPORT_NAME;
        private int? _PASSPORT_ID;
        private bool _Modify_PASSPORT_ID;
        private int? _APPLYPROINST_ID;
        private bool _Modify_APPLYPROINST_ID;
        private string _APPLYPROINST_TYPE;
        private bool _Modify_APPLYPROINST_TYPE;
        private string _PROINST_FLAG;
        private bool _Modify_PROINST_FLAG;
   
  
        /// <summary>
        ///许可ID加密
        ///</summary>		
        [DataMember]
        public string APPROVED_ID_Encrypt
        {
            // An empty cache is refilled by ToEncrypt from the current ID, so after APPROVED_ID
            // clears the cache this returns the form of the new ID.
            get{ if (string.IsNullOrEmpty(_APPROVED_ID_Encrypt) ){ _APPROVED_ID_Encrypt = _APPROVED_ID.ToEncrypt(); } return _APPROVED_ID_Encrypt; }
            // Writes the numeric field directly rather than through the APPROVED_ID setter, so
            // Modify_APPROVED_ID is not raised; a null or empty string clears the ID.
            set{ _APPROVED_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)){_APPROVED_ID = value.ToDecryptInt32();} else {_APPROVED_ID = null;} }
        }
        /// <summary>
        ///许可ID
        ///</summary>		
        [DataMember]
        public int? APPROVED_ID
        {
            get{ return _APPROVED_ID; }
            // The cache is reset on every assignment, even an equal one. Example: changing 5 to 7
            // sets the flag and nulls the cache, so the next encrypted read is built from 7.
            set {if(_APPROVED_ID!=value){_APPROVED_ID = value; if (!_Deserializing) _Modify_APPROVED_ID=true; }                 _APPROVED_ID_Encrypt = null; }
        }
		/// <summary>
		/// A plain setter, so a caller can clear the flag after handling the change, or mark the
		/// field changed without altering its value.
		/// </summary>
		[DataMember]
        public bool Modify_APPROVED_ID
        { 
             get{return  _Modify_APPROVED_ID;}
             set{_Modify_APPROVED_ID=value;}
        }
 
  
        /// <summary>
        ///许可类型
        ///</summary>		
        [DataMember]
        public short? APPROVED_TYPE
        {
            get{ return _APPROVED_TYPE; }
            // Nullable comparison treats null and null as equal, so no flag is raised, while null
            // to 0 counts as a change.
            set {if(_APPROVED_TYPE != value ){_APPROVED_TYPE = value; if (!_Deserializing) _Modify_APPROVED_TYPE=true;} }
        }
		[DataMember]
        public bool Modify_APPROVED_TYPE
        { 
             get{return  _Modify_APPROVED_TYPE;}
             set{_Modify_APPROVED_TYPE=value;}
        }
 
  
        /// <summary>
        ///许可信息
        ///</summary>		
        [DataMember]
        public string APPROVED_INFO
        {
            get{ return _APPROVED_INFO; }
            // String inequality compares contents, and null differs from an empty string, so
            // replacing null with "" raises the flag.
            set {if(_APPROVED_INFO != value ){_APPROVED_INFO = value; if (!_Deserializing) _Modify_APPROVED_INFO=true;} }
        }
		[DataMember]
        public bool Modify_APPROVED_INFO
        { 
             get{return  _Modify_APPROVED_INFO;}
             set{_Modify_APPROVED_INFO=value;}
        }
 
  
        /// <summary>
        ///生成时间
        ///</summary>		
        [DataMember]
        public DateTime? APPROVED_DATE
        {
            get{ return _APPROVED_DATE; }
            // DateTime? equality compares ticks and ignores Kind, so the same instant with a
            // different Kind is not treated as a change.
            set {if(_APPROVED_DATE!=value ){_APPROVED_DATE = value; if (!_Deserializing) _Modify_APPROVED_DATE=true;} }
        }
		[DataMember]
        public bool Modify_APPROVED_DATE
        { 
             get{return  _Modify_APPROVED_DATE;}
             set{_Modify_APPROVED_DATE=value;}
        }
 
  
        /// <summary>
        ///许可证号
        ///</summary>		
        [DataMember]
        public string PASSPORT_NAME
        {
            get{ return _PASSPORT_NAME; }
            set {if(_PASSPORT_NAME != value ){_PASSPORT_NAME = value; if (!_Deserializing) _Modify_PASSPORT_NAME=true;} }
        }
		[DataMember]
        public bool Modify_PASSPORT_NAME
        { 
             get{return  _Modify_PASSPORT_NAME;}
             set{_Modify_PASSPORT_NAME=value;}
        }
 
  
        /// <summary>
        ///许可证ID
        ///</summary>		
        [DataMember]
        public int? PASSPORT_ID
        {
            get{ return _PASSPORT_ID; }
            // Unlike APPROVED_ID, this ID has no encrypted form, so nothing else is reset here.
            set {if(_PASSPORT_ID!=value){_PASSPORT_ID = value; if (!_Deserializing) _Modify_PASSPORT_ID=true; }             }
        }
		[DataMember]
        public bool Modify_PASSPORT_ID
        { 
             get{return  _Modify_PASSPORT_ID;}
             set{_Modify_PASSPORT_ID=value;}
        }
 
  
        /// <summary>
        ///申请ID
        ///</summary>		
        [DataMember]
        public int? APPLYPROINST_ID
        {
            get{ return _APPLYPROINST_ID; }
            // Same rule as the other IDs: the flag is raised only when the nullable value actually
            // differs.
            set {if(_APPLYPROINST_ID!=value){_APPLYPROINST_ID = value; if (!_Deserializing) _Modify_APPLYPROINST_ID=true; }             }
        }
		[DataMember]
        public bool Modify_APPLYPROINST_ID
        { 
             get{return  _Modify_APPLYPROINST_ID;}
             set{_Modify_APPLYPROINST_ID=value;}
        }
 
  
        /// <summary>
        ///申请类型
        ///</summary>		
        [DataMember]
        public string APPLYPROINST_TYPE
        {
            get{ return _APPLYPROINST_TYPE; }
            set {if(_APPLYPROINST_TYPE != value ){_APPLYPROINST_TYPE = value; if (!_Deserializing) _Modify_APPLYPROINST_TYPE=true;} }
        }
		[DataMember]
        public bool Modify_APPLYPROINST_TYPE
        { 
             get{return  _Modify_APPLYPROINST_TYPE;}
             set{_Modify_APPLYPROINST_TYPE=value;}
        }
 
  
        /// <summary>
        ///标志
        ///</summary>		
        [DataMember]
        public string PROINST_FLAG
        {
            get{ return _PROINST_FLAG; }
            // The last tracked field follows the same compare, assign and flag pattern as the
            // other setters.
            set {if(_PROINST_FLAG != value ){_PROINST_FLAG = value; if (!_Deserializing) _Modify_PROINST_FLAG=true;} }
        }
		[DataMember]
        public bool Modify_PROINST_FLAG
        { 
             get{return  _Modify_PROINST_FLAG;}
             // Clearing this flag does not restore the previous value of PROINST_FLAG.
             set{_Modify_PROINST_FLAG=value;}
        }
    }
}
