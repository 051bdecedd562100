/*
 * Holds one SELLWORKER record as a data contract and records, for each column, whether code has
 * changed its value since the flag was last cleared. Each property setter stores a value only when
 * it differs from the current one, and then raises the matching Modify_ flag unless the
 * _Deserializing guard is on. The two serialization callbacks turn that guard on and off. The
 * Modify_ flags are data members too, so the set of changed columns travels with the record and
 * can be read or reset through their public setters. The key also has a cached encrypted text
 * form, SELLWORKER_ID_Encrypt, which is kept in step with SELLWORKER_ID.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 实体类SELLWORKER。
    /// 表名：SELLWORKER
    /// 主键：SELLWORKER_ID
    /// </summary>		
    [DataContract]
    public class SELLWORKER :ISELLWORKER, IModifySELLWORKER
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every setter call made while filling
        /// the object skips raising its flag. The Modify_ values then come only from the received
        /// data, or stay false if absent.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Turns the guard off once all members are in place, so assignments made by code after
        /// this point mark their columns as changed again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region SELLWORKER_ID
        /// <summary>
        /// Cached encrypted text of SELLWORKER_ID; a null or empty value means the next read must
        /// recompute it.
        /// </summary>
        private string _SELLWORKER_ID_Encrypt;
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLWORKER_ID;
        /// <summary>
        /// Serialized alongside SELLWORKER_ID. When both arrive and this member is applied second,
        /// the decrypted value replaces the plain key that was received, and empty text sets the
        /// key to null.
        /// </summary>
        [DataMember]
        public string SELLWORKER_ID_Encrypt
        {
            get
            {
                // Computes lazily: the first read after the cache was cleared encrypts the current
                // key with the ToEncrypt extension and keeps the result, so later reads return the
                // same string without encrypting again.
                if (string.IsNullOrEmpty(_SELLWORKER_ID_Encrypt))
                {
                    _SELLWORKER_ID_Encrypt = _SELLWORKER_ID.ToEncrypt();
                }
                return _SELLWORKER_ID_Encrypt;
            }
            set
            {
                // Stores the given text as the cache and writes the decrypted key straight into
                // the backing field, bypassing the SELLWORKER_ID setter, so Modify_SELLWORKER_ID
                // is not raised whether or not deserialization is under way.
                _SELLWORKER_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SELLWORKER_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Null or empty text clears the key to null, and because the cache then holds
                    // that empty value, the next read recomputes the text from the null key.
                    _SELLWORKER_ID = null;
                }
            }
        }

        /// <summary>
        /// Backing field shared by both key properties; the Encrypt setter writes it directly, and
        /// the plain setter goes through the change check.
        /// </summary>
        private int? _SELLWORKER_ID=null;
        [DataMember]
        public int? SELLWORKER_ID
        {
            get
            {
                return _SELLWORKER_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null counts as equal and leaves the flag
                // alone, while 5 to null or null to 5 counts as a change.
                if (_SELLWORKER_ID != value)
                {
                    _SELLWORKER_ID = value;
                    // The flag is only ever set to true here; assigning the original value back
                    // later does not lower it, and only the Modify_SELLWORKER_ID setter can.
                    if (!_Deserializing) _Modify_SELLWORKER_ID = true;
                }
                // Clears the cache on every assignment, even an unchanged one and even during
                // deserialization, so the next read of SELLWORKER_ID_Encrypt re-encrypts from the
                // current key.
                _SELLWORKER_ID_Encrypt = null;
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLWORKER_ID
        {
            get
            {
                return _Modify_SELLWORKER_ID;
            }
            // This is the only path that can reset the flag to false; property setters only ever
            // raise it.
            set
            {
                _Modify_SELLWORKER_ID = value;
            }
        }
        #endregion
        #region SELLER_ID
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLER_ID;
        /// <summary>
        /// Unlike the row key, this column has no encrypted counterpart, and its setter follows the
        /// plain compare, assign and flag pattern.
        /// </summary>
        private int? _SELLER_ID=null;
        [DataMember]
        public int? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
                if (_SELLER_ID != value)
                {
                    _SELLER_ID = value;
                    if (!_Deserializing) _Modify_SELLER_ID = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get
            {
                return _Modify_SELLER_ID;
            }
            set
            {
                _Modify_SELLER_ID = value;
            }
        }
        #endregion
        #region SELLWORKER_NAME
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLWORKER_NAME;
        private string _SELLWORKER_NAME=null ;
        [DataMember]
        public string SELLWORKER_NAME
        {
            get
            {
                return _SELLWORKER_NAME;
            }
            set
            {
                // String != compares by value, ordinally: assigning an equal string from another
                // instance leaves the flag clear, but replacing null with an empty string counts
                // as a change.
                if (_SELLWORKER_NAME != value)
                {
                    _SELLWORKER_NAME = value;
                    if (!_Deserializing) _Modify_SELLWORKER_NAME = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLWORKER_NAME
        {
            get
            {
                return _Modify_SELLWORKER_NAME;
            }
            set
            {
                _Modify_SELLWORKER_NAME = value;
            }
        }
        #endregion
        #region SELLWORKER_LOGINNAME
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLWORKER_LOGINNAME;
        /// <summary>
        /// Same comparison and flag rules as SELLWORKER_NAME, with its own flag, so changing one of
        /// the two columns leaves the other's flag untouched.
        /// </summary>
        private string _SELLWORKER_LOGINNAME=null ;
        [DataMember]
        public string SELLWORKER_LOGINNAME
        {
            get
            {
                return _SELLWORKER_LOGINNAME;
            }
            set
            {
                if (_SELLWORKER_LOGINNAME != value)
                {
                    _SELLWORKER_LOGINNAME = value;
                    if (!_Deserializing) _Modify_SELLWORKER_LOGINNAME = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLWORKER_LOGINNAME
        {
            get
            {
                return _Modify_SELLWORKER_LOGINNAME;
            }
            set
            {
                _Modify_SELLWORKER_LOGINNAME = value;
            }
        }
        #endregion
        #region SELLWORKER_LOGINPWD
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLWORKER_LOGINPWD;
        /// <summary>
        /// Held and serialized exactly as assigned, with no transformation of the text, and flagged
        /// like the other string columns.
        /// </summary>
        private string _SELLWORKER_LOGINPWD=null ;
        [DataMember]
        public string SELLWORKER_LOGINPWD
        {
            get
            {
                return _SELLWORKER_LOGINPWD;
            }
            set
            {
                if (_SELLWORKER_LOGINPWD != value)
                {
                    _SELLWORKER_LOGINPWD = value;
                    if (!_Deserializing) _Modify_SELLWORKER_LOGINPWD = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLWORKER_LOGINPWD
        {
            get
            {
                return _Modify_SELLWORKER_LOGINPWD;
            }
            set
            {
                _Modify_SELLWORKER_LOGINPWD = value;
            }
        }
        #endregion
        #region WORK_OLD
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_WORK_OLD;
        /// <summary>
        /// Stored as text rather than a number, so "3" and "03" differ, and setting one over the
        /// other raises the flag.
        /// </summary>
        private string _WORK_OLD=null ;
        [DataMember]
        public string WORK_OLD
        {
            get
            {
                return _WORK_OLD;
            }
            set
            {
                if (_WORK_OLD != value)
                {
                    _WORK_OLD = value;
                    if (!_Deserializing) _Modify_WORK_OLD = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_WORK_OLD
        {
            get
            {
                return _Modify_WORK_OLD;
            }
            set
            {
                _Modify_WORK_OLD = value;
            }
        }
        #endregion
        #region LINKTEL
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_LINKTEL;
        /// <summary>
        /// Plain text column; a value that differs only in letter case counts as a change because
        /// the comparison is ordinal.
        /// </summary>
        private string _LINKTEL=null ;
        [DataMember]
        public string LINKTEL
        {
            get
            {
                return _LINKTEL;
            }
            set
            {
                if (_LINKTEL != value)
                {
                    _LINKTEL = value;
                    if (!_Deserializing) _Modify_LINKTEL = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_LINKTEL
        {
            get
            {
                return _Modify_LINKTEL;
            }
            set
            {
                _Modify_LINKTEL = value;
            }
        }
        #endregion
        #region WORKER_ADDRESS
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_WORKER_ADDRESS;
        private string _WORKER_ADDRESS=null ;
        [DataMember]
        public string WORKER_ADDRESS
        {
            get
            {
                return _WORKER_ADDRESS;
            }
            set
            {
                if (_WORKER_ADDRESS != value)
                {
                    _WORKER_ADDRESS = value;
                    if (!_Deserializing) _Modify_WORKER_ADDRESS = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_WORKER_ADDRESS
        {
            get
            {
                return _Modify_WORKER_ADDRESS;
            }
            set
            {
                _Modify_WORKER_ADDRESS = value;
            }
        }
        #endregion
        #region WORKER_OTHER
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_WORKER_OTHER;
        /// <summary>
        /// Free-text column tracked like the others; the class places no length limit on it.
        /// </summary>
        private string _WORKER_OTHER=null ;
        [DataMember]
        public string WORKER_OTHER
        {
            get
            {
                return _WORKER_OTHER;
            }
            set
            {
                if (_WORKER_OTHER != value)
                {
                    _WORKER_OTHER = value;
                    if (!_Deserializing) _Modify_WORKER_OTHER = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_WORKER_OTHER
        {
            get
            {
                return _Modify_WORKER_OTHER;
            }
            set
            {
                _Modify_WORKER_OTHER = value;
            }
        }
        #endregion
        #region POST
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_POST;
        /// <summary>
        /// Plain text; a difference in whitespace alone also raises Modify_POST.
        /// </summary>
        private string _POST=null ;
        [DataMember]
        public string POST
        {
            get
            {
                return _POST;
            }
            set
            {
                if (_POST != value)
                {
                    _POST = value;
                    if (!_Deserializing) _Modify_POST = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_POST
        {
            get
            {
                return _Modify_POST;
            }
            set
            {
                _Modify_POST = value;
            }
        }
        #endregion
        #region SALARY
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SALARY;
        private double? _SALARY=null;
        [DataMember]
        public double? SALARY
        {
            get
            {
                return _SALARY;
            }
            set
            {
                // Nullable double comparison: 1.0 and 1.00 are the same value and raise no flag,
                // but NaN never equals itself, so assigning NaN when NaN is already stored still
                // raises Modify_SALARY.
                if (_SALARY != value)
                {
                    _SALARY = value;
                    if (!_Deserializing) _Modify_SALARY = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SALARY
        {
            get
            {
                return _Modify_SALARY;
            }
            set
            {
                _Modify_SALARY = value;
            }
        }
        #endregion
        #region SELLERWORKERTYPE_ID
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLERWORKERTYPE_ID;
        private int? _SELLERWORKERTYPE_ID=null;
        [DataMember]
        public int? SELLERWORKERTYPE_ID
        {
            get
            {
                return _SELLERWORKERTYPE_ID;
            }
            set
            {
                if (_SELLERWORKERTYPE_ID != value)
                {
                    _SELLERWORKERTYPE_ID = value;
                    // The last tracked column; each flag is independent, so anyone needing the
                    // full set of changed columns must check every Modify_ property.
                    if (!_Deserializing) _Modify_SELLERWORKERTYPE_ID = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLERWORKERTYPE_ID
        {
            get
            {
                return _Modify_SELLERWORKERTYPE_ID;
            }
            // Setting this to false marks the column unchanged without touching
            // SELLERWORKERTYPE_ID itself.
            set
            {
                _Modify_SELLERWORKERTYPE_ID = value;
            }
        }
        #endregion

    }
}
