/*
 * Holds one line of a goods transfer as a serializable data contract, with a nullable value per
 * column and a paired Modify_ flag for each. Every value setter compares the new value with the
 * stored one. Outside deserialization it raises that column's flag only when they differ, so the
 * flags show which columns were given a different value since each flag was last cleared. The two
 * serializer callbacks bracket member filling with a shared _Deserializing switch that every
 * setter reads. The primary key also has a ciphertext form kept in step with the numeric key
 * through a lazily filled cache that either side can reset.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// Only DataMember members belong to the contract, so every Modify_ flag travels with its value
    /// while _Deserializing does not. The receiving side therefore sees which columns the sender
    /// changed, and its own switch starts false.
    /// </summary>
    [DataContract]
    public class TRANSFERGOODSDETAIL : ITRANSFERGOODSDETAIL, IModifyTRANSFERGOODSDETAIL
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Runs before the serializer assigns any member, so every setter called while the record
        /// is being filled sees the switch on, whatever order the members arrive in.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// Runs once all members are filled; from here on setters mark changes again. If filling
        /// throws before this point, the switch stays on for that object and its setters keep
        /// leaving the flags alone.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region 私有属性

        /// <summary>
        /// Cached ciphertext of the primary key. Null or empty means it is rebuilt from
        /// _TRANSFERGOODSDETAIL_ID on the next read of TRANSFERGOODSDETAIL_ID_Encrypt.
        /// </summary>
        string _TRANSFERGOODSDETAIL_ID_Encrypt = null;                        /// <summary>       
        /// 主键ID密文       
        /// </summary>       
        [DataMember]
        public string TRANSFERGOODSDETAIL_ID_Encrypt
        {
            get
            {
                // Rebuilds only when the cache is null or empty, so ToEncrypt runs on the first
                // read after the cache was cleared and later reads return the stored text.
                // Serializing the object reads this getter, which fills the cache as a side
                // effect.
                if (string.IsNullOrEmpty(_TRANSFERGOODSDETAIL_ID_Encrypt))
                    _TRANSFERGOODSDETAIL_ID_Encrypt = _TRANSFERGOODSDETAIL_ID.ToEncrypt();
                return _TRANSFERGOODSDETAIL_ID_Encrypt;
            }
            set
            {
                // Stores the given text as the cache and then writes the decrypted key straight
                // into the backing field rather than through the ID setter. Setting the key this
                // way therefore never raises Modify_TRANSFERGOODSDETAIL_ID, even when the key
                // changes.
                _TRANSFERGOODSDETAIL_ID_Encrypt = value;

                // Null or empty input clears the key to null. For example, assigning "" sets the
                // ID to null and leaves "" in the cache, so the next read finds it empty and calls
                // ToEncrypt on the null key.
                if (!string.IsNullOrEmpty(value))
                    _TRANSFERGOODSDETAIL_ID = value.ToDecryptInt32();
                else
                    _TRANSFERGOODSDETAIL_ID = null;
            }
        }

        /// <summary>
        /// Numeric primary key, written both by its own setter and by the ciphertext setter above.
        /// When both arrive in one deserialization, whichever member is assigned last decides the
        /// key.
        /// </summary>
        private int? _TRANSFERGOODSDETAIL_ID = null;                      /// <summary>        
        /// 主键ID        
        /// </summary>        
        [DataMember]
        public int? TRANSFERGOODSDETAIL_ID
        {
            get
            {
                return _TRANSFERGOODSDETAIL_ID;
            }
            set
            {
                // Nullable != treats two nulls as equal and null as unequal to any number. So
                // null→null marks nothing, while null→5 or 5→null raises the flag unless
                // deserialization is in progress.
                if (_TRANSFERGOODSDETAIL_ID != value)
                {
                    _TRANSFERGOODSDETAIL_ID = value;
                    if (!_Deserializing) _Modify_TRANSFERGOODSDETAIL_ID = true;
                }
                // Clears the cache on every assignment, even an unchanged one, so the next
                // ciphertext read recomputes from the current key. Without this, a key changed
                // here would stay paired with the old ciphertext.
                _TRANSFERGOODSDETAIL_ID_Encrypt = null;
            }

        }

        /// <summary>
        /// Change flag for the primary key. It turns true only through the ID setter and turns
        /// false only when this property is assigned, so setting the key back to its first value
        /// still leaves it true.
        /// </summary>
        private bool _Modify_TRANSFERGOODSDETAIL_ID = false;                  /// <summary>        
        /// 主键ID 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFERGOODSDETAIL_ID
        {
            get { return _Modify_TRANSFERGOODSDETAIL_ID; }
            // Assigning false here is the only way the class offers to clear the flag. Assigning
            // true marks the column as changed without touching its value.
            set { _Modify_TRANSFERGOODSDETAIL_ID = value; }
        }

        /// <summary>
        /// Reference to the transfer this line belongs to. Like every column below, its backing
        /// field starts null and its flag starts false.
        /// </summary>
        private int? _TRANSFERGOODS_ID = null;                                /// <summary>        
        /// 调货ID        
        /// </summary>        
        [DataMember]
        public int? TRANSFERGOODS_ID
        {
            get
            {
                return _TRANSFERGOODS_ID;
            }
            set
            {
                // Example: with 12 stored, setting 12 leaves the flag as it was; setting 13 raises
                // it; setting 12 again restores the value, but the flag stays true.
                if (_TRANSFERGOODS_ID != value)
                {
                    _TRANSFERGOODS_ID = value;
                    if (!_Deserializing) _Modify_TRANSFERGOODS_ID = true;
                }
            }

        }

        private bool _Modify_TRANSFERGOODS_ID = false;                        /// <summary>        
        /// 调货ID 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFERGOODS_ID
        {
            get { return _Modify_TRANSFERGOODS_ID; }
            set { _Modify_TRANSFERGOODS_ID = value; }
        }

        /// <summary>
        /// Unlike the primary key, this id and the other ids below have no ciphertext form and no
        /// cache to clear, so their setters only compare, store and flag.
        /// </summary>
        private int? _GOODSSTOCK_ID = null;                                   /// <summary>        
        /// 商品库存IDgoodsstock_id        
        /// </summary>        
        [DataMember]
        public int? GOODSSTOCK_ID
        {
            get
            {
                return _GOODSSTOCK_ID;
            }
            set
            {
                if (_GOODSSTOCK_ID != value)
                {
                    _GOODSSTOCK_ID = value;
                    if (!_Deserializing) _Modify_GOODSSTOCK_ID = true;
                }
            }

        }

        /// <summary>
        /// Set alone by the GOODSSTOCK_ID setter. Changing the stock id does not raise the
        /// commodity, name or code flags that sit beside it.
        /// </summary>
        private bool _Modify_GOODSSTOCK_ID = false;                           /// <summary>        
        /// 商品库存IDgoodsstock_id 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_GOODSSTOCK_ID
        {
            get { return _Modify_GOODSSTOCK_ID; }
            set { _Modify_GOODSSTOCK_ID = value; }
        }

        private int? _SELLERCOMMODITY_ID = null;                              /// <summary>        
        /// 商品类别ID        
        /// </summary>        
        [DataMember]
        public int? SELLERCOMMODITY_ID
        {
            get
            {
                return _SELLERCOMMODITY_ID;
            }
            set
            {
                // The same change check applies to SELLERCOMMODITY_ID; null→null and equal numbers
                // leave the flag untouched.
                if (_SELLERCOMMODITY_ID != value)
                {
                    _SELLERCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_SELLERCOMMODITY_ID = true;
                }
            }

        }

        private bool _Modify_SELLERCOMMODITY_ID = false;                      /// <summary>        
        /// 商品类别ID 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_SELLERCOMMODITY_ID
        {
            get { return _Modify_SELLERCOMMODITY_ID; }
            set { _Modify_SELLERCOMMODITY_ID = value; }
        }

        private string _COMMODITY_NAME = null;                                /// <summary>        
        /// 商品名称        
        /// </summary>        
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return _COMMODITY_NAME;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string built
                // elsewhere marks nothing. Null and "" count as different, so changing a null name
                // to "" raises the flag.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }

        }

        private bool _Modify_COMMODITY_NAME = false;                          /// <summary>        
        /// 商品名称 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }

        private string _COMMODITY_CODE = null;                                /// <summary>        
        /// 商品编号        
        /// </summary>        
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                // The code is stored exactly as given; the setter does no trimming, case folding
                // or format check, so "A1" and "a1" count as a change.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }

        }

        private bool _Modify_COMMODITY_CODE = false;                          /// <summary>        
        /// 商品编号 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }

        private string _COMMODITY_BARCODE = null;                             /// <summary>        
        /// 商品条形码        
        /// </summary>        
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return _COMMODITY_BARCODE;
            }
            set
            {
                // Barcode text is stored as given, with no length or digit check here; any
                // different string, including "", raises the flag.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }

        }

        private bool _Modify_COMMODITY_BARCODE = false;                       /// <summary>        
        /// 商品条形码 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }

        private string _COMMODITY_RULE = null;                                /// <summary>        
        /// 源规格        
        /// </summary>        
        [DataMember]
        public string COMMODITY_RULE
        {
            get
            {
                return _COMMODITY_RULE;
            }
            set
            {
                // Same text comparison as the other string columns: "" → null counts as a change,
                // and so does the reverse.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }

        }

        private bool _Modify_COMMODITY_RULE = false;                          /// <summary>        
        /// 源规格 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// The setter accepts any short. The codes listed in the summary are not checked here, so a
        /// value such as 9 is stored and flagged like any other.
        /// </summary>
        private short? _TRANSFERGOODSDETAIL_TYPE = null;                      /// <summary>        
        /// 调拨类型：0：正常品；1：残次品；2：赠品；3：破损；4：换货；5：退货        
        /// </summary>        
        [DataMember]
        public short? TRANSFERGOODSDETAIL_TYPE
        {
            get
            {
                return _TRANSFERGOODSDETAIL_TYPE;
            }
            set
            {
                // Nullable short comparison: a stored 0 and a new null differ, so clearing the
                // type to null raises the flag.
                if (_TRANSFERGOODSDETAIL_TYPE != value)
                {
                    _TRANSFERGOODSDETAIL_TYPE = value;
                    if (!_Deserializing) _Modify_TRANSFERGOODSDETAIL_TYPE = true;
                }
            }

        }

        private bool _Modify_TRANSFERGOODSDETAIL_TYPE = false;                /// <summary>        
        /// 调拨类型：0：正常品；1：残次品；2：赠品；3：破损；4：换货；5：退货 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFERGOODSDETAIL_TYPE
        {
            get { return _Modify_TRANSFERGOODSDETAIL_TYPE; }
            set { _Modify_TRANSFERGOODSDETAIL_TYPE = value; }
        }

        private string _TRANSFER_UNIT = null;                                 /// <summary>        
        /// 源单位        
        /// </summary>        
        [DataMember]
        public string TRANSFER_UNIT
        {
            get
            {
                return _TRANSFER_UNIT;
            }
            set
            {
                // Unit text is kept apart from UNIT_COUNT; changing one does not adjust or flag
                // the other.
                if (_TRANSFER_UNIT != value)
                {
                    _TRANSFER_UNIT = value;
                    if (!_Deserializing) _Modify_TRANSFER_UNIT = true;
                }
            }

        }

        private bool _Modify_TRANSFER_UNIT = false;                           /// <summary>        
        /// 源单位 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFER_UNIT
        {
            get { return _Modify_TRANSFER_UNIT; }
            set { _Modify_TRANSFER_UNIT = value; }
        }

        /// <summary>
        /// UNIT_COUNT, TRANSFER_COUNT and TRANSFER_TOTALCOUNT are stored independently. No setter
        /// here derives one from the others, so changing one leaves the rest and their flags as
        /// they were.
        /// </summary>
        private double? _UNIT_COUNT = null;                                   /// <summary>        
        /// 换算数量        
        /// </summary>        
        [DataMember]
        public double? UNIT_COUNT
        {
            get
            {
                return _UNIT_COUNT;
            }
            set
            {
                // The comparison is exact: a stored 0.3 and a new 0.1 + 0.2 (0.30000000000000004)
                // differ and raise the flag. NaN never equals itself, so assigning NaN marks the
                // column on every assignment.
                if (_UNIT_COUNT != value)
                {
                    _UNIT_COUNT = value;
                    if (!_Deserializing) _Modify_UNIT_COUNT = true;
                }
            }

        }

        private bool _Modify_UNIT_COUNT = false;                              /// <summary>        
        /// 换算数量 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_UNIT_COUNT
        {
            get { return _Modify_UNIT_COUNT; }
            set { _Modify_UNIT_COUNT = value; }
        }

        private double? _TRANSFER_COUNT = null;                               /// <summary>        
        /// 调拨数量        
        /// </summary>        
        [DataMember]
        public double? TRANSFER_COUNT
        {
            get
            {
                return _TRANSFER_COUNT;
            }
            set
            {
                // Same exact double? check: setting 2 over a stored 2.0 marks nothing, because
                // both are the same double value.
                if (_TRANSFER_COUNT != value)
                {
                    _TRANSFER_COUNT = value;
                    if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
                }
            }

        }

        private bool _Modify_TRANSFER_COUNT = false;                          /// <summary>        
        /// 调拨数量 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFER_COUNT
        {
            get { return _Modify_TRANSFER_COUNT; }
            set { _Modify_TRANSFER_COUNT = value; }
        }

        private double? _TRANSFER_TOTALCOUNT = null;                          /// <summary>        
        /// 调拨换算数量        
        /// </summary>        
        [DataMember]
        public double? TRANSFER_TOTALCOUNT
        {
            get
            {
                return _TRANSFER_TOTALCOUNT;
            }
            set
            {
                // Stored as given. Nothing in the class checks it against UNIT_COUNT ×
                // TRANSFER_COUNT, so the three values can disagree.
                if (_TRANSFER_TOTALCOUNT != value)
                {
                    _TRANSFER_TOTALCOUNT = value;
                    if (!_Deserializing) _Modify_TRANSFER_TOTALCOUNT = true;
                }
            }

        }

        private bool _Modify_TRANSFER_TOTALCOUNT = false;                     /// <summary>        
        /// 调拨换算数量 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFER_TOTALCOUNT
        {
            get { return _Modify_TRANSFER_TOTALCOUNT; }
            set { _Modify_TRANSFER_TOTALCOUNT = value; }
        }

        /// <summary>
        /// Supplier id and supplier name are separate columns with separate flags. Changing one
        /// does not touch the other, so a record can carry a new id with an old name.
        /// </summary>
        private int? _SUPPLIER_ID = null;                                     /// <summary>        
        /// 供应商ID        
        /// </summary>        
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }

        }

        private bool _Modify_SUPPLIER_ID = false;                             /// <summary>        
        /// 供应商ID 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }

        private string _SUPPLIER_NAME = null;                                 /// <summary>        
        /// 供应商名称        
        /// </summary>        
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
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }

        }

        private bool _Modify_SUPPLIER_NAME = false;                           /// <summary>        
        /// 供应商名称 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// Each price and amount from here to TAIL_DIFFERENCE is a plain stored double?. None is
        /// computed from the counts or from another price in this class.
        /// </summary>
        private double? _AVERAGE_PRICE = null;                                /// <summary>        
        /// 平均物流价格        
        /// </summary>        
        [DataMember]
        public double? AVERAGE_PRICE
        {
            get
            {
                return _AVERAGE_PRICE;
            }
            set
            {
                if (_AVERAGE_PRICE != value)
                {
                    _AVERAGE_PRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PRICE = true;
                }
            }

        }

        private bool _Modify_AVERAGE_PRICE = false;                           /// <summary>        
        /// 平均物流价格 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_AVERAGE_PRICE
        {
            get { return _Modify_AVERAGE_PRICE; }
            set { _Modify_AVERAGE_PRICE = value; }
        }

        private double? _AVERAGE_PURCHASEPRICE = null;                        /// <summary>        
        /// 平均采购价格        
        /// </summary>        
        [DataMember]
        public double? AVERAGE_PURCHASEPRICE
        {
            get
            {
                return _AVERAGE_PURCHASEPRICE;
            }
            set
            {
                // Exact double comparison as above. For example, 10.5 → 10.50 marks nothing, while
                // 10.5 → 10.500001 raises the flag.
                if (_AVERAGE_PURCHASEPRICE != value)
                {
                    _AVERAGE_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_AVERAGE_PURCHASEPRICE = true;
                }
            }

        }

        private bool _Modify_AVERAGE_PURCHASEPRICE = false;                   /// <summary>        
        /// 平均采购价格 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_AVERAGE_PURCHASEPRICE
        {
            get { return _Modify_AVERAGE_PURCHASEPRICE; }
            set { _Modify_AVERAGE_PURCHASEPRICE = value; }
        }

        private double? _TRANSFER_PRICE = null;                               /// <summary>        
        /// 指定单据价格        
        /// </summary>        
        [DataMember]
        public double? TRANSFER_PRICE
        {
            get
            {
                return _TRANSFER_PRICE;
            }
            set
            {
                // Null and 0 differ under nullable comparison, so replacing a null price with 0
                // raises the flag.
                if (_TRANSFER_PRICE != value)
                {
                    _TRANSFER_PRICE = value;
                    if (!_Deserializing) _Modify_TRANSFER_PRICE = true;
                }
            }

        }

        private bool _Modify_TRANSFER_PRICE = false;                          /// <summary>        
        /// 指定单据价格 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFER_PRICE
        {
            get { return _Modify_TRANSFER_PRICE; }
            set { _Modify_TRANSFER_PRICE = value; }
        }

        private double? _TRANSFER_PURCHASEPRICE = null;                       /// <summary>        
        /// 指定单据采购价格        
        /// </summary>        
        [DataMember]
        public double? TRANSFER_PURCHASEPRICE
        {
            get
            {
                return _TRANSFER_PURCHASEPRICE;
            }
            set
            {
                if (_TRANSFER_PURCHASEPRICE != value)
                {
                    _TRANSFER_PURCHASEPRICE = value;
                    if (!_Deserializing) _Modify_TRANSFER_PURCHASEPRICE = true;
                }
            }

        }

        private bool _Modify_TRANSFER_PURCHASEPRICE = false;                  /// <summary>        
        /// 指定单据采购价格 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFER_PURCHASEPRICE
        {
            get { return _Modify_TRANSFER_PURCHASEPRICE; }
            set { _Modify_TRANSFER_PURCHASEPRICE = value; }
        }

        private double? _INVOICE_TAXAMOUNT = null;                            /// <summary>        
        /// 含税金额        
        /// </summary>        
        [DataMember]
        public double? INVOICE_TAXAMOUNT
        {
            get
            {
                return _INVOICE_TAXAMOUNT;
            }
            set
            {
                // INVOICE_TAXAMOUNT and INVOICE_AMOUNT are independent. Setting one neither
                // recomputes the other nor raises its flag.
                if (_INVOICE_TAXAMOUNT != value)
                {
                    _INVOICE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_TAXAMOUNT = true;
                }
            }

        }

        private bool _Modify_INVOICE_TAXAMOUNT = false;                       /// <summary>        
        /// 含税金额 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_INVOICE_TAXAMOUNT
        {
            get { return _Modify_INVOICE_TAXAMOUNT; }
            set { _Modify_INVOICE_TAXAMOUNT = value; }
        }

        private double? _INVOICE_AMOUNT = null;                               /// <summary>        
        /// 金额        
        /// </summary>        
        [DataMember]
        public double? INVOICE_AMOUNT
        {
            get
            {
                return _INVOICE_AMOUNT;
            }
            set
            {
                if (_INVOICE_AMOUNT != value)
                {
                    _INVOICE_AMOUNT = value;
                    if (!_Deserializing) _Modify_INVOICE_AMOUNT = true;
                }
            }

        }

        private bool _Modify_INVOICE_AMOUNT = false;                          /// <summary>        
        /// 金额 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_INVOICE_AMOUNT
        {
            get { return _Modify_INVOICE_AMOUNT; }
            set { _Modify_INVOICE_AMOUNT = value; }
        }

        private double? _TAXTAIL_DIFFERENCE = null;                           /// <summary>        
        /// 含尾差金额        
        /// </summary>        
        [DataMember]
        public double? TAXTAIL_DIFFERENCE
        {
            get
            {
                return _TAXTAIL_DIFFERENCE;
            }
            set
            {
                // TAXTAIL_DIFFERENCE and TAIL_DIFFERENCE are two separate stored values with no
                // link between them in this class.
                if (_TAXTAIL_DIFFERENCE != value)
                {
                    _TAXTAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAXTAIL_DIFFERENCE = true;
                }
            }

        }

        private bool _Modify_TAXTAIL_DIFFERENCE = false;                      /// <summary>        
        /// 含尾差金额 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TAXTAIL_DIFFERENCE
        {
            get { return _Modify_TAXTAIL_DIFFERENCE; }
            set { _Modify_TAXTAIL_DIFFERENCE = value; }
        }

        private double? _TAIL_DIFFERENCE = null;                              /// <summary>        
        /// 不含尾差金额        
        /// </summary>        
        [DataMember]
        public double? TAIL_DIFFERENCE
        {
            get
            {
                return _TAIL_DIFFERENCE;
            }
            set
            {
                if (_TAIL_DIFFERENCE != value)
                {
                    _TAIL_DIFFERENCE = value;
                    if (!_Deserializing) _Modify_TAIL_DIFFERENCE = true;
                }
            }

        }

        private bool _Modify_TAIL_DIFFERENCE = false;                         /// <summary>        
        /// 不含尾差金额 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TAIL_DIFFERENCE
        {
            get { return _Modify_TAIL_DIFFERENCE; }
            set { _Modify_TAIL_DIFFERENCE = value; }
        }

        /// <summary>
        /// Stored as a plain int? with no range check; any number or null is accepted and compared
        /// like the ids above.
        /// </summary>
        private int? _MATERIALFLOW = null;                                    /// <summary>        
        /// 备货流向        
        /// </summary>        
        [DataMember]
        public int? MATERIALFLOW
        {
            get
            {
                return _MATERIALFLOW;
            }
            set
            {
                if (_MATERIALFLOW != value)
                {
                    _MATERIALFLOW = value;
                    if (!_Deserializing) _Modify_MATERIALFLOW = true;
                }
            }

        }

        private bool _Modify_MATERIALFLOW = false;                            /// <summary>        
        /// 备货流向 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_MATERIALFLOW
        {
            get { return _Modify_MATERIALFLOW; }
            set { _Modify_MATERIALFLOW = value; }
        }

        /// <summary>
        /// The summary lists 0 and 1, but the setter accepts any short or null. Changing null to 0
        /// counts as a change and raises the flag.
        /// </summary>
        private short? _BILL_STATE = null;                                    /// <summary>        
        /// 单据状态0：未完成 1：已完成        
        /// </summary>        
        [DataMember]
        public short? BILL_STATE
        {
            get
            {
                return _BILL_STATE;
            }
            set
            {
                if (_BILL_STATE != value)
                {
                    _BILL_STATE = value;
                    if (!_Deserializing) _Modify_BILL_STATE = true;
                }
            }

        }

        private bool _Modify_BILL_STATE = false;                              /// <summary>        
        /// 单据状态0：未完成 1：已完成 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_BILL_STATE
        {
            get { return _Modify_BILL_STATE; }
            set { _Modify_BILL_STATE = value; }
        }

        /// <summary>
        /// Seller id is stored and flagged like the other foreign ids; it has no ciphertext form.
        /// </summary>
        private int? _SELLER_ID = null;                                       /// <summary>        
        /// 商家ID        
        /// </summary>        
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

        private bool _Modify_SELLER_ID = false;                               /// <summary>        
        /// 商家ID 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_SELLER_ID
        {
            get { return _Modify_SELLER_ID; }
            set { _Modify_SELLER_ID = value; }
        }

        /// <summary>
        /// Free-text remark, compared and flagged like the other string columns.
        /// </summary>
        private string _TRANSFERGOODSDETAIL_DESC = null;                      /// <summary>        
        /// 备注        
        /// </summary>        
        [DataMember]
        public string TRANSFERGOODSDETAIL_DESC
        {
            get
            {
                return _TRANSFERGOODSDETAIL_DESC;
            }
            set
            {
                if (_TRANSFERGOODSDETAIL_DESC != value)
                {
                    _TRANSFERGOODSDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_TRANSFERGOODSDETAIL_DESC = true;
                }
            }

        }

        /// <summary>
        /// Last flag pair. A new column needs the same shape to be tracked and sent: a backing
        /// field, a setter that checks _Deserializing before flagging, and a DataMember flag
        /// property.
        /// </summary>
        private bool _Modify_TRANSFERGOODSDETAIL_DESC = false;                /// <summary>        
        /// 备注 是否修改过        
        /// </summary>        
        [DataMember]
        public bool Modify_TRANSFERGOODSDETAIL_DESC
        {
            get { return _Modify_TRANSFERGOODSDETAIL_DESC; }
            set { _Modify_TRANSFERGOODSDETAIL_DESC = value; }
        }

        #endregion
    }
}
