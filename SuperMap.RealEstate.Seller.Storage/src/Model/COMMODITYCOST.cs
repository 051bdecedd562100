/*
 * Holds one COMMODITYCOST record as a data contract with per-column change tracking. Each setter
 * stores a new value only when it differs from the current one. Unless the serializer is filling
 * the object, it then raises that column's Modify_ flag, which is itself serialized and publicly
 * settable. The key COMMODITYCOST_ID also has an encrypted string form whose cache is cleared by
 * the key setter and rebuilt on the next read.
 */
using System;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    ///COMMODITYCOST 实体类
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class COMMODITYCOST : ICOMMODITYCOST, IModifyCOMMODITYCOST
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Set true before the serializer assigns members and back to false by the following
        /// callback after the last one, so only assignments made outside deserialization raise
        /// flags.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = true; }
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedModel(System.Runtime.Serialization.StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// Null or empty means the encrypted key is stale and is rebuilt from _COMMODITYCOST_ID on
        /// the next read.
        /// </summary>
        private string _COMMODITYCOST_ID_Encrypt = null;
        /// <summary>
        /// 对COMMODITYCOST_ID进行加密，及返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITYCOST_ID_Encrypt
        {
            // Encrypts once and reuses the result until COMMODITYCOST_ID is assigned again; a null
            // key is handed to ToEncrypt as well.
            get { if (string.IsNullOrEmpty(_COMMODITYCOST_ID_Encrypt))_COMMODITYCOST_ID_Encrypt = _COMMODITYCOST_ID.ToEncrypt(); return _COMMODITYCOST_ID_Encrypt; }
            // Bypasses the COMMODITYCOST_ID setter: the key changes without raising
            // Modify_COMMODITYCOST_ID, and the given string stays cached as supplied. A null or
            // empty string clears the key to null.
            set { _COMMODITYCOST_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) _COMMODITYCOST_ID = value.ToDecryptInt32(); else _COMMODITYCOST_ID = null; }
        }

        private int? _COMMODITYCOST_ID = null;
        private bool _Modify_COMMODITYCOST_ID = false;
        /// <summary>
        /// COMMODITYCOST_ID
        ///主键
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? COMMODITYCOST_ID
        {
            get { return _COMMODITYCOST_ID; }
            set 
            {
                // int? comparison: null against null is equal, so assigning null to a new object
                // neither stores nor flags anything.
                if (_COMMODITYCOST_ID != value)
                {
                    _COMMODITYCOST_ID = value;
                        if (!_Deserializing) _Modify_COMMODITYCOST_ID = true;
                }
                // Runs even when the value did not change. Assigning 7 over 7 still drops the
                // cache and forces a fresh encryption on the next read.
                _COMMODITYCOST_ID_Encrypt = null;
             }
        }
        /// <summary>
        /// 判断COMMODITYCOST_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITYCOST_ID
        {
            get { return _Modify_COMMODITYCOST_ID; }
            // Lets a caller reset or raise the flag directly; the value setter only ever raises
            // it.
            set { _Modify_COMMODITYCOST_ID = value; }
        }
        private int? _SELLERCOMMODITY_ID = null;
        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// SELLERCOMMODITY_ID
        ///商品主键
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? SELLERCOMMODITY_ID
        {
            get { return _SELLERCOMMODITY_ID; }
            set 
            {
                // Example: field holds null; assigning 3 stores it and raises the flag; assigning
                // 3 again changes nothing.
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                        if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
             }
        }
        /// <summary>
        /// 判断SELLERCOMMODITY_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }
        private int? _WAREHOUSE_ID = null;
        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// WAREHOUSE_ID
        ///仓库主键
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set 
            {
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                        if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
             }
        }
        /// <summary>
        /// 判断WAREHOUSE_ID字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }
        /// <summary>
        /// PURCHASETAXPRICE, PURCHASEPRICE and TAX_RATE are stored independently. No setter
        /// recomputes one from the others, so each must be assigned on its own.
        /// </summary>
        private double? _PURCHASETAXPRICE = null;
        private bool _Modify_PURCHASETAXPRICE = false;
        /// <summary>
        /// PURCHASETAXPRICE
        ///含税进价
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASETAXPRICE
        {
            get { return _PURCHASETAXPRICE; }
            set 
            {
                if (_PURCHASETAXPRICE != value)
                {
                    _PURCHASETAXPRICE = value;
                        if (!_Deserializing) _Modify_PURCHASETAXPRICE = true;
                }
             }
        }
        /// <summary>
        /// 判断PURCHASETAXPRICE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASETAXPRICE
        {
            get { return _Modify_PURCHASETAXPRICE; }
            set { _Modify_PURCHASETAXPRICE = value; }
        }
        private double? _PURCHASEPRICE = null;
        private bool _Modify_PURCHASEPRICE = false;
        /// <summary>
        /// PURCHASEPRICE
        ///不含税进价
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASEPRICE
        {
            get { return _PURCHASEPRICE; }
            set 
            {
                if (_PURCHASEPRICE != value)
                {
                    _PURCHASEPRICE = value;
                        if (!_Deserializing) _Modify_PURCHASEPRICE = true;
                }
             }
        }
        /// <summary>
        /// 判断PURCHASEPRICE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASEPRICE
        {
            get { return _Modify_PURCHASEPRICE; }
            set { _Modify_PURCHASEPRICE = value; }
        }
        private double? _TAX_RATE = null;
        private bool _Modify_TAX_RATE = false;
        /// <summary>
        /// TAX_RATE
        ///税率
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public double? TAX_RATE
        {
            get { return _TAX_RATE; }
            set 
            {
                // Exact double comparison: assigning 0.13 over 0.13 changes nothing, but NaN never
                // equals itself, so assigning NaN always raises Modify_TAX_RATE.
                if (_TAX_RATE != value)
                {
                    _TAX_RATE = value;
                        if (!_Deserializing) _Modify_TAX_RATE = true;
                }
             }
        }
        /// <summary>
        /// 判断TAX_RATE字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_TAX_RATE
        {
            get { return _Modify_TAX_RATE; }
            set { _Modify_TAX_RATE = value; }
        }
        private string _COMMODITYCOST_DESC = null;
        private bool _Modify_COMMODITYCOST_DESC = false;
        /// <summary>
        /// COMMODITYCOST_DESC
        ///描述
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITYCOST_DESC
        {
            get { return _COMMODITYCOST_DESC; }
            set 
            {
                // Ordinal, case-sensitive string comparison: "" over null, or "x" over "X", counts
                // as a change.
                if (_COMMODITYCOST_DESC != value)
                {
                    _COMMODITYCOST_DESC = value;
                        if (!_Deserializing) _Modify_COMMODITYCOST_DESC = true;
                }
             }
        }
        /// <summary>
        /// 判断COMMODITYCOST_DESC字段是否进行了修改，并返回结果
        /// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITYCOST_DESC
        {
            get { return _Modify_COMMODITYCOST_DESC; }
            set { _Modify_COMMODITYCOST_DESC = value; }
        }
        #endregion Model
    }
}
