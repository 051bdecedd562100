/*
 * Holds one BACKGOODSDETAIL record as a serializable data contract. Each value property except
 * BACKGOODSDETAIL_ID_Encrypt is paired with a Modify_ boolean that records whether the property
 * has been assigned a different value. Each of those setters compares the incoming value with the
 * stored one. It raises the matching flag only when the two differ and no deserialization is in
 * progress. The flags are data members too, so they travel with the record, and the _Deserializing
 * field, switched by the two serialization callbacks, is the state every flagged setter reads. The
 * record ID is also exposed as a string form that is computed from the ID on demand and cached
 * until the ID setter clears it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Apart from the ID and its string form, the properties are independent, so setting one never
    /// touches another's value or flag. Value setters only ever raise flags to true; nothing here
    /// keeps an original value to compare against.
    /// </summary>
    [DataContract]
    public class BACKGOODSDETAIL : SuperMap.RealEstate.Seller.Storage.Interface.IBACKGOODSDETAIL, SuperMap.RealEstate.Seller.Storage.Interface.IModifyBACKGOODSDETAIL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Called by the serializer before it assigns the first member, so the guard covers the
        /// whole fill rather than only part of it.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Called once all members are assigned, returning the instance to normal tracking so that
        /// later assignments by a caller raise flags again. If the fill stops with an exception
        /// before this callback, _Deserializing stays true on that instance.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        /// <summary>
        /// Cache for the string form of the ID; null or empty means it has not been computed since
        /// the last ID assignment.
        /// </summary>
        private string _BACKGOODSDETAIL_ID_Encrypt = null;
        [DataMember]
        public string BACKGOODSDETAIL_ID_Encrypt
        {
            // Computes lazily: the first read after the cache is cleared calls ToEncrypt on the
            // current ID and keeps the result, so repeated reads do not recompute. An empty string
            // is treated like null, so a cached empty result is recomputed on every read.
            get
            {
                if (string.IsNullOrEmpty(_BACKGOODSDETAIL_ID_Encrypt))
                    _BACKGOODSDETAIL_ID_Encrypt = this._BACKGOODSDETAIL_ID.ToEncrypt();
                return _BACKGOODSDETAIL_ID_Encrypt;

            }
            // Writes _BACKGOODSDETAIL_ID directly instead of going through the BACKGOODSDETAIL_ID
            // setter. This path therefore neither raises Modify_BACKGOODSDETAIL_ID nor clears the
            // cache it has just filled with the given string.
            set
            {
                _BACKGOODSDETAIL_ID_Encrypt = value;
                // Null or empty sets the ID to null; any other string is turned back into the ID
                // with ToDecryptInt32 and stored even when it equals the current ID. Both this
                // property and BACKGOODSDETAIL_ID are data members, so on a received record
                // whichever the serializer applies last decides the result. If the ID comes last
                // its setter empties this cache; if this string comes last it overwrites the ID.
                if (!string.IsNullOrEmpty(value))
                    this._BACKGOODSDETAIL_ID = value.ToDecryptInt32();
                else
                    this._BACKGOODSDETAIL_ID = null;
            }
        }

        /// <summary>
        /// Backing field shared by BACKGOODSDETAIL_ID and BACKGOODSDETAIL_ID_Encrypt; null means no
        /// ID.
        /// </summary>
        private int? _BACKGOODSDETAIL_ID = null;
        [DataMember]
        public int? BACKGOODSDETAIL_ID
        {
            get
            {
                return _BACKGOODSDETAIL_ID;
            }
            set
            {
                int? a = this._BACKGOODSDETAIL_ID;
                int? b = value;
                // Two nullable values count as equal only when both are null, or both have a value
                // and the values match. Example: stored null, new 0 gives equal defaults 0 and 0
                // but different HasValue, so 0 is stored and the flag raised. Stored 5, new 5
                // fails both tests and nothing changes.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACKGOODSDETAIL_ID = value;
                    if (!_Deserializing) this._Modify_BACKGOODSDETAIL_ID = true;
                }
                // Cleared on every call, even when the value did not change, so the next read of
                // BACKGOODSDETAIL_ID_Encrypt is rebuilt from the ID now stored; without this a
                // changed ID would keep returning the string of the old one.
                this._BACKGOODSDETAIL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Raised only by the BACKGOODSDETAIL_ID setter outside deserialization; assignments
        /// through BACKGOODSDETAIL_ID_Encrypt leave it as it is.
        /// </summary>
        private bool _Modify_BACKGOODSDETAIL_ID = false;
        [DataMember]
        public bool Modify_BACKGOODSDETAIL_ID
        {
            get
            {
                return _Modify_BACKGOODSDETAIL_ID;
            }
            // Public and unconditional, so a caller can clear the flag after the change has been
            // handled, or raise it without changing the value; no code in this class sets any flag
            // back to false.
            set
            {
                _Modify_BACKGOODSDETAIL_ID = value;
            }
        }
        /// <summary>
        /// Same change tracking as BACKGOODSDETAIL_ID, but with no string companion and no cache to
        /// clear.
        /// </summary>
        private int? _BACKGOODS_ID = null;
        [DataMember]
        public int? BACKGOODS_ID
        {
            get
            {
                return _BACKGOODS_ID;
            }
            set
            {
                int? a = this._BACKGOODS_ID;
                int? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACKGOODS_ID = value;
                    if (!_Deserializing) this._Modify_BACKGOODS_ID = true;
                }
            }
        }
        /// <summary>
        /// Each value property has its own flag field like this one, starting false on a new
        /// instance.
        /// </summary>
        private bool _Modify_BACKGOODS_ID = false;
        [DataMember]
        public bool Modify_BACKGOODS_ID
        {
            get
            {
                return _Modify_BACKGOODS_ID;
            }
            set
            {
                _Modify_BACKGOODS_ID = value;
            }
        }
        /// <summary>
        /// Uses the same null-aware comparison, so switching between null and 0 counts as a change.
        /// </summary>
        private int? _GOODSSTOCK_ID = null;
        [DataMember]
        public int? GOODSSTOCK_ID
        {
            get
            {
                return _GOODSSTOCK_ID;
            }
            set
            {
                int? a = this._GOODSSTOCK_ID;
                int? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._GOODSSTOCK_ID = value;
                    if (!_Deserializing) this._Modify_GOODSSTOCK_ID = true;
                }
            }
        }
        private bool _Modify_GOODSSTOCK_ID = false;
        [DataMember]
        public bool Modify_GOODSSTOCK_ID
        {
            get
            {
                return _Modify_GOODSSTOCK_ID;
            }
            set
            {
                _Modify_GOODSSTOCK_ID = value;
            }
        }
        /// <summary>
        /// Tracked like the other IDs; assigning the value already stored, including null over
        /// null, leaves Modify_SELLERCOMMODITY_ID unchanged.
        /// </summary>
        private int? _SELLERCOMMODITY_ID = null;
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get
            {
                return _SELLERCOMMODITY_ID;
            }
            set
            {
                int? a = this._SELLERCOMMODITY_ID;
                int? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_SELLERCOMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_SELLERCOMMODITY_ID = false;
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get
            {
                return _Modify_SELLERCOMMODITY_ID;
            }
            set
            {
                _Modify_SELLERCOMMODITY_ID = value;
            }
        }
        /// <summary>
        /// GetValueOrDefault returns 0 for null, and the two shorts are compared as ints; the
        /// HasValue test separates null from 0 as it does for the int properties.
        /// </summary>
        private short? _BACKGOODSDETAIL_TYPE = null;
        [DataMember]
        public short? BACKGOODSDETAIL_TYPE
        {
            get
            {
                return _BACKGOODSDETAIL_TYPE;
            }
            set
            {
                short? a = this._BACKGOODSDETAIL_TYPE;
                short? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACKGOODSDETAIL_TYPE = value;
                    if (!_Deserializing) this._Modify_BACKGOODSDETAIL_TYPE = true;
                }
            }
        }
        private bool _Modify_BACKGOODSDETAIL_TYPE = false;
        [DataMember]
        public bool Modify_BACKGOODSDETAIL_TYPE
        {
            get
            {
                return _Modify_BACKGOODSDETAIL_TYPE;
            }
            set
            {
                _Modify_BACKGOODSDETAIL_TYPE = value;
            }
        }
        /// <summary>
        /// String values use a plain inequality test instead of the nullable pattern.
        /// </summary>
        private string _DELIVER_CODE = null;
        [DataMember]
        public string DELIVER_CODE
        {
            get
            {
                return _DELIVER_CODE;
            }
            set
            {
                // The string != operator compares contents, so assigning an equal string built
                // elsewhere does not raise the flag. Null and the empty string differ, so changing
                // null to "" counts as a change and sets Modify_DELIVER_CODE.
                if (_DELIVER_CODE != value)
                {
                    this._DELIVER_CODE = value;
                    if (!_Deserializing) this._Modify_DELIVER_CODE = true;
                }
            }
        }
        private bool _Modify_DELIVER_CODE = false;
        [DataMember]
        public bool Modify_DELIVER_CODE
        {
            get
            {
                return _Modify_DELIVER_CODE;
            }
            set
            {
                _Modify_DELIVER_CODE = value;
            }
        }
        private string _RECEIVE_CODE = null;
        [DataMember]
        public string RECEIVE_CODE
        {
            get
            {
                return _RECEIVE_CODE;
            }
            set
            {
                // The comparison is exact and case-sensitive, so "x1" and "X1" differ, and an
                // added trailing space also counts as a change.
                if (_RECEIVE_CODE != value)
                {
                    this._RECEIVE_CODE = value;
                    if (!_Deserializing) this._Modify_RECEIVE_CODE = true;
                }
            }
        }
        private bool _Modify_RECEIVE_CODE = false;
        [DataMember]
        public bool Modify_RECEIVE_CODE
        {
            get
            {
                return _Modify_RECEIVE_CODE;
            }
            set
            {
                _Modify_RECEIVE_CODE = value;
            }
        }
        private string _COMMODITY_NAME = null;
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return _COMMODITY_NAME;
            }
            set
            {
                // Flags only go up: changing "A" to "B" raises Modify_COMMODITY_NAME, and setting
                // it back to "A" leaves the flag true even though the value matches the one first
                // held.
                if (_COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }
        private string _COMMODITY_CODE = null;
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    // The value is stored before the flag is raised; during deserialization only
                    // the store happens.
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }
        private string _COMMODITY_BARCODE = null;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return _COMMODITY_BARCODE;
            }
            set
            {
                // No trimming or length check is applied; the string is kept exactly as assigned.
                if (_COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
        private string _COMMODITY_RULE = null;
        [DataMember]
        public string COMMODITY_RULE
        {
            get
            {
                return _COMMODITY_RULE;
            }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_RULE = false;
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get
            {
                return _Modify_COMMODITY_RULE;
            }
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
        }
        private string _BACK_UNIT = null;
        [DataMember]
        public string BACK_UNIT
        {
            get
            {
                return _BACK_UNIT;
            }
            set
            {
                // Assigning null over a non-null unit counts as a change and raises
                // Modify_BACK_UNIT, like any other differing string.
                if (_BACK_UNIT != value)
                {
                    this._BACK_UNIT = value;
                    if (!_Deserializing) this._Modify_BACK_UNIT = true;
                }
            }
        }
        private bool _Modify_BACK_UNIT = false;
        [DataMember]
        public bool Modify_BACK_UNIT
        {
            get
            {
                return _Modify_BACK_UNIT;
            }
            set
            {
                _Modify_BACK_UNIT = value;
            }
        }
        /// <summary>
        /// Nullable double properties compare with exact floating-point equality, plus the same
        /// HasValue test.
        /// </summary>
        private double? _UNIT_COUNT = null;
        [DataMember]
        public double? UNIT_COUNT
        {
            get
            {
                return _UNIT_COUNT;
            }
            set
            {
                double? a = this._UNIT_COUNT;
                double? b = value;
                // Because the comparison is exact, 0.1 + 0.2 replacing a stored 0.3 counts as a
                // change, since the two doubles differ in the last bit. NaN never equals itself,
                // so assigning NaN when NaN is stored still passes the test and raises
                // Modify_UNIT_COUNT.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._UNIT_COUNT = value;
                    if (!_Deserializing) this._Modify_UNIT_COUNT = true;
                }
            }
        }
        private bool _Modify_UNIT_COUNT = false;
        [DataMember]
        public bool Modify_UNIT_COUNT
        {
            get
            {
                return _Modify_UNIT_COUNT;
            }
            set
            {
                _Modify_UNIT_COUNT = value;
            }
        }
        private double? _BACK_COUNT = null;
        [DataMember]
        public double? BACK_COUNT
        {
            get
            {
                return _BACK_COUNT;
            }
            set
            {
                double? a = this._BACK_COUNT;
                double? b = value;
                // Positive and negative zero compare equal, so replacing 0.0 with -0.0 keeps the
                // stored 0.0 and leaves the flag as it is.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACK_COUNT = value;
                    if (!_Deserializing) this._Modify_BACK_COUNT = true;
                }
            }
        }
        private bool _Modify_BACK_COUNT = false;
        [DataMember]
        public bool Modify_BACK_COUNT
        {
            get
            {
                return _Modify_BACK_COUNT;
            }
            set
            {
                _Modify_BACK_COUNT = value;
            }
        }
        private double? _BACK_TOTALCOUNT = null;
        [DataMember]
        public double? BACK_TOTALCOUNT
        {
            get
            {
                return _BACK_TOTALCOUNT;
            }
            set
            {
                double? a = this._BACK_TOTALCOUNT;
                double? b = value;
                // Each of the three counts is stored and flagged on its own; this class derives
                // none of them from the others.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACK_TOTALCOUNT = value;
                    if (!_Deserializing) this._Modify_BACK_TOTALCOUNT = true;
                }
            }
        }
        private bool _Modify_BACK_TOTALCOUNT = false;
        [DataMember]
        public bool Modify_BACK_TOTALCOUNT
        {
            get
            {
                return _Modify_BACK_TOTALCOUNT;
            }
            set
            {
                _Modify_BACK_TOTALCOUNT = value;
            }
        }
        private int? _SUPPLIER_ID = null;
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                int? a = this._SUPPLIER_ID;
                int? b = value;
                // SUPPLIER_ID and SUPPLIER_NAME are tracked separately; changing one does not
                // touch the other's value or flag.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._SUPPLIER_ID = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get
            {
                return _Modify_SUPPLIER_ID;
            }
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
        }
        private string _SUPPLIER_NAME = null;
        [DataMember]
        public string SUPPLIER_NAME
        {
            get
            {
                return _SUPPLIER_NAME;
            }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    this._SUPPLIER_NAME = value;
                    if (!_Deserializing) this._Modify_SUPPLIER_NAME = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_NAME = false;
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get
            {
                return _Modify_SUPPLIER_NAME;
            }
            set
            {
                _Modify_SUPPLIER_NAME = value;
            }
        }
        /// <summary>
        /// This and the amounts below follow the UNIT_COUNT pattern: exact comparison, with null
        /// distinct from 0.
        /// </summary>
        private double? _AVERAGE_PRICE = null;
        [DataMember]
        public double? AVERAGE_PRICE
        {
            get
            {
                return _AVERAGE_PRICE;
            }
            set
            {
                double? a = this._AVERAGE_PRICE;
                double? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._AVERAGE_PRICE = value;
                    if (!_Deserializing) this._Modify_AVERAGE_PRICE = true;
                }
            }
        }
        private bool _Modify_AVERAGE_PRICE = false;
        [DataMember]
        public bool Modify_AVERAGE_PRICE
        {
            get
            {
                return _Modify_AVERAGE_PRICE;
            }
            set
            {
                _Modify_AVERAGE_PRICE = value;
            }
        }
        private double? _AVERAGE_PURCHASEPRICE = null;
        [DataMember]
        public double? AVERAGE_PURCHASEPRICE
        {
            get
            {
                return _AVERAGE_PURCHASEPRICE;
            }
            set
            {
                double? a = this._AVERAGE_PURCHASEPRICE;
                double? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_AVERAGE_PURCHASEPRICE = true;
                }
            }
        }
        private bool _Modify_AVERAGE_PURCHASEPRICE = false;
        [DataMember]
        public bool Modify_AVERAGE_PURCHASEPRICE
        {
            get
            {
                return _Modify_AVERAGE_PURCHASEPRICE;
            }
            set
            {
                _Modify_AVERAGE_PURCHASEPRICE = value;
            }
        }
        private double? _BACK_PRICE = null;
        [DataMember]
        public double? BACK_PRICE
        {
            get
            {
                return _BACK_PRICE;
            }
            set
            {
                double? a = this._BACK_PRICE;
                double? b = value;
                // No rounding happens on the way in; the double is stored as given.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACK_PRICE = value;
                    if (!_Deserializing) this._Modify_BACK_PRICE = true;
                }
            }
        }
        private bool _Modify_BACK_PRICE = false;
        [DataMember]
        public bool Modify_BACK_PRICE
        {
            get
            {
                return _Modify_BACK_PRICE;
            }
            set
            {
                _Modify_BACK_PRICE = value;
            }
        }
        private double? _BACK_PURCHASEPRICE = null;
        [DataMember]
        public double? BACK_PURCHASEPRICE
        {
            get
            {
                return _BACK_PURCHASEPRICE;
            }
            set
            {
                double? a = this._BACK_PURCHASEPRICE;
                double? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BACK_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_BACK_PURCHASEPRICE = true;
                }
            }
        }
        private bool _Modify_BACK_PURCHASEPRICE = false;
        [DataMember]
        public bool Modify_BACK_PURCHASEPRICE
        {
            get
            {
                return _Modify_BACK_PURCHASEPRICE;
            }
            set
            {
                _Modify_BACK_PURCHASEPRICE = value;
            }
        }
        private double? _INVOICE_TAXAMOUNT = null;
        [DataMember]
        public double? INVOICE_TAXAMOUNT
        {
            get
            {
                return _INVOICE_TAXAMOUNT;
            }
            set
            {
                double? a = this._INVOICE_TAXAMOUNT;
                double? b = value;
                // Example: stored null, new 0.0 gives equal defaults but different HasValue, so
                // 0.0 is stored and Modify_INVOICE_TAXAMOUNT set; a second 0.0 then matches and
                // leaves everything alone.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._INVOICE_TAXAMOUNT = value;
                    if (!_Deserializing) this._Modify_INVOICE_TAXAMOUNT = true;
                }
            }
        }
        private bool _Modify_INVOICE_TAXAMOUNT = false;
        [DataMember]
        public bool Modify_INVOICE_TAXAMOUNT
        {
            get
            {
                return _Modify_INVOICE_TAXAMOUNT;
            }
            set
            {
                _Modify_INVOICE_TAXAMOUNT = value;
            }
        }
        private double? _INVOICE_AMOUNT = null;
        [DataMember]
        public double? INVOICE_AMOUNT
        {
            get
            {
                return _INVOICE_AMOUNT;
            }
            set
            {
                double? a = this._INVOICE_AMOUNT;
                double? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._INVOICE_AMOUNT = value;
                    if (!_Deserializing) this._Modify_INVOICE_AMOUNT = true;
                }
            }
        }
        private bool _Modify_INVOICE_AMOUNT = false;
        [DataMember]
        public bool Modify_INVOICE_AMOUNT
        {
            get
            {
                return _Modify_INVOICE_AMOUNT;
            }
            set
            {
                _Modify_INVOICE_AMOUNT = value;
            }
        }
        private double? _TAXTAIL_DIFFERENCE = null;
        [DataMember]
        public double? TAXTAIL_DIFFERENCE
        {
            get
            {
                return _TAXTAIL_DIFFERENCE;
            }
            set
            {
                double? a = this._TAXTAIL_DIFFERENCE;
                double? b = value;
                // Like the other amounts, this value is not calculated here; the property holds
                // whatever is assigned.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) this._Modify_TAXTAIL_DIFFERENCE = true;
                }
            }
        }
        private bool _Modify_TAXTAIL_DIFFERENCE = false;
        [DataMember]
        public bool Modify_TAXTAIL_DIFFERENCE
        {
            get
            {
                return _Modify_TAXTAIL_DIFFERENCE;
            }
            set
            {
                _Modify_TAXTAIL_DIFFERENCE = value;
            }
        }
        private double? _TAIL_DIFFERENCE = null;
        [DataMember]
        public double? TAIL_DIFFERENCE
        {
            get
            {
                return _TAIL_DIFFERENCE;
            }
            set
            {
                double? a = this._TAIL_DIFFERENCE;
                double? b = value;
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._TAIL_DIFFERENCE = value;
                    if (!_Deserializing) this._Modify_TAIL_DIFFERENCE = true;
                }
            }
        }
        private bool _Modify_TAIL_DIFFERENCE = false;
        [DataMember]
        public bool Modify_TAIL_DIFFERENCE
        {
            get
            {
                return _Modify_TAIL_DIFFERENCE;
            }
            set
            {
                _Modify_TAIL_DIFFERENCE = value;
            }
        }
        private int? _MATERIALFLOW = null;
        [DataMember]
        public int? MATERIALFLOW
        {
            get
            {
                return _MATERIALFLOW;
            }
            set
            {
                int? a = this._MATERIALFLOW;
                int? b = value;
                // Tracked like the IDs above: null and 0 differ, and an equal value leaves the
                // flag alone.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._MATERIALFLOW = value;
                    if (!_Deserializing) this._Modify_MATERIALFLOW = true;
                }
            }
        }
        private bool _Modify_MATERIALFLOW = false;
        [DataMember]
        public bool Modify_MATERIALFLOW
        {
            get
            {
                return _Modify_MATERIALFLOW;
            }
            set
            {
                _Modify_MATERIALFLOW = value;
            }
        }
        private short? _BILL_STATE = null;
        [DataMember]
        public short? BILL_STATE
        {
            get
            {
                return _BILL_STATE;
            }
            set
            {
                short? a = this._BILL_STATE;
                short? b = value;
                // Compared like BACKGOODSDETAIL_TYPE; no range is checked, so any short value is
                // accepted.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._BILL_STATE = value;
                    if (!_Deserializing) this._Modify_BILL_STATE = true;
                }
            }
        }
        private bool _Modify_BILL_STATE = false;
        [DataMember]
        public bool Modify_BILL_STATE
        {
            get
            {
                return _Modify_BILL_STATE;
            }
            set
            {
                _Modify_BILL_STATE = value;
            }
        }
        private int? _SELLER_ID = null;
        [DataMember]
        public int? SELLER_ID
        {
            get
            {
                return _SELLER_ID;
            }
            set
            {
                int? a = this._SELLER_ID;
                int? b = value;
                // SELLER_ID is a plain tracked value; nothing here ties it to SUPPLIER_ID or the
                // other IDs.
                if ((a.GetValueOrDefault() != b.GetValueOrDefault()) || (a.HasValue != b.HasValue))
                {
                    this._SELLER_ID = value;
                    if (!_Deserializing) this._Modify_SELLER_ID = true;
                }
            }
        }
        private bool _Modify_SELLER_ID = false;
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
        private string _BACKGOODSDETAIL_DESC = null;
        [DataMember]
        public string BACKGOODSDETAIL_DESC
        {
            get
            {
                return _BACKGOODSDETAIL_DESC;
            }
            set
            {
                // Same content comparison as the other strings, so setting it to the text it
                // already holds does not raise Modify_BACKGOODSDETAIL_DESC.
                if (_BACKGOODSDETAIL_DESC != value)
                {
                    this._BACKGOODSDETAIL_DESC = value;
                    if (!_Deserializing) this._Modify_BACKGOODSDETAIL_DESC = true;
                }
            }
        }
        /// <summary>
        /// Like every Modify_ flag, this is a data member sent with its value, so a receiver gets
        /// both what was assigned and whether it was assigned.
        /// </summary>
        private bool _Modify_BACKGOODSDETAIL_DESC = false;
        [DataMember]
        public bool Modify_BACKGOODSDETAIL_DESC
        {
            get
            {
                return _Modify_BACKGOODSDETAIL_DESC;
            }
            set
            {
                _Modify_BACKGOODSDETAIL_DESC = value;
            }
        }
    }
}
