/*
 * Holds one T_DELIVERYCYCLE record as a data contract: each column has a nullable backing field, a
 * public property and a public Modify_ flag that a setter raises only when the value really
 * changes outside deserialization. The commodity, warehouse, sales and date columns are stored as
 * given; nothing here derives one from another or checks them against each other. The record key
 * has a cached string form, DELIVERYCYCLE_ID_Encrypt, which ToEncrypt builds on first read and
 * which is dropped whenever the key is assigned, so key and string stay in step in both
 * directions.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_DELIVERYCYCLE 对象模型
    /// </summary>
    [DataContract]
    public class DELIVERYCYCLE : IDELIVERYCYCLE, IModifyDELIVERYCYCLE
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Sets the guard before the serializer assigns any member, so received values land in
        /// their fields while every Modify_ flag keeps the value sent with it, even when a flag is
        /// read before its value.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Lowers the guard once all members are in, so later assignments by code are tracked
        /// again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        /// <summary>
        /// These initializers are skipped when the serializer creates a received object, which
        /// changes nothing because null and false are the field defaults anyway.
        /// </summary>
        private int? _DELIVERYCYCLE_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? DELIVERYCYCLE_ID
        {
            get { return _DELIVERYCYCLE_ID; }
            set
            {
                // Lifted comparison: assigning 0 over null raises the flag, because null and 0 are
                // different values for int?.
                if (_DELIVERYCYCLE_ID != value)
                {
                    _DELIVERYCYCLE_ID = value;
                    if (!_Deserializing) _Modify_DELIVERYCYCLE_ID = true;
                }
                // Runs outside the if, so even assigning the same key drops the cached string; the
                // getter then rebuilds it from the key on its next call.
                _DELIVERYCYCLE_ID_Encrypt = null;
            }
        }

        private bool _Modify_DELIVERYCYCLE_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERYCYCLE_ID
        {
            get { return _Modify_DELIVERYCYCLE_ID; }
            // Public so a caller can clear the flag after the change is persisted, or set it to
            // force a write; clearing it does not restore any earlier key.
            set { _Modify_DELIVERYCYCLE_ID = value; }
        }

        private string _DELIVERYCYCLE_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string DELIVERYCYCLE_ID_Encrypt
        {
            get
            {
                // Builds the string only when the cache is null or empty, then keeps returning the
                // same instance until the key setter clears it.
                if (string.IsNullOrEmpty(_DELIVERYCYCLE_ID_Encrypt))
                    _DELIVERYCYCLE_ID_Encrypt = _DELIVERYCYCLE_ID.ToEncrypt();
                return _DELIVERYCYCLE_ID_Encrypt;
            }
            // Sets the key without raising Modify_DELIVERYCYCLE_ID.
            set
            {
                _DELIVERYCYCLE_ID_Encrypt = value;
                // Writes the key field directly instead of going through DELIVERYCYCLE_ID, so no
                // flag is raised and the string just stored stays as the cache. A null or empty
                // string gives a null key rather than being passed to ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                    _DELIVERYCYCLE_ID = value.ToDecryptInt32();
                else
                    _DELIVERYCYCLE_ID = null;
            }
        }

        /// <summary>
        /// SELLERCOMMODITY_ID and the COMMODITY_ columns are separate values: assigning a new
        /// commodity id does not touch the code, name, barcode, unit or rule, nor their flags.
        /// </summary>
        private int? _SELLERCOMMODITY_ID = null;
        /// <summary>
        /// 商品内码
        /// </summary>
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get { return _SELLERCOMMODITY_ID; }
            set
            {
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }

        private bool _Modify_SELLERCOMMODITY_ID = false;
        /// <summary>
        /// 商品内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }

        private string _COMMODITY_CODE = null;
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // Ordinal value comparison: a code that differs only in letter case, or a change
                // from null to an empty string, counts as a change and raises the flag.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// 商品编码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private string _COMMODITY_NAME = null;
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }

        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// 商品名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_BARCODE = null;
        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// 商品条码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_UNIT = null;
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT
        {
            get { return _COMMODITY_UNIT; }
            set
            {
                if (_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT = value;
                    if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
                }
            }
        }

        private bool _Modify_COMMODITY_UNIT = false;
        /// <summary>
        /// 商品单位 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }

        private string _COMMODITY_RULE = null;
        /// <summary>
        /// 商品规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_RULE = false;
        /// <summary>
        /// 商品规格 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        private int? _DELIVERYCYCLE_TYPE = null;
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int? DELIVERYCYCLE_TYPE
        {
            get { return _DELIVERYCYCLE_TYPE; }
            set
            {
                // No meaning is attached to the type numbers here; any int, or null, is stored and
                // flagged only on change.
                if (_DELIVERYCYCLE_TYPE != value)
                {
                    _DELIVERYCYCLE_TYPE = value;
                    if (!_Deserializing) _Modify_DELIVERYCYCLE_TYPE = true;
                }
            }
        }

        private bool _Modify_DELIVERYCYCLE_TYPE = false;
        /// <summary>
        /// 状态 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERYCYCLE_TYPE
        {
            get { return _Modify_DELIVERYCYCLE_TYPE; }
            set { _Modify_DELIVERYCYCLE_TYPE = value; }
        }

        private int? _SALESVOLUME = null;
        /// <summary>
        /// 销量
        /// </summary>
        [DataMember]
        public int? SALESVOLUME
        {
            get { return _SALESVOLUME; }
            set
            {
                // SALESVOLUME and TOTALNUM are int? while DAILYSALES is double?, and none of them
                // is recomputed when another changes, so each must be assigned on its own.
                if (_SALESVOLUME != value)
                {
                    _SALESVOLUME = value;
                    if (!_Deserializing) _Modify_SALESVOLUME = true;
                }
            }
        }

        private bool _Modify_SALESVOLUME = false;
        /// <summary>
        /// 销量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SALESVOLUME
        {
            get { return _Modify_SALESVOLUME; }
            set { _Modify_SALESVOLUME = value; }
        }

        private int? _WAREHOUSE_ID = null;
        /// <summary>
        /// 仓库内码
        /// </summary>
        [DataMember]
        public int? WAREHOUSE_ID
        {
            get { return _WAREHOUSE_ID; }
            set
            {
                // As with the commodity columns, WAREHOUSE_ID and WAREHOUSE_NAME are tracked
                // separately, and a new id leaves the name unchanged.
                if (_WAREHOUSE_ID != value)
                {
                    _WAREHOUSE_ID = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_ID = true;
                }
            }
        }

        private bool _Modify_WAREHOUSE_ID = false;
        /// <summary>
        /// 仓库内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_ID
        {
            get { return _Modify_WAREHOUSE_ID; }
            set { _Modify_WAREHOUSE_ID = value; }
        }

        private string _WAREHOUSE_NAME = null;
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string WAREHOUSE_NAME
        {
            get { return _WAREHOUSE_NAME; }
            set
            {
                if (_WAREHOUSE_NAME != value)
                {
                    _WAREHOUSE_NAME = value;
                    if (!_Deserializing) _Modify_WAREHOUSE_NAME = true;
                }
            }
        }

        private bool _Modify_WAREHOUSE_NAME = false;
        /// <summary>
        /// 仓库名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WAREHOUSE_NAME
        {
            get { return _Modify_WAREHOUSE_NAME; }
            set { _Modify_WAREHOUSE_NAME = value; }
        }

        private int? _TOTALNUM = null;
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public int? TOTALNUM
        {
            get { return _TOTALNUM; }
            set
            {
                if (_TOTALNUM != value)
                {
                    _TOTALNUM = value;
                    if (!_Deserializing) _Modify_TOTALNUM = true;
                }
            }
        }

        private bool _Modify_TOTALNUM = false;
        /// <summary>
        /// 总数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TOTALNUM
        {
            get { return _Modify_TOTALNUM; }
            set { _Modify_TOTALNUM = value; }
        }

        private double? _DAILYSALES = null;
        /// <summary>
        /// 日均销售量
        /// </summary>
        [DataMember]
        public double? DAILYSALES
        {
            get { return _DAILYSALES; }
            set
            {
                // For double? equality NaN never equals NaN, so each assignment of NaN over NaN
                // raises Modify_DAILYSALES, while 0.0 over -0.0 does not.
                if (_DAILYSALES != value)
                {
                    _DAILYSALES = value;
                    if (!_Deserializing) _Modify_DAILYSALES = true;
                }
            }
        }

        private bool _Modify_DAILYSALES = false;
        /// <summary>
        /// 日均销售量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_DAILYSALES
        {
            get { return _Modify_DAILYSALES; }
            set { _Modify_DAILYSALES = value; }
        }

        private DateTime? _STARTDATE = null;
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? STARTDATE
        {
            get { return _STARTDATE; }
            set
            {
                // DateTime? comparison looks at ticks only; a change of Kind alone raises no flag,
                // while a one-tick difference does.
                if (_STARTDATE != value)
                {
                    _STARTDATE = value;
                    if (!_Deserializing) _Modify_STARTDATE = true;
                }
            }
        }

        private bool _Modify_STARTDATE = false;
        /// <summary>
        /// 开始时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STARTDATE
        {
            get { return _Modify_STARTDATE; }
            set { _Modify_STARTDATE = value; }
        }

        private DateTime? _ENDDATE = null;
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? ENDDATE
        {
            get { return _ENDDATE; }
            set
            {
                // Nothing here checks ENDDATE against STARTDATE; an end before the start is stored
                // and flagged like any other change.
                if (_ENDDATE != value)
                {
                    _ENDDATE = value;
                    if (!_Deserializing) _Modify_ENDDATE = true;
                }
            }
        }

        private bool _Modify_ENDDATE = false;
        /// <summary>
        /// 结束时间 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ENDDATE
        {
            get { return _Modify_ENDDATE; }
            // Like every Modify_ setter, this one accepts any value, so code can mark or unmark
            // the end date whether or not it changed.
            set { _Modify_ENDDATE = value; }
        }
        #endregion
    }
}
