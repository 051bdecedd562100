/*
 * Wraps one supplier record from the SUPPLIER table as a business object whose typed properties
 * each read and write the same-named field on the inherited PropertyObject model. Loading,
 * existence checks and deletion go through inherited base methods keyed by the integer
 * SUPPLIER_ID, so that ID must be set before Exists, Select or Delete is called. Remote calls use
 * a ServiceClient from the overridden factory method, which attaches a client certificate,
 * resolves the endpoint address and picks a connection string from the province code in the
 * current session. KeyID exposes the same ID as text.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// <para>供应商表示供应关系的参与方</para>
    /// <para>供应商引用数据表SUPPLIER的数据</para>
    /// <para>[Mapping: SUPPLIER]</para>
    /// </summary>
	public abstract class SUPPLIER : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SUPPLIER, ServiceClient, TableSchema_SUPPLIER>, ISUPPLIER
    {
        #region 构造函数

        /// <summary>
        /// Each constructor only forwards its arguments to the base constructor of the same shape;
        /// filling from a DataRow, nesting under an outer model and joining a Transaction are all
        /// handled there. The class is abstract, so these run only through a concrete subclass.
        /// </summary>
        public SUPPLIER():base() { }
		public SUPPLIER(IBusinessModel outer):base(outer) { }
		public SUPPLIER(Transaction transaction):base(transaction) { }
		public SUPPLIER(DataRow dataRow):base(dataRow) { }
		public SUPPLIER(DataRow dataRow, IBusinessModel outer):base(dataRow, outer) { }
		public SUPPLIER(DataRow dataRow, Transaction transaction):base(dataRow, transaction) { }

        #endregion

        #region 覆写方法

        /// <summary>
        /// Builds a fresh client for each call of this factory, so the certificate, the endpoint
        /// and the connection string all follow the state at that moment rather than a cached
        /// client.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address comes from the helper, based on the endpoint the client was created
            // with, so the configured default is replaced before the client is returned.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            PassportInfo passport = new PassportInfo();
            // ProvinceCode is read only after ReadSession, so the connection string follows
            // whatever that call loaded for the current session.
            passport.ReadSession();
            // Plain concatenation: a ProvinceCode of "11" gives "Seller.Storage11", and a null
            // code leaves just "Seller.Storage".
            serviceClient.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return serviceClient;
        }

        /// <summary>
        /// Returns the supplier ID as text, for example 42 gives "42"; when the ID is null it
        /// returns an empty string instead of throwing, unlike Exists, Select and Delete.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.SUPPLIER_ID != null)
                {
                    return this.PropertyObject.SUPPLIER_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        #endregion
        #region 属性访问器

        /// <summary>
        /// 供应商标识加密
        /// </summary>
        public String SUPPLIER_ID_Encrypt{
            // Kept as a separate string beside SUPPLIER_ID; nothing here derives one from the
            // other, so setting either leaves the other unchanged.
            get { return this.PropertyObject.SUPPLIER_ID_Encrypt; }
            set { this.PropertyObject.SUPPLIER_ID_Encrypt = value; }
		}
        /// <summary>
        /// 供应商标识
        /// </summary>
        public Int32? SUPPLIER_ID{
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
		}
        /// <summary>
        /// 供应商性质:0 企业 1 厂家 2个人
        /// </summary>
        public Int32? SUPPLIER_NATURE{
            // The nature code is passed through unchecked, so any integer or null reaches the
            // model.
            get { return this.PropertyObject.SUPPLIER_NATURE; }
            set { this.PropertyObject.SUPPLIER_NATURE = value; }
		}
        /// <summary>
        /// 供应商名称
        /// </summary>
        public String SUPPLIER_NAME{
            get { return this.PropertyObject.SUPPLIER_NAME; }
            set { this.PropertyObject.SUPPLIER_NAME = value; }
		}
        /// <summary>
        /// 英文名称
        /// </summary>
        public String SUPPLIER_EN{
            get { return this.PropertyObject.SUPPLIER_EN; }
            set { this.PropertyObject.SUPPLIER_EN = value; }
		}
        /// <summary>
        /// 纳税人识别码
        /// </summary>
        public String TAXPAYER_IDENTIFYCODE{
            get { return this.PropertyObject.TAXPAYER_IDENTIFYCODE; }
            set { this.PropertyObject.TAXPAYER_IDENTIFYCODE = value; }
		}
        /// <summary>
        /// 法人姓名
        /// </summary>
        public String SUPPLIER_DRAWER{
            get { return this.PropertyObject.SUPPLIER_DRAWER; }
            set { this.PropertyObject.SUPPLIER_DRAWER = value; }
		}
        /// <summary>
        /// 户头银行
        /// </summary>
        public String BANK_NAME{
            get { return this.PropertyObject.BANK_NAME; }
            set { this.PropertyObject.BANK_NAME = value; }
		}
        /// <summary>
        /// 银行账号
        /// </summary>
        public String BANK_ACCOUNT{
            get { return this.PropertyObject.BANK_ACCOUNT; }
            set { this.PropertyObject.BANK_ACCOUNT = value; }
		}
        /// <summary>
        /// 电话
        /// </summary>
        public String SUPPLIER_TEL{
            get { return this.PropertyObject.SUPPLIER_TEL; }
            set { this.PropertyObject.SUPPLIER_TEL = value; }
		}
        /// <summary>
        /// 手机
        /// </summary>
        public String SUPPLIER_MOBILE{
            get { return this.PropertyObject.SUPPLIER_MOBILE; }
            set { this.PropertyObject.SUPPLIER_MOBILE = value; }
		}
        /// <summary>
        /// 经营人
        /// </summary>
        public String SUPPLIER_PERSON{
            get { return this.PropertyObject.SUPPLIER_PERSON; }
            set { this.PropertyObject.SUPPLIER_PERSON = value; }
		}
        /// <summary>
        /// 邮箱
        /// </summary>
        public String SUPPLIER_MAIL{
            get { return this.PropertyObject.SUPPLIER_MAIL; }
            set { this.PropertyObject.SUPPLIER_MAIL = value; }
		}
        /// <summary>
        /// 联系人
        /// </summary>
        public String SUPPLIER_TOPPERSON{
            get { return this.PropertyObject.SUPPLIER_TOPPERSON; }
            set { this.PropertyObject.SUPPLIER_TOPPERSON = value; }
		}
        /// <summary>
        /// 联系电话
        /// </summary>
        public String SUPPLIER_TOPMOBILE{
            get { return this.PropertyObject.SUPPLIER_TOPMOBILE; }
            set { this.PropertyObject.SUPPLIER_TOPMOBILE = value; }
		}
        /// <summary>
        /// 地址
        /// </summary>
        public String SUPPLIER_ADDRESS{
            get { return this.PropertyObject.SUPPLIER_ADDRESS; }
            set { this.PropertyObject.SUPPLIER_ADDRESS = value; }
		}
        /// <summary>
        /// 供应商类型 1.生活材料 2.工程材料 3.商品 4.劳务 5.设备
        /// </summary>
        public Int32? SUPPLIER_TYPE{
            // The type code is not checked against the listed values, so any integer or null is
            // stored.
            get { return this.PropertyObject.SUPPLIER_TYPE; }
            set { this.PropertyObject.SUPPLIER_TYPE = value; }
		}
        /// <summary>
        /// 交货方式  0可两种都供应，1自取，2送货上门
        /// </summary>
        public Int32? DELIVER_TYPE{
            // No check ties this to the listed delivery codes; out-of-range values pass through.
            get { return this.PropertyObject.DELIVER_TYPE; }
            set { this.PropertyObject.DELIVER_TYPE = value; }
		}
        /// <summary>
        /// 交货天数推迟XX天，如果一次供应一般填写1
        /// </summary>
        public Int32? SUPPLIER_DAY{
            // Stored as given, with no lower bound, so zero or negative day counts are not
            // rejected here.
            get { return this.PropertyObject.SUPPLIER_DAY; }
            set { this.PropertyObject.SUPPLIER_DAY = value; }
		}
        /// <summary>
        /// 销售商标识
        /// </summary>
        public Int32? SELLER_ID{
            get { return this.PropertyObject.SELLER_ID; }
            set { this.PropertyObject.SELLER_ID = value; }
		}
        /// <summary>
        /// 供应商编号
        /// </summary>
        public String SUPPLIER_CODE{
            get { return this.PropertyObject.SUPPLIER_CODE; }
            set { this.PropertyObject.SUPPLIER_CODE = value; }
		}
        /// <summary>
        /// 是否有效：0无效 1有效
        /// </summary>
        public Int16? SUPPLIER_VALID{
            // This flag is an Int16 while the other codes are Int32; assigning it from an int
            // needs an explicit cast.
            get { return this.PropertyObject.SUPPLIER_VALID; }
            set { this.PropertyObject.SUPPLIER_VALID = value; }
		}
        /// <summary>
        /// 操作员标识
        /// </summary>
        public Int32? STAFF_ID{
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
		}
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public String STAFF_NAME{
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
		}
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE{
            // Nothing here stamps the time or the operator fields; callers must set OPERATE_DATE,
            // STAFF_ID and STAFF_NAME themselves.
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
		}
        /// <summary>
        /// 备注说明部分
        /// </summary>
        public String SUPPLIER_DESC{
            get { return this.PropertyObject.SUPPLIER_DESC; }
            set { this.PropertyObject.SUPPLIER_DESC = value; }
		}
        /// <summary>
        /// 数据来源认证编号
        /// </summary>
        public String SERVERPART_ID{
            get { return this.PropertyObject.SERVERPART_ID; }
            set { this.PropertyObject.SERVERPART_ID = value; }
		}
        #endregion
        #region 统一:
        /// <summary>
        /// Checks existence through the base by the current ID; SUPPLIER_ID.Value throws
        /// InvalidOperationException if the ID is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIER_ID.Value);
        }

        /// <summary>
        /// Reloads this record from the base by its ID and returns the base result; it needs
        /// SUPPLIER_ID to be set, for the same reason as Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIER_ID.Value);
        }

        /// <summary>
        /// Calls the inherited Delete overload that takes an ID, since this class declares no such
        /// overload; a null SUPPLIER_ID throws before any call is made.
        /// </summary>
        public override void Delete()
        {
            Delete(SUPPLIER_ID.Value);
        }
        #endregion
    }
}
