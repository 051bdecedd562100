/*
 * Holds one shop record as a data contract: licence, bank, tax, sender, WEIXIN, service-area,
 * grade, status and company fields, each a nullable value paired with a serialized Modify_ flag.
 * Each value setter compares the incoming value with the stored one and, when they differ, stores
 * it and raises the matching flag, unless the serializer is still filling the object. Flags are
 * never lowered here; the caller does that through their setters. SHOPS_ID alone has a cipher
 * companion, SHOPS_ID_Encrypt, computed lazily through ToEncrypt, cached, cleared on every
 * SHOPS_ID assignment and decoded back into the key when assigned. No setter checks ranges,
 * formats or relations between fields.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    /// <summary>
    /// T_SHOPS 对象模型
    /// </summary>
    [DataContract]
    public class SHOPS : ISHOPS, IModifySHOPS
    {
        // While the serializer fills a received record, the setters leave the Modify_ flags as they were sent.
        private bool _Deserializing;
        /// <summary>
        /// Raised before the serializer assigns any member and lowered by the callback below. Every
        /// value setter checks it before raising its own flag, while the value itself is stored
        /// either way.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingModel(StreamingContext context) { _Deserializing = true; }
        /// <summary>
        /// If reading throws before this runs, _Deserializing stays set and the object's setters
        /// never raise flags afterwards.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedModel(StreamingContext context) { _Deserializing = false; }
        #region Model
        private long? _BUSINESSLICENCEREGIONID = null;
        /// <summary>
        /// 营业执照所在地
        /// </summary>
        [DataMember]
        public long? BUSINESSLICENCEREGIONID
        {
            get { return _BUSINESSLICENCEREGIONID; }
            set
            {
                // Assigning the same region id twice raises Modify_BUSINESSLICENCEREGIONID only on
                // the first assignment. The second finds the values equal and changes nothing,
                // even if the flag was lowered in between.
                if (_BUSINESSLICENCEREGIONID != value)
                {
                    _BUSINESSLICENCEREGIONID = value;
                    if (!_Deserializing) _Modify_BUSINESSLICENCEREGIONID = true;
                }
            }
        }

        private bool _Modify_BUSINESSLICENCEREGIONID = false;
        /// <summary>
        /// 营业执照所在地 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLICENCEREGIONID
        {
            get { return _Modify_BUSINESSLICENCEREGIONID; }
            set { _Modify_BUSINESSLICENCEREGIONID = value; }
        }

        private DateTime? _BUSINESSLICENCESTART = null;
        /// <summary>
        /// 营业执照有效期开始
        /// </summary>
        [DataMember]
        public DateTime? BUSINESSLICENCESTART
        {
            get { return _BUSINESSLICENCESTART; }
            set
            {
                // DateTime comparison looks only at ticks, not at Kind. A UTC value with the same
                // ticks as a stored local value counts as unchanged, so neither the value nor its
                // Kind is replaced and the flag stays as it was.
                if (_BUSINESSLICENCESTART != value)
                {
                    _BUSINESSLICENCESTART = value;
                    if (!_Deserializing) _Modify_BUSINESSLICENCESTART = true;
                }
            }
        }

        private bool _Modify_BUSINESSLICENCESTART = false;
        /// <summary>
        /// 营业执照有效期开始 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLICENCESTART
        {
            get { return _Modify_BUSINESSLICENCESTART; }
            set { _Modify_BUSINESSLICENCESTART = value; }
        }

        private DateTime? _BUSINESSLICENCEEND = null;
        /// <summary>
        /// 营业执照有效期
        /// </summary>
        [DataMember]
        public DateTime? BUSINESSLICENCEEND
        {
            get { return _BUSINESSLICENCEEND; }
            set
            {
                // Time of day is part of the comparison: the same calendar day at midnight and at
                // noon differ, so replacing one with the other stores the new value and raises
                // Modify_BUSINESSLICENCEEND.
                if (_BUSINESSLICENCEEND != value)
                {
                    _BUSINESSLICENCEEND = value;
                    if (!_Deserializing) _Modify_BUSINESSLICENCEEND = true;
                }
            }
        }

        private bool _Modify_BUSINESSLICENCEEND = false;
        /// <summary>
        /// 营业执照有效期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLICENCEEND
        {
            get { return _Modify_BUSINESSLICENCEEND; }
            set { _Modify_BUSINESSLICENCEEND = value; }
        }

        private string _BUSINESSSPHERE = null;
        /// <summary>
        /// 法定经营范围
        /// </summary>
        [DataMember]
        public string BUSINESSSPHERE
        {
            get { return _BUSINESSSPHERE; }
            set
            {
                // Text is stored exactly as given, with no trimming. Values that differ only in
                // trailing spaces or letter case count as a change.
                if (_BUSINESSSPHERE != value)
                {
                    _BUSINESSSPHERE = value;
                    if (!_Deserializing) _Modify_BUSINESSSPHERE = true;
                }
            }
        }

        private bool _Modify_BUSINESSSPHERE = false;
        /// <summary>
        /// 法定经营范围 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSSPHERE
        {
            get { return _Modify_BUSINESSSPHERE; }
            set { _Modify_BUSINESSSPHERE = value; }
        }

        private string _ORGANIZATIONCODE = null;
        /// <summary>
        /// 组织机构代码
        /// </summary>
        [DataMember]
        public string ORGANIZATIONCODE
        {
            get { return _ORGANIZATIONCODE; }
            set
            {
                // Going from null to "" raises Modify_ORGANIZATIONCODE, and going from "" back to
                // null raises it as well, because the comparison treats the two as different
                // values.
                if (_ORGANIZATIONCODE != value)
                {
                    _ORGANIZATIONCODE = value;
                    if (!_Deserializing) _Modify_ORGANIZATIONCODE = true;
                }
            }
        }

        private bool _Modify_ORGANIZATIONCODE = false;
        /// <summary>
        /// 组织机构代码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ORGANIZATIONCODE
        {
            get { return _Modify_ORGANIZATIONCODE; }
            set { _Modify_ORGANIZATIONCODE = value; }
        }

        /// <summary>
        /// Kept as a plain string; the setter does no parsing and no length check, so any text,
        /// including an empty one, is accepted.
        /// </summary>
        private string _ORGANIZATIONCODEPHOTO = null;
        /// <summary>
        /// 组织机构执照
        /// </summary>
        [DataMember]
        public string ORGANIZATIONCODEPHOTO
        {
            get { return _ORGANIZATIONCODEPHOTO; }
            set
            {
                if (_ORGANIZATIONCODEPHOTO != value)
                {
                    _ORGANIZATIONCODEPHOTO = value;
                    if (!_Deserializing) _Modify_ORGANIZATIONCODEPHOTO = true;
                }
            }
        }

        private bool _Modify_ORGANIZATIONCODEPHOTO = false;
        /// <summary>
        /// 组织机构执照 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ORGANIZATIONCODEPHOTO
        {
            get { return _Modify_ORGANIZATIONCODEPHOTO; }
            set { _Modify_ORGANIZATIONCODEPHOTO = value; }
        }

        private string _GENERALTAXPAYERPHOT = null;
        /// <summary>
        /// 一般纳税人证明
        /// </summary>
        [DataMember]
        public string GENERALTAXPAYERPHOT
        {
            get { return _GENERALTAXPAYERPHOT; }
            set
            {
                // Reassigning the value the property already holds leaves
                // Modify_GENERALTAXPAYERPHOT exactly as it was, whether true or false.
                if (_GENERALTAXPAYERPHOT != value)
                {
                    _GENERALTAXPAYERPHOT = value;
                    if (!_Deserializing) _Modify_GENERALTAXPAYERPHOT = true;
                }
            }
        }

        private bool _Modify_GENERALTAXPAYERPHOT = false;
        /// <summary>
        /// 一般纳税人证明 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GENERALTAXPAYERPHOT
        {
            get { return _Modify_GENERALTAXPAYERPHOT; }
            set { _Modify_GENERALTAXPAYERPHOT = value; }
        }

        private string _BANKACCOUNTNAME = null;
        /// <summary>
        /// 银行开户名
        /// </summary>
        [DataMember]
        public string BANKACCOUNTNAME
        {
            get { return _BANKACCOUNTNAME; }
            set
            {
                if (_BANKACCOUNTNAME != value)
                {
                    _BANKACCOUNTNAME = value;
                    // The value above has already been stored even during deserialization; only
                    // the flag waits for _Deserializing to be cleared.
                    if (!_Deserializing) _Modify_BANKACCOUNTNAME = true;
                }
            }
        }

        private bool _Modify_BANKACCOUNTNAME = false;
        /// <summary>
        /// 银行开户名 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANKACCOUNTNAME
        {
            get { return _Modify_BANKACCOUNTNAME; }
            set { _Modify_BANKACCOUNTNAME = value; }
        }

        /// <summary>
        /// Held as text, so leading zeros survive: "0123" and "123" are different values, and
        /// replacing one with the other raises Modify_BANKACCOUNTNUMBER.
        /// </summary>
        private string _BANKACCOUNTNUMBER = null;
        /// <summary>
        /// 公司银行账号
        /// </summary>
        [DataMember]
        public string BANKACCOUNTNUMBER
        {
            get { return _BANKACCOUNTNUMBER; }
            set
            {
                if (_BANKACCOUNTNUMBER != value)
                {
                    _BANKACCOUNTNUMBER = value;
                    if (!_Deserializing) _Modify_BANKACCOUNTNUMBER = true;
                }
            }
        }

        private bool _Modify_BANKACCOUNTNUMBER = false;
        /// <summary>
        /// 公司银行账号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANKACCOUNTNUMBER
        {
            get { return _Modify_BANKACCOUNTNUMBER; }
            set { _Modify_BANKACCOUNTNUMBER = value; }
        }

        private string _BANKNAME = null;
        /// <summary>
        /// 开户银行支行名称
        /// </summary>
        [DataMember]
        public string BANKNAME
        {
            get { return _BANKNAME; }
            set
            {
                if (_BANKNAME != value)
                {
                    _BANKNAME = value;
                    if (!_Deserializing) _Modify_BANKNAME = true;
                }
            }
        }

        /// <summary>
        /// Starts false on a new object and can only be lowered through Modify_BANKNAME's setter;
        /// the BANKNAME setter can only raise it.
        /// </summary>
        private bool _Modify_BANKNAME = false;
        /// <summary>
        /// 开户银行支行名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANKNAME
        {
            get { return _Modify_BANKNAME; }
            set { _Modify_BANKNAME = value; }
        }

        private string _BANKCODE = null;
        /// <summary>
        /// 支行联行号
        /// </summary>
        [DataMember]
        public string BANKCODE
        {
            get { return _BANKCODE; }
            set
            {
                // Surrounding whitespace counts: "123 " assigned over "123" raises Modify_BANKCODE
                // and is stored with the space.
                if (_BANKCODE != value)
                {
                    _BANKCODE = value;
                    if (!_Deserializing) _Modify_BANKCODE = true;
                }
            }
        }

        private bool _Modify_BANKCODE = false;
        /// <summary>
        /// 支行联行号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANKCODE
        {
            get { return _Modify_BANKCODE; }
            set { _Modify_BANKCODE = value; }
        }

        private long? _BANKREGIONID = null;
        /// <summary>
        /// 开户银行所在地
        /// </summary>
        [DataMember]
        public long? BANKREGIONID
        {
            get { return _BANKREGIONID; }
            set
            {
                // Any long is accepted, negatives included. Assigning null over a stored id
                // differs too, so clearing the id is tracked like setting one.
                if (_BANKREGIONID != value)
                {
                    _BANKREGIONID = value;
                    if (!_Deserializing) _Modify_BANKREGIONID = true;
                }
            }
        }

        private bool _Modify_BANKREGIONID = false;
        /// <summary>
        /// 开户银行所在地 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANKREGIONID
        {
            get { return _Modify_BANKREGIONID; }
            set { _Modify_BANKREGIONID = value; }
        }

        private string _BANKPHOTO = null;
        /// <summary>
        /// BANKPHOTO
        /// </summary>
        [DataMember]
        public string BANKPHOTO
        {
            get { return _BANKPHOTO; }
            set
            {
                if (_BANKPHOTO != value)
                {
                    _BANKPHOTO = value;
                    if (!_Deserializing) _Modify_BANKPHOTO = true;
                }
            }
        }

        private bool _Modify_BANKPHOTO = false;
        /// <summary>
        /// BANKPHOTO 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BANKPHOTO
        {
            get { return _Modify_BANKPHOTO; }
            // Assigning true marks BANKPHOTO changed even though its value was not touched;
            // assigning false hides a real change from whoever reads the flags.
            set { _Modify_BANKPHOTO = value; }
        }

        private string _TAXCERTIFICATE = null;
        /// <summary>
        /// 税务登记证
        /// </summary>
        [DataMember]
        public string TAXCERTIFICATE
        {
            get { return _TAXCERTIFICATE; }
            set
            {
                // Equality compares characters, not references: a different string instance with
                // the same text counts as unchanged, so the stored instance is kept and no flag is
                // raised.
                if (_TAXCERTIFICATE != value)
                {
                    _TAXCERTIFICATE = value;
                    if (!_Deserializing) _Modify_TAXCERTIFICATE = true;
                }
            }
        }

        private bool _Modify_TAXCERTIFICATE = false;
        /// <summary>
        /// 税务登记证 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAXCERTIFICATE
        {
            get { return _Modify_TAXCERTIFICATE; }
            set { _Modify_TAXCERTIFICATE = value; }
        }

        private string _TAXPAYERID = null;
        /// <summary>
        /// 税务登记证号
        /// </summary>
        [DataMember]
        public string TAXPAYERID
        {
            get { return _TAXPAYERID; }
            set
            {
                // TAXPAYERID and TAXCERTIFICATEPHOTO have separate flags; setting one never raises
                // the other's.
                if (_TAXPAYERID != value)
                {
                    _TAXPAYERID = value;
                    if (!_Deserializing) _Modify_TAXPAYERID = true;
                }
            }
        }

        private bool _Modify_TAXPAYERID = false;
        /// <summary>
        /// 税务登记证号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAXPAYERID
        {
            get { return _Modify_TAXPAYERID; }
            set { _Modify_TAXPAYERID = value; }
        }

        private string _TAXCERTIFICATEPHOTO = null;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [DataMember]
        public string TAXCERTIFICATEPHOTO
        {
            get { return _TAXCERTIFICATEPHOTO; }
            set
            {
                if (_TAXCERTIFICATEPHOTO != value)
                {
                    _TAXCERTIFICATEPHOTO = value;
                    if (!_Deserializing) _Modify_TAXCERTIFICATEPHOTO = true;
                }
            }
        }

        private bool _Modify_TAXCERTIFICATEPHOTO = false;
        /// <summary>
        /// 纳税人识别号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_TAXCERTIFICATEPHOTO
        {
            get { return _Modify_TAXCERTIFICATEPHOTO; }
            set { _Modify_TAXCERTIFICATEPHOTO = value; }
        }

        private string _PAYPHOTO = null;
        /// <summary>
        /// 支付凭证
        /// </summary>
        [DataMember]
        public string PAYPHOTO
        {
            get { return _PAYPHOTO; }
            set
            {
                // Only a differing value is stored; a rejected equal assignment keeps the existing
                // string instance.
                if (_PAYPHOTO != value)
                {
                    _PAYPHOTO = value;
                    if (!_Deserializing) _Modify_PAYPHOTO = true;
                }
            }
        }

        private bool _Modify_PAYPHOTO = false;
        /// <summary>
        /// 支付凭证 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PAYPHOTO
        {
            get { return _Modify_PAYPHOTO; }
            set { _Modify_PAYPHOTO = value; }
        }

        private string _PAYREMARK = null;
        /// <summary>
        /// 支付注释
        /// </summary>
        [DataMember]
        public string PAYREMARK
        {
            get { return _PAYREMARK; }
            set
            {
                // Returning to the original text does not lower the flag. After A, then B, then A
                // again, the value equals the starting one but Modify_PAYREMARK stays true.
                if (_PAYREMARK != value)
                {
                    _PAYREMARK = value;
                    if (!_Deserializing) _Modify_PAYREMARK = true;
                }
            }
        }

        private bool _Modify_PAYREMARK = false;
        /// <summary>
        /// 支付注释 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PAYREMARK
        {
            get { return _Modify_PAYREMARK; }
            set { _Modify_PAYREMARK = value; }
        }

        private string _SENDERNAME = null;
        /// <summary>
        /// 商家发货人名称
        /// </summary>
        [DataMember]
        public string SENDERNAME
        {
            get { return _SENDERNAME; }
            set
            {
                // Each sender detail is tracked alone. SENDERNAME, SENDERADDRESS, SENDERPHONE and
                // SENDERREGIONID each raise only their own flag, so the flags show exactly which
                // sender fields moved.
                if (_SENDERNAME != value)
                {
                    _SENDERNAME = value;
                    if (!_Deserializing) _Modify_SENDERNAME = true;
                }
            }
        }

        private bool _Modify_SENDERNAME = false;
        /// <summary>
        /// 商家发货人名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SENDERNAME
        {
            get { return _Modify_SENDERNAME; }
            set { _Modify_SENDERNAME = value; }
        }

        private string _SENDERADDRESS = null;
        /// <summary>
        /// 商家发货人地址
        /// </summary>
        [DataMember]
        public string SENDERADDRESS
        {
            get { return _SENDERADDRESS; }
            set
            {
                // Length is not limited at this layer; a string of any length is stored as given.
                if (_SENDERADDRESS != value)
                {
                    _SENDERADDRESS = value;
                    if (!_Deserializing) _Modify_SENDERADDRESS = true;
                }
            }
        }

        private bool _Modify_SENDERADDRESS = false;
        /// <summary>
        /// 商家发货人地址 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SENDERADDRESS
        {
            get { return _Modify_SENDERADDRESS; }
            set { _Modify_SENDERADDRESS = value; }
        }

        private string _SENDERPHONE = null;
        /// <summary>
        /// 商家发货人电话
        /// </summary>
        [DataMember]
        public string SENDERPHONE
        {
            get { return _SENDERPHONE; }
            set
            {
                // Held as text, so separators and signs are kept. "123-4" and "1234" are different
                // values, and replacing one with the other raises Modify_SENDERPHONE.
                if (_SENDERPHONE != value)
                {
                    _SENDERPHONE = value;
                    if (!_Deserializing) _Modify_SENDERPHONE = true;
                }
            }
        }

        private bool _Modify_SENDERPHONE = false;
        /// <summary>
        /// 商家发货人电话 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SENDERPHONE
        {
            get { return _Modify_SENDERPHONE; }
            set { _Modify_SENDERPHONE = value; }
        }

        private double? _FREIGHT = null;
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public double? FREIGHT
        {
            get { return _FREIGHT; }
            set
            {
                // Compared as double: 0.1 + 0.2 evaluates to 0.30000000000000004 and differs from
                // 0.3, so assigning one over the other stores the new value and raises
                // Modify_FREIGHT.
                if (_FREIGHT != value)
                {
                    _FREIGHT = value;
                    if (!_Deserializing) _Modify_FREIGHT = true;
                }
            }
        }

        private bool _Modify_FREIGHT = false;
        /// <summary>
        /// 运费 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_FREIGHT
        {
            get { return _Modify_FREIGHT; }
            set { _Modify_FREIGHT = value; }
        }

        private double? _FREEFREIGHT = null;
        /// <summary>
        /// 多少钱开始免运费
        /// </summary>
        [DataMember]
        public double? FREEFREIGHT
        {
            get { return _FREEFREIGHT; }
            set
            {
                // No relation to FREIGHT is checked, and negatives and infinities are accepted.
                // Once NaN is stored, every further NaN assignment counts as a change, because NaN
                // never equals itself.
                if (_FREEFREIGHT != value)
                {
                    _FREEFREIGHT = value;
                    if (!_Deserializing) _Modify_FREEFREIGHT = true;
                }
            }
        }

        private bool _Modify_FREEFREIGHT = false;
        /// <summary>
        /// 多少钱开始免运费 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_FREEFREIGHT
        {
            get { return _Modify_FREEFREIGHT; }
            set { _Modify_FREEFREIGHT = value; }
        }

        private long? _STAGE = null;
        /// <summary>
        /// 注册步骤
        /// </summary>
        [DataMember]
        public long? STAGE
        {
            get { return _STAGE; }
            set
            {
                // No order between stages is enforced: moving from 3 back to 1 is stored and
                // flagged exactly like moving forward.
                if (_STAGE != value)
                {
                    _STAGE = value;
                    if (!_Deserializing) _Modify_STAGE = true;
                }
            }
        }

        private bool _Modify_STAGE = false;
        /// <summary>
        /// 注册步骤 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_STAGE
        {
            get { return _Modify_STAGE; }
            set { _Modify_STAGE = value; }
        }

        private long? _SENDERREGIONID = null;
        /// <summary>
        /// 商家发货人省市区
        /// </summary>
        [DataMember]
        public long? SENDERREGIONID
        {
            get { return _SENDERREGIONID; }
            set
            {
                // An int argument widens to long implicitly, so assigning 42 over a stored 42L
                // counts as unchanged and raises nothing.
                if (_SENDERREGIONID != value)
                {
                    _SENDERREGIONID = value;
                    if (!_Deserializing) _Modify_SENDERREGIONID = true;
                }
            }
        }

        private bool _Modify_SENDERREGIONID = false;
        /// <summary>
        /// 商家发货人省市区 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SENDERREGIONID
        {
            get { return _Modify_SENDERREGIONID; }
            set { _Modify_SENDERREGIONID = value; }
        }

        private string _BUSINESSLICENSECERT = null;
        /// <summary>
        /// 营业执照证书
        /// </summary>
        [DataMember]
        public string BUSINESSLICENSECERT
        {
            get { return _BUSINESSLICENSECERT; }
            set
            {
                // BUSINESSLICENSECERT (spelled with S) is a different member from the
                // BUSINESSLICENCE fields (spelled with C); each has its own value and flag.
                if (_BUSINESSLICENSECERT != value)
                {
                    _BUSINESSLICENSECERT = value;
                    if (!_Deserializing) _Modify_BUSINESSLICENSECERT = true;
                }
            }
        }

        private bool _Modify_BUSINESSLICENSECERT = false;
        /// <summary>
        /// 营业执照证书 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLICENSECERT
        {
            get { return _Modify_BUSINESSLICENSECERT; }
            set { _Modify_BUSINESSLICENSECERT = value; }
        }

        private string _PRODUCTCERT = null;
        /// <summary>
        /// 商品证书
        /// </summary>
        [DataMember]
        public string PRODUCTCERT
        {
            get { return _PRODUCTCERT; }
            set
            {
                // Independent of the other certificate fields; assigning PRODUCTCERT never changes
                // BUSINESSLICENSECERT or OTHERCERT.
                if (_PRODUCTCERT != value)
                {
                    _PRODUCTCERT = value;
                    if (!_Deserializing) _Modify_PRODUCTCERT = true;
                }
            }
        }

        private bool _Modify_PRODUCTCERT = false;
        /// <summary>
        /// 商品证书 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_PRODUCTCERT
        {
            get { return _Modify_PRODUCTCERT; }
            set { _Modify_PRODUCTCERT = value; }
        }

        private string _OTHERCERT = null;
        /// <summary>
        /// 其他证书
        /// </summary>
        [DataMember]
        public string OTHERCERT
        {
            get { return _OTHERCERT; }
            set
            {
                if (_OTHERCERT != value)
                {
                    _OTHERCERT = value;
                    if (!_Deserializing) _Modify_OTHERCERT = true;
                }
            }
        }

        private bool _Modify_OTHERCERT = false;
        /// <summary>
        /// 其他证书 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_OTHERCERT
        {
            get { return _Modify_OTHERCERT; }
            set { _Modify_OTHERCERT = value; }
        }

        private string _LEGALPERSON = null;
        /// <summary>
        /// 法人代表
        /// </summary>
        [DataMember]
        public string LEGALPERSON
        {
            get { return _LEGALPERSON; }
            set
            {
                // A value assigned during deserialization and then assigned again, unchanged,
                // afterwards leaves the flag false, because the second assignment finds nothing to
                // change.
                if (_LEGALPERSON != value)
                {
                    _LEGALPERSON = value;
                    if (!_Deserializing) _Modify_LEGALPERSON = true;
                }
            }
        }

        private bool _Modify_LEGALPERSON = false;
        /// <summary>
        /// 法人代表 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_LEGALPERSON
        {
            get { return _Modify_LEGALPERSON; }
            set { _Modify_LEGALPERSON = value; }
        }

        private DateTime? _COMPANYFOUNDINGDATE = null;
        /// <summary>
        /// 公司成立日期
        /// </summary>
        [DataMember]
        public DateTime? COMPANYFOUNDINGDATE
        {
            get { return _COMPANYFOUNDINGDATE; }
            set
            {
                // DateTime.MinValue is an ordinary value here. It differs from null, so assigning
                // it to a new record stores it and raises Modify_COMPANYFOUNDINGDATE.
                if (_COMPANYFOUNDINGDATE != value)
                {
                    _COMPANYFOUNDINGDATE = value;
                    if (!_Deserializing) _Modify_COMPANYFOUNDINGDATE = true;
                }
            }
        }

        private bool _Modify_COMPANYFOUNDINGDATE = false;
        /// <summary>
        /// 公司成立日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYFOUNDINGDATE
        {
            get { return _Modify_COMPANYFOUNDINGDATE; }
            set { _Modify_COMPANYFOUNDINGDATE = value; }
        }

        private long? _BUSINESSTYPE = null;
        /// <summary>
        /// 0、企业；1、个人
        /// </summary>
        [DataMember]
        public long? BUSINESSTYPE
        {
            get { return _BUSINESSTYPE; }
            set
            {
                // null and 0 are different values: a new record holds null, so assigning 0 raises
                // Modify_BUSINESSTYPE, while assigning null leaves it alone.
                if (_BUSINESSTYPE != value)
                {
                    _BUSINESSTYPE = value;
                    if (!_Deserializing) _Modify_BUSINESSTYPE = true;
                }
            }
        }

        private bool _Modify_BUSINESSTYPE = false;
        /// <summary>
        /// 0、企业；1、个人 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get { return _Modify_BUSINESSTYPE; }
            set { _Modify_BUSINESSTYPE = value; }
        }

        private string _IDCARD = null;
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string IDCARD
        {
            get { return _IDCARD; }
            set
            {
                // Ordinal comparison is case-sensitive: the same number ending in a lower-case x
                // and in an upper-case X differ, so switching case stores the new text and raises
                // Modify_IDCARD.
                if (_IDCARD != value)
                {
                    _IDCARD = value;
                    if (!_Deserializing) _Modify_IDCARD = true;
                }
            }
        }

        private bool _Modify_IDCARD = false;
        /// <summary>
        /// 身份证号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IDCARD
        {
            get { return _Modify_IDCARD; }
            set { _Modify_IDCARD = value; }
        }

        private string _IDCARDURL = null;
        /// <summary>
        /// 身份证URL
        /// </summary>
        [DataMember]
        public string IDCARDURL
        {
            get { return _IDCARDURL; }
            set
            {
                // Not checked to be a well-formed URL; any string, relative or absolute, is
                // stored.
                if (_IDCARDURL != value)
                {
                    _IDCARDURL = value;
                    if (!_Deserializing) _Modify_IDCARDURL = true;
                }
            }
        }

        private bool _Modify_IDCARDURL = false;
        /// <summary>
        /// 身份证URL 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_IDCARDURL
        {
            get { return _Modify_IDCARDURL; }
            set { _Modify_IDCARDURL = value; }
        }

        private string _WEIXINNICKNAME = null;
        /// <summary>
        /// 微信昵称
        /// </summary>
        [DataMember]
        public string WEIXINNICKNAME
        {
            get { return _WEIXINNICKNAME; }
            set
            {
                // Ordinal comparison works on UTF-16 code units. An accented letter written as one
                // character differs from the same letter written as a base letter plus a combining
                // mark, even though both look alike.
                if (_WEIXINNICKNAME != value)
                {
                    _WEIXINNICKNAME = value;
                    if (!_Deserializing) _Modify_WEIXINNICKNAME = true;
                }
            }
        }

        private bool _Modify_WEIXINNICKNAME = false;
        /// <summary>
        /// 微信昵称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WEIXINNICKNAME
        {
            get { return _Modify_WEIXINNICKNAME; }
            set { _Modify_WEIXINNICKNAME = value; }
        }

        private long? _WEIXINSEX = null;
        /// <summary>
        /// 微信性别;0、男；1、女
        /// </summary>
        [DataMember]
        public long? WEIXINSEX
        {
            get { return _WEIXINSEX; }
            set
            {
                // The setter does not limit values to 0 and 1: assigning 2 is stored and raises
                // Modify_WEIXINSEX in the same way.
                if (_WEIXINSEX != value)
                {
                    _WEIXINSEX = value;
                    if (!_Deserializing) _Modify_WEIXINSEX = true;
                }
            }
        }

        private bool _Modify_WEIXINSEX = false;
        /// <summary>
        /// 微信性别;0、男；1、女 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WEIXINSEX
        {
            get { return _Modify_WEIXINSEX; }
            set { _Modify_WEIXINSEX = value; }
        }

        private string _WEIXINADDRESS = null;
        /// <summary>
        /// 微信地区
        /// </summary>
        [DataMember]
        public string WEIXINADDRESS
        {
            get { return _WEIXINADDRESS; }
            set
            {
                // Free text, separate from the long region ids such as SENDERREGIONID; assigning
                // it never changes a region id.
                if (_WEIXINADDRESS != value)
                {
                    _WEIXINADDRESS = value;
                    if (!_Deserializing) _Modify_WEIXINADDRESS = true;
                }
            }
        }

        private bool _Modify_WEIXINADDRESS = false;
        /// <summary>
        /// 微信地区 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WEIXINADDRESS
        {
            get { return _Modify_WEIXINADDRESS; }
            set { _Modify_WEIXINADDRESS = value; }
        }

        private string _WEIXINTRUENAME = null;
        /// <summary>
        /// 微信真实姓名
        /// </summary>
        [DataMember]
        public string WEIXINTRUENAME
        {
            get { return _WEIXINTRUENAME; }
            set
            {
                // Independent of CONTACTSNAME and LEGALPERSON; nothing copies one name field into
                // another.
                if (_WEIXINTRUENAME != value)
                {
                    _WEIXINTRUENAME = value;
                    if (!_Deserializing) _Modify_WEIXINTRUENAME = true;
                }
            }
        }

        private bool _Modify_WEIXINTRUENAME = false;
        /// <summary>
        /// 微信真实姓名 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WEIXINTRUENAME
        {
            get { return _Modify_WEIXINTRUENAME; }
            set { _Modify_WEIXINTRUENAME = value; }
        }

        private string _WEIXINOPENID = null;
        /// <summary>
        /// 微信标识符
        /// </summary>
        [DataMember]
        public string WEIXINOPENID
        {
            get { return _WEIXINOPENID; }
            set
            {
                // A key-like value kept as a plain string with no cipher companion; unlike
                // SHOPS_ID, reading it never calls ToEncrypt.
                if (_WEIXINOPENID != value)
                {
                    _WEIXINOPENID = value;
                    if (!_Deserializing) _Modify_WEIXINOPENID = true;
                }
            }
        }

        private bool _Modify_WEIXINOPENID = false;
        /// <summary>
        /// 微信标识符 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WEIXINOPENID
        {
            get { return _Modify_WEIXINOPENID; }
            set { _Modify_WEIXINOPENID = value; }
        }

        private string _WEIXINIMG = null;
        /// <summary>
        /// 微信头像
        /// </summary>
        [DataMember]
        public string WEIXINIMG
        {
            get { return _WEIXINIMG; }
            set
            {
                if (_WEIXINIMG != value)
                {
                    _WEIXINIMG = value;
                    if (!_Deserializing) _Modify_WEIXINIMG = true;
                }
            }
        }

        private bool _Modify_WEIXINIMG = false;
        /// <summary>
        /// 微信头像 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_WEIXINIMG
        {
            get { return _Modify_WEIXINIMG; }
            set { _Modify_WEIXINIMG = value; }
        }

        private int? _SERVERPART_ID = null;
        /// <summary>
        /// 服务区内码
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Plain int? with no cipher companion; assigning it never touches
                // SHOPS_ID_Encrypt.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 服务区内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// Not derived from SERVERPART_ID: the id and the name are set and flagged separately, so
        /// changing the id leaves the name as it was.
        /// </summary>
        private string _SERVERPART_NAME = null;
        /// <summary>
        /// 服务区名
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME = false;
        /// <summary>
        /// 服务区名 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }

        private int? _SERVERPARTSHOP_ID = null;
        /// <summary>
        /// 门店内码
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                // int? here, while the region ids are long?. Copying a long into it needs an
                // explicit cast, which in an unchecked context wraps out-of-range values:
                // 4294967297L becomes 1.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID = false;
        /// <summary>
        /// 门店内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }

        private string _SERVERPARTSHOP_NAME = null;
        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return _SERVERPARTSHOP_NAME; }
            set
            {
                // SHOPNAME, SERVERPARTSHOP_NAME and COMPANYNAME are separate members; setting one
                // leaves the others and their flags unchanged.
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_NAME = false;
        /// <summary>
        /// 门店名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get { return _Modify_SERVERPARTSHOP_NAME; }
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }

        private int? _SHOPS_ID = null;
        /// <summary>
        /// 内码
        /// </summary>
        [DataMember]
        public int? SHOPS_ID
        {
            get { return _SHOPS_ID; }
            set
            {
                // Same change test as the other int? keys: null over null raises nothing, while
                // null over 0 raises Modify_SHOPS_ID.
                if (_SHOPS_ID != value)
                {
                    _SHOPS_ID = value;
                    if (!_Deserializing) _Modify_SHOPS_ID = true;
                }
                // Clears the cipher cache on every assignment, equal or not, so a cipher assigned
                // earlier through SHOPS_ID_Encrypt is replaced by a fresh ToEncrypt result on the
                // next read.
                _SHOPS_ID_Encrypt = null;
            }
        }

        private bool _Modify_SHOPS_ID = false;
        /// <summary>
        /// 内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPS_ID
        {
            get { return _Modify_SHOPS_ID; }
            set { _Modify_SHOPS_ID = value; }
        }

        private string _SHOPS_ID_Encrypt = null;
        /// <summary>
        /// 内码 密文
        /// </summary>
        [DataMember]
        public string SHOPS_ID_Encrypt
        {
            get
            {
                // Recomputed only when the cache is null or empty; otherwise the stored string is
                // returned as is, whether it came from ToEncrypt or from the setter below.
                if (string.IsNullOrEmpty(_SHOPS_ID_Encrypt))
                    _SHOPS_ID_Encrypt = _SHOPS_ID.ToEncrypt();
                return _SHOPS_ID_Encrypt;
            }
            // Sets the key without raising Modify_SHOPS_ID.
            set
            {
                // Writes the key field directly, so neither Modify_SHOPS_ID nor the cache clearing
                // in the SHOPS_ID setter runs. A key received only in cipher form therefore leaves
                // the flag as it was.
                _SHOPS_ID_Encrypt = value;
                // A null or empty cipher sets the key to null instead of keeping the previous key.
                if (!string.IsNullOrEmpty(value))
                    _SHOPS_ID = value.ToDecryptInt32();
                else
                    _SHOPS_ID = null;
            }
        }

        private decimal? _ID = null;
        /// <summary>
        /// 原内码
        /// </summary>
        [DataMember]
        public decimal? ID
        {
            get { return _ID; }
            set
            {
                // decimal? here, while the SHOPGRADES model keeps its ID as int?. decimal equality
                // ignores scale, so assigning 12.00 over a stored 12 counts as unchanged and keeps
                // 12.
                if (_ID != value)
                {
                    _ID = value;
                    if (!_Deserializing) _Modify_ID = true;
                }
            }
        }

        private bool _Modify_ID = false;
        /// <summary>
        /// 原内码 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ID
        {
            get { return _Modify_ID; }
            set { _Modify_ID = value; }
        }

        private decimal? _GRADEID = null;
        /// <summary>
        /// 店铺等级
        /// </summary>
        [DataMember]
        public decimal? GRADEID
        {
            get { return _GRADEID; }
            set
            {
                // Fractional values such as 1.5 are accepted and stored; nothing rounds them to
                // whole numbers.
                if (_GRADEID != value)
                {
                    _GRADEID = value;
                    if (!_Deserializing) _Modify_GRADEID = true;
                }
            }
        }

        private bool _Modify_GRADEID = false;
        /// <summary>
        /// 店铺等级 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_GRADEID
        {
            get { return _Modify_GRADEID; }
            set { _Modify_GRADEID = value; }
        }

        private string _SHOPNAME = null;
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }
            }
        }

        private bool _Modify_SHOPNAME = false;
        /// <summary>
        /// 店铺名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }

        private string _LOGO = null;
        /// <summary>
        /// 店铺LOGO路径
        /// </summary>
        [DataMember]
        public string LOGO
        {
            get { return _LOGO; }
            set
            {
                // Any string is stored as the path; nothing checks that it names an existing file.
                if (_LOGO != value)
                {
                    _LOGO = value;
                    if (!_Deserializing) _Modify_LOGO = true;
                }
            }
        }

        private bool _Modify_LOGO = false;
        /// <summary>
        /// 店铺LOGO路径 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_LOGO
        {
            get { return _Modify_LOGO; }
            set { _Modify_LOGO = value; }
        }

        private string _SUBDOMAINS = null;
        /// <summary>
        /// 预留子域名，未使用
        /// </summary>
        [DataMember]
        public string SUBDOMAINS
        {
            get { return _SUBDOMAINS; }
            set
            {
                // Still a data member with its own flag, so a value assigned here travels with the
                // record and is reported as changed like any other field.
                if (_SUBDOMAINS != value)
                {
                    _SUBDOMAINS = value;
                    if (!_Deserializing) _Modify_SUBDOMAINS = true;
                }
            }
        }

        private bool _Modify_SUBDOMAINS = false;
        /// <summary>
        /// 预留子域名，未使用 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SUBDOMAINS
        {
            get { return _Modify_SUBDOMAINS; }
            set { _Modify_SUBDOMAINS = value; }
        }

        private string _THEME = null;
        /// <summary>
        /// 预留主题，未使用
        /// </summary>
        [DataMember]
        public string THEME
        {
            get { return _THEME; }
            set
            {
                // Serialized and tracked like SUBDOMAINS; the setter gives it no special
                // treatment.
                if (_THEME != value)
                {
                    _THEME = value;
                    if (!_Deserializing) _Modify_THEME = true;
                }
            }
        }

        private bool _Modify_THEME = false;
        /// <summary>
        /// 预留主题，未使用 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_THEME
        {
            get { return _Modify_THEME; }
            set { _Modify_THEME = value; }
        }

        private int? _ISSELF = null;
        /// <summary>
        /// 是否是官方自营店
        /// </summary>
        [DataMember]
        public int? ISSELF
        {
            get { return _ISSELF; }
            set
            {
                // Held as int? rather than bool, so any integer is accepted. null, 0 and 1 are
                // three distinct values, and moving between any two of them raises Modify_ISSELF.
                if (_ISSELF != value)
                {
                    _ISSELF = value;
                    if (!_Deserializing) _Modify_ISSELF = true;
                }
            }
        }

        private bool _Modify_ISSELF = false;
        /// <summary>
        /// 是否是官方自营店 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ISSELF
        {
            get { return _Modify_ISSELF; }
            set { _Modify_ISSELF = value; }
        }

        private long? _SHOPSTATUS = null;
        /// <summary>
        /// 店铺状态
        /// </summary>
        [DataMember]
        public long? SHOPSTATUS
        {
            get { return _SHOPSTATUS; }
            set
            {
                // A change here raises only Modify_SHOPSTATUS; no date, reason or other field is
                // updated alongside it.
                if (_SHOPSTATUS != value)
                {
                    _SHOPSTATUS = value;
                    if (!_Deserializing) _Modify_SHOPSTATUS = true;
                }
            }
        }

        private bool _Modify_SHOPSTATUS = false;
        /// <summary>
        /// 店铺状态 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_SHOPSTATUS
        {
            get { return _Modify_SHOPSTATUS; }
            set { _Modify_SHOPSTATUS = value; }
        }

        private string _REFUSEREASON = null;
        /// <summary>
        /// 审核拒绝原因
        /// </summary>
        [DataMember]
        public string REFUSEREASON
        {
            get { return _REFUSEREASON; }
            set
            {
                // Not tied to SHOPSTATUS: setting a reason leaves the status alone, and the reason
                // keeps its text when the status changes.
                if (_REFUSEREASON != value)
                {
                    _REFUSEREASON = value;
                    if (!_Deserializing) _Modify_REFUSEREASON = true;
                }
            }
        }

        private bool _Modify_REFUSEREASON = false;
        /// <summary>
        /// 审核拒绝原因 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_REFUSEREASON
        {
            get { return _Modify_REFUSEREASON; }
            set { _Modify_REFUSEREASON = value; }
        }

        private DateTime? _CREATEDATE = null;
        /// <summary>
        /// 店铺创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATEDATE
        {
            get { return _CREATEDATE; }
            set
            {
                // Nothing fills this in automatically; a new record keeps null here until a caller
                // assigns a value.
                if (_CREATEDATE != value)
                {
                    _CREATEDATE = value;
                    if (!_Deserializing) _Modify_CREATEDATE = true;
                }
            }
        }

        private bool _Modify_CREATEDATE = false;
        /// <summary>
        /// 店铺创建日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CREATEDATE
        {
            get { return _Modify_CREATEDATE; }
            set { _Modify_CREATEDATE = value; }
        }

        private DateTime? _ENDDATE = null;
        /// <summary>
        /// 店铺过期日期
        /// </summary>
        [DataMember]
        public DateTime? ENDDATE
        {
            get { return _ENDDATE; }
            set
            {
                // Not compared with CREATEDATE: an end date earlier than the creation date is
                // stored and flagged normally.
                if (_ENDDATE != value)
                {
                    _ENDDATE = value;
                    if (!_Deserializing) _Modify_ENDDATE = true;
                }
            }
        }

        private bool _Modify_ENDDATE = false;
        /// <summary>
        /// 店铺过期日期 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_ENDDATE
        {
            get { return _Modify_ENDDATE; }
            set { _Modify_ENDDATE = value; }
        }

        private string _COMPANYNAME = null;
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string COMPANYNAME
        {
            get { return _COMPANYNAME; }
            set
            {
                if (_COMPANYNAME != value)
                {
                    _COMPANYNAME = value;
                    if (!_Deserializing) _Modify_COMPANYNAME = true;
                }
            }
        }

        private bool _Modify_COMPANYNAME = false;
        /// <summary>
        /// 公司名称 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYNAME
        {
            get { return _Modify_COMPANYNAME; }
            set { _Modify_COMPANYNAME = value; }
        }

        private long? _COMPANYREGIONID = null;
        /// <summary>
        /// 公司省市区
        /// </summary>
        [DataMember]
        public long? COMPANYREGIONID
        {
            get { return _COMPANYREGIONID; }
            set
            {
                // Independent of COMPANYADDRESS; changing the region leaves the address text and
                // its flag as they were.
                if (_COMPANYREGIONID != value)
                {
                    _COMPANYREGIONID = value;
                    if (!_Deserializing) _Modify_COMPANYREGIONID = true;
                }
            }
        }

        private bool _Modify_COMPANYREGIONID = false;
        /// <summary>
        /// 公司省市区 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYREGIONID
        {
            get { return _Modify_COMPANYREGIONID; }
            set { _Modify_COMPANYREGIONID = value; }
        }

        private string _COMPANYADDRESS = null;
        /// <summary>
        /// 公司地址
        /// </summary>
        [DataMember]
        public string COMPANYADDRESS
        {
            get { return _COMPANYADDRESS; }
            set
            {
                if (_COMPANYADDRESS != value)
                {
                    _COMPANYADDRESS = value;
                    if (!_Deserializing) _Modify_COMPANYADDRESS = true;
                }
            }
        }

        private bool _Modify_COMPANYADDRESS = false;
        /// <summary>
        /// 公司地址 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYADDRESS
        {
            get { return _Modify_COMPANYADDRESS; }
            set { _Modify_COMPANYADDRESS = value; }
        }

        private string _COMPANYPHONE = null;
        /// <summary>
        /// 公司电话
        /// </summary>
        [DataMember]
        public string COMPANYPHONE
        {
            get { return _COMPANYPHONE; }
            set
            {
                if (_COMPANYPHONE != value)
                {
                    _COMPANYPHONE = value;
                    if (!_Deserializing) _Modify_COMPANYPHONE = true;
                }
            }
        }

        private bool _Modify_COMPANYPHONE = false;
        /// <summary>
        /// 公司电话 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYPHONE
        {
            get { return _Modify_COMPANYPHONE; }
            set { _Modify_COMPANYPHONE = value; }
        }

        private long? _COMPANYEMPLOYEECOUNT = null;
        /// <summary>
        /// 公司员工数量
        /// </summary>
        [DataMember]
        public long? COMPANYEMPLOYEECOUNT
        {
            get { return _COMPANYEMPLOYEECOUNT; }
            set
            {
                // Negative counts are accepted; the setter checks only whether the value differs
                // from the stored one.
                if (_COMPANYEMPLOYEECOUNT != value)
                {
                    _COMPANYEMPLOYEECOUNT = value;
                    if (!_Deserializing) _Modify_COMPANYEMPLOYEECOUNT = true;
                }
            }
        }

        private bool _Modify_COMPANYEMPLOYEECOUNT = false;
        /// <summary>
        /// 公司员工数量 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYEMPLOYEECOUNT
        {
            get { return _Modify_COMPANYEMPLOYEECOUNT; }
            set { _Modify_COMPANYEMPLOYEECOUNT = value; }
        }

        private double? _COMPANYREGISTEREDCAPITAL = null;
        /// <summary>
        /// 公司注册资金
        /// </summary>
        [DataMember]
        public double? COMPANYREGISTEREDCAPITAL
        {
            get { return _COMPANYREGISTEREDCAPITAL; }
            set
            {
                // double keeps about 15 to 17 significant digits, so two amounts that differ only
                // beyond that precision become the same double and count as unchanged.
                if (_COMPANYREGISTEREDCAPITAL != value)
                {
                    _COMPANYREGISTEREDCAPITAL = value;
                    if (!_Deserializing) _Modify_COMPANYREGISTEREDCAPITAL = true;
                }
            }
        }

        private bool _Modify_COMPANYREGISTEREDCAPITAL = false;
        /// <summary>
        /// 公司注册资金 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_COMPANYREGISTEREDCAPITAL
        {
            get { return _Modify_COMPANYREGISTEREDCAPITAL; }
            set { _Modify_COMPANYREGISTEREDCAPITAL = value; }
        }

        private string _CONTACTSNAME = null;
        /// <summary>
        /// 联系人姓名
        /// </summary>
        [DataMember]
        public string CONTACTSNAME
        {
            get { return _CONTACTSNAME; }
            set
            {
                if (_CONTACTSNAME != value)
                {
                    _CONTACTSNAME = value;
                    if (!_Deserializing) _Modify_CONTACTSNAME = true;
                }
            }
        }

        private bool _Modify_CONTACTSNAME = false;
        /// <summary>
        /// 联系人姓名 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CONTACTSNAME
        {
            get { return _Modify_CONTACTSNAME; }
            set { _Modify_CONTACTSNAME = value; }
        }

        private string _CONTACTSPHONE = null;
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string CONTACTSPHONE
        {
            get { return _CONTACTSPHONE; }
            set
            {
                // Separate from COMPANYPHONE and SENDERPHONE; each phone field has its own value
                // and flag.
                if (_CONTACTSPHONE != value)
                {
                    _CONTACTSPHONE = value;
                    if (!_Deserializing) _Modify_CONTACTSPHONE = true;
                }
            }
        }

        private bool _Modify_CONTACTSPHONE = false;
        /// <summary>
        /// 联系电话 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CONTACTSPHONE
        {
            get { return _Modify_CONTACTSPHONE; }
            set { _Modify_CONTACTSPHONE = value; }
        }

        private string _CONTACTSEMAIL = null;
        /// <summary>
        /// 联系Email
        /// </summary>
        [DataMember]
        public string CONTACTSEMAIL
        {
            get { return _CONTACTSEMAIL; }
            set
            {
                // No format check. The same address in different letter case counts as a change
                // under ordinal comparison and raises Modify_CONTACTSEMAIL.
                if (_CONTACTSEMAIL != value)
                {
                    _CONTACTSEMAIL = value;
                    if (!_Deserializing) _Modify_CONTACTSEMAIL = true;
                }
            }
        }

        private bool _Modify_CONTACTSEMAIL = false;
        /// <summary>
        /// 联系Email 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_CONTACTSEMAIL
        {
            get { return _Modify_CONTACTSEMAIL; }
            set { _Modify_CONTACTSEMAIL = value; }
        }

        private string _BUSINESSLICENCENUMBER = null;
        /// <summary>
        /// 营业执照号
        /// </summary>
        [DataMember]
        public string BUSINESSLICENCENUMBER
        {
            get { return _BUSINESSLICENCENUMBER; }
            set
            {
                // Separate from BUSINESSLICENCENUMBERPHOTO; changing the number leaves the photo
                // value and its flag untouched.
                if (_BUSINESSLICENCENUMBER != value)
                {
                    _BUSINESSLICENCENUMBER = value;
                    if (!_Deserializing) _Modify_BUSINESSLICENCENUMBER = true;
                }
            }
        }

        private bool _Modify_BUSINESSLICENCENUMBER = false;
        /// <summary>
        /// 营业执照号 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLICENCENUMBER
        {
            get { return _Modify_BUSINESSLICENCENUMBER; }
            set { _Modify_BUSINESSLICENCENUMBER = value; }
        }

        private string _BUSINESSLICENCENUMBERPHOTO = null;
        /// <summary>
        /// 营业执照
        /// </summary>
        [DataMember]
        public string BUSINESSLICENCENUMBERPHOTO
        {
            get { return _BUSINESSLICENCENUMBERPHOTO; }
            set
            {
                if (_BUSINESSLICENCENUMBERPHOTO != value)
                {
                    _BUSINESSLICENCENUMBERPHOTO = value;
                    if (!_Deserializing) _Modify_BUSINESSLICENCENUMBERPHOTO = true;
                }
            }
        }

        private bool _Modify_BUSINESSLICENCENUMBERPHOTO = false;
        /// <summary>
        /// 营业执照 是否修改过
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSLICENCENUMBERPHOTO
        {
            get { return _Modify_BUSINESSLICENCENUMBERPHOTO; }
            // Lowering this flag by hand while the value differs from what was saved leaves the
            // record reporting BUSINESSLICENCENUMBERPHOTO as unchanged.
            set { _Modify_BUSINESSLICENCENUMBERPHOTO = value; }
        }
        #endregion
    }
}
