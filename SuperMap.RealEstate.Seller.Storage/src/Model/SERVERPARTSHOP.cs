/*
 * Represents one SERVERPARTSHOP row as a data contract with change tracking for each column. Each
 * setter writes only a differing value and then raises the matching Modify_ flag, except while the
 * serializer is filling the object, which the _Deserializing guard set by the two callbacks
 * detects. Because the Modify_ flags are serialized members, a received object carries the
 * sender's record of which columns changed. The SERVERPARTSHOP_ID key has a second, encrypted text
 * form that is computed on demand and cleared whenever the key setter runs. Every other column,
 * including the numeric codes, is stored exactly as assigned with no range check.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// 实体类SERVERPARTSHOP。
    /// 表名：SERVERPARTSHOP
    /// 主键：SERVERPARTSHOP_ID
    /// </summary>		
    [DataContract]
    public class SERVERPARTSHOP :ISERVERPARTSHOP, IModifySERVERPARTSHOP
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Set before any member is assigned, so values arriving during deserialization pass
        /// through the setters without raising any Modify_ flag.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Cleared once every member is in place; from then on, assignments made by code are
        /// tracked.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region SERVERPARTSHOP_ID
        /// <summary>
        /// Cache for the encrypted key; the SERVERPARTSHOP_ID setter resets it to null, which
        /// forces the next read to recompute it.
        /// </summary>
        private string _SERVERPARTSHOP_ID_Encrypt;
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SERVERPARTSHOP_ID;
        /// <summary>
        /// When deserialization applies this member after SERVERPARTSHOP_ID, the key decoded from
        /// this text wins over the plain value that was received.
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                // Empty text as well as null triggers recomputation, so a stored empty string is
                // never returned unless ToEncrypt itself produces one.
                if (string.IsNullOrEmpty(_SERVERPARTSHOP_ID_Encrypt))
                {
                    _SERVERPARTSHOP_ID_Encrypt = _SERVERPARTSHOP_ID.ToEncrypt();
                }
                return _SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                // Writes the backing key field directly: decrypting a non-empty value updates the
                // key without raising Modify_SERVERPARTSHOP_ID.
                _SERVERPARTSHOP_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                {
                    _SERVERPARTSHOP_ID = value.ToDecryptInt32();
                }
                else
                {
                    // Empty or null text maps to a null key rather than to zero.
                    _SERVERPARTSHOP_ID = null;
                }
            }
        }

        private int? _SERVERPARTSHOP_ID=null;
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return _SERVERPARTSHOP_ID;
            }
            set
            {
                // With nullable ints, 7 to 7 and null to null are equal and skip the flag, while 7
                // to null is a change.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
                // Runs on every assignment, equal or not, so a cached string never outlives a key
                // change.
                _SERVERPARTSHOP_ID_Encrypt = null;
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                // Only this setter can lower the flag; the key setter only ever raises it.
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        #endregion
        #region SERVERPART_ID
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SERVERPART_ID;
        /// <summary>
        /// Plain nullable int column with no encrypted form; only the row's own key has one.
        /// </summary>
        private int? _SERVERPART_ID=null;
        [DataMember]
        public int? SERVERPART_ID
        {
            get
            {
                return _SERVERPART_ID;
            }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }
        #endregion
        #region SELLER_ID
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLER_ID;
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
        #region SHOPTRADE
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SHOPTRADE;
        /// <summary>
        /// String columns compare by ordinal value: replacing null with "" raises the flag, while
        /// assigning a different instance with the same characters does not.
        /// </summary>
        private string _SHOPTRADE=null ;
        [DataMember]
        public string SHOPTRADE
        {
            get
            {
                return _SHOPTRADE;
            }
            set
            {
                if (_SHOPTRADE != value)
                {
                    _SHOPTRADE = value;
                    if (!_Deserializing) _Modify_SHOPTRADE = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SHOPTRADE
        {
            get
            {
                return _Modify_SHOPTRADE;
            }
            set
            {
                _Modify_SHOPTRADE = value;
            }
        }
        #endregion
        #region SHOPNAME
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SHOPNAME;
        private string _SHOPNAME=null ;
        [DataMember]
        public string SHOPNAME
        {
            get
            {
                return _SHOPNAME;
            }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }
        #endregion
        #region SHOPSHORTNAME
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SHOPSHORTNAME;
        /// <summary>
        /// Tracked separately from SHOPNAME, so changing one leaves the other's flag as it was.
        /// </summary>
        private string _SHOPSHORTNAME=null ;
        [DataMember]
        public string SHOPSHORTNAME
        {
            get
            {
                return _SHOPSHORTNAME;
            }
            set
            {
                if (_SHOPSHORTNAME != value)
                {
                    _SHOPSHORTNAME = value;
                    if (!_Deserializing) _Modify_SHOPSHORTNAME = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SHOPSHORTNAME
        {
            get
            {
                return _Modify_SHOPSHORTNAME;
            }
            set
            {
                _Modify_SHOPSHORTNAME = value;
            }
        }
        #endregion
        #region ISVALID
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_ISVALID;
        private int? _ISVALID=null;
        /// <summary>
        /// 1有效，0无效
        /// </summary>
        [DataMember]
        public int? ISVALID
        {
            get
            {
                return _ISVALID;
            }
            set
            {
                // Any int is accepted, not only the two documented ones, and null is distinct from
                // 0: changing null to 0 raises the flag.
                if (_ISVALID != value)
                {
                    _ISVALID = value;
                    if (!_Deserializing) _Modify_ISVALID = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_ISVALID
        {
            get
            {
                return _Modify_ISVALID;
            }
            set
            {
                _Modify_ISVALID = value;
            }
        }
        #endregion
        #region SERVERPARTSHOP_INDEX
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SERVERPARTSHOP_INDEX;
        private decimal? _SERVERPARTSHOP_INDEX=null;
        [DataMember]
        public decimal? SERVERPARTSHOP_INDEX
        {
            get
            {
                return _SERVERPARTSHOP_INDEX;
            }
            set
            {
                // Decimal equality ignores trailing zeros, so assigning 1.00 over 1.0 raises no
                // flag and the stored value keeps its old scale of 1.0.
                if (_SERVERPARTSHOP_INDEX != value)
                {
                    _SERVERPARTSHOP_INDEX = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_INDEX = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_INDEX
        {
            get
            {
                return _Modify_SERVERPARTSHOP_INDEX;
            }
            set
            {
                _Modify_SERVERPARTSHOP_INDEX = value;
            }
        }
        #endregion
        #region SHOPCODE
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SHOPCODE;
        /// <summary>
        /// 门店组织机构编码
        /// </summary>
        private string _SHOPCODE=null ;
        /// <summary>
        /// 门店组织机构编码
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get
            {
                return _SHOPCODE;
            }
            set
            {
                // A code that differs only in case or surrounding spaces still counts as changed,
                // because no trimming or case folding happens.
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }
        #endregion
        #region SHOPREGION
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SHOPREGION;
        /// <summary>
        /// 门店区域
        /// </summary>
        private int? _SHOPREGION=null;
        /// <summary>
        /// 门店区域
        /// </summary>
        [DataMember]
        public int? SHOPREGION
        {
            get
            {
                return _SHOPREGION;
            }
            set
            {
                // Nullable int compared by value; setting the same region again leaves
                // Modify_SHOPREGION as it was.
                if (_SHOPREGION != value)
                {
                    _SHOPREGION = value;
                    if (!_Deserializing) _Modify_SHOPREGION = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SHOPREGION
        {
            get
            {
                return _Modify_SHOPREGION;
            }
            set
            {
                _Modify_SHOPREGION = value;
            }
        }
        #endregion
        #region SELLERSHOPTYPE_ID
        /// <returns>真：此属性发生过数据变更</returns>
        private bool _Modify_SELLERSHOPTYPE_ID;
        /// <summary>
        /// 门店类型变更为1,2,3,4   1：直营店 2：区域加盟  3：加盟（服务中心）  4：加盟
        /// </summary>
        private int? _SELLERSHOPTYPE_ID=null;
        /// <summary>
        /// 门店类型变更为1,2,3,4   1：直营店 2：区域加盟  3：加盟（服务中心）  4：加盟
        /// </summary>
        [DataMember]
        public int? SELLERSHOPTYPE_ID
        {
            get
            {
                return _SELLERSHOPTYPE_ID;
            }
            set
            {
                // Values outside the documented list are stored without complaint; only a change
                // of value raises the flag.
                if (_SELLERSHOPTYPE_ID != value)
                {
                    _SELLERSHOPTYPE_ID = value;
                    if (!_Deserializing) _Modify_SELLERSHOPTYPE_ID = true;
                }
            }
        }
        /// <returns>真：此属性发生过数据变更</returns>
        [DataMember]
        public bool Modify_SELLERSHOPTYPE_ID
        {
            get
            {
                return _Modify_SELLERSHOPTYPE_ID;
            }
            // Clearing this flag, as with every Modify_ setter, leaves the column's value
            // untouched.
            set
            {
                _Modify_SELLERSHOPTYPE_ID = value;
            }
        }
        #endregion

    }
}
