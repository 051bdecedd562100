/*
 * Defines the shop entity as a data-bound business model. Every public property reads or writes
 * the matching member of the base class's PropertyObject, so the object holds no field values of
 * its own. Records are located by SHOPS_ID, which feeds KeyID and the parameterless Exists, Select
 * and Delete, and those three need SHOPS_ID to be set first. CreateServerClientWithCertficate
 * builds the service client for the base type, attaching a client certificate, resolving the
 * endpoint address and choosing a connection string from the province code of the current session.
 * The class is abstract, so callers instantiate a derived type.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.Seller.Storage.References
{
	/******************************************************************
		类型：SHOPS
		描述：SHOPS实体业务定义。
		版本：v1
	 ******************************************************************/
	public abstract class SHOPS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SHOPS, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_SHOPS>,SuperMap.RealEstate.Seller.Storage.Interface.ISHOPS
	{
			#region 构造函数处理
		/// <summary>
		/// Each of the six constructors only forwards its arguments to the matching base
		/// constructor and adds no state, so any setup a caller relies on (an outer model, a
		/// transaction, or values taken from a DataRow) happens in the base class.
		/// </summary>
		public SHOPS ()
		{
		}
			
		public SHOPS ( IBusinessModel outer ) : base ( outer )
		{
		}
		
		public SHOPS ( Transaction transaction ) : base ( transaction )
		{ 
		}
			
		public SHOPS ( DataRow dataRow ) : base( dataRow )
		{
		}
			
		public SHOPS ( DataRow dataRow , IBusinessModel outer ) : base ( dataRow, outer )
		{
		}
		
		public SHOPS ( DataRow dataRow , Transaction transaction ) : base ( dataRow, transaction )
		{
		}
		#endregion

        /// <summary>
        /// 使用客户端证书的这个方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built on every call, and nothing here caches or opens it, so each
            // caller gets its own unopened instance configured by the steps below.
            ServiceClient serviceClient = new ServiceClient();
            // The certificate is assigned while the client is still unopened; WCF makes
            // ClientCredentials read-only once the channel is opened, so this step has to stay
            // before any service call.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's current endpoint, so the binding and
            // contract configured for ServiceClient stay as they are and only the address is
            // replaced.
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession runs before ProvinceCode is read, so the connection-string name below
            // uses whatever the session has filled in for the current user.
            passportInfo.ReadSession();

            string dataNamePrefix = "Seller.Storage";

            // The name is the prefix joined directly to the province code with no separator, e.g.
            // a code of "11" gives "Seller.Storage11". A null code leaves just "Seller.Storage",
            // because string concatenation treats null as empty.
            serviceClient.SetConnectionString(dataNamePrefix+passportInfo.ProvinceCode);
            return serviceClient;
        }

		#region 属性处理
        /// <summary>
        /// Every property from here to the end of the region is a straight pass-through to
        /// PropertyObject with no validation or conversion. A null Nullable value or null string is
        /// stored as given, and each property type must stay assignable to and from the model
        /// member it wraps.
        /// </summary>
        public Nullable<Int64> BUSINESSLICENCEREGIONID
        {			 
			get 
            {  
                return this.PropertyObject.BUSINESSLICENCEREGIONID; 
            }
			set
            {
                this.PropertyObject.BUSINESSLICENCEREGIONID = value;
            }
		}
        /// <summary>
        /// The licence start and end dates are stored independently, and nothing here checks that
        /// the start falls before the end or that either is set.
        /// </summary>
        public Nullable<DateTime> BUSINESSLICENCESTART
        {			 
			get 
            {  
                return this.PropertyObject.BUSINESSLICENCESTART; 
            }
			set
            {
                this.PropertyObject.BUSINESSLICENCESTART = value;
            }
		}
        public Nullable<DateTime> BUSINESSLICENCEEND
        {			 
			get 
            {  
                return this.PropertyObject.BUSINESSLICENCEEND; 
            }
			set
            {
                this.PropertyObject.BUSINESSLICENCEEND = value;
            }
		}
        public String BUSINESSSPHERE
        {			 
			get 
            {  
                return this.PropertyObject.BUSINESSSPHERE; 
            }
			set
            {
                this.PropertyObject.BUSINESSSPHERE = value;
            }
		}
        public String ORGANIZATIONCODE
        {			 
			get 
            {  
                return this.PropertyObject.ORGANIZATIONCODE; 
            }
			set
            {
                this.PropertyObject.ORGANIZATIONCODE = value;
            }
		}
        public String ORGANIZATIONCODEPHOTO
        {			 
			get 
            {  
                return this.PropertyObject.ORGANIZATIONCODEPHOTO; 
            }
			set
            {
                this.PropertyObject.ORGANIZATIONCODEPHOTO = value;
            }
		}
        public String GENERALTAXPAYERPHOT
        {			 
			get 
            {  
                return this.PropertyObject.GENERALTAXPAYERPHOT; 
            }
			set
            {
                this.PropertyObject.GENERALTAXPAYERPHOT = value;
            }
		}
        public String BANKACCOUNTNAME
        {			 
			get 
            {  
                return this.PropertyObject.BANKACCOUNTNAME; 
            }
			set
            {
                this.PropertyObject.BANKACCOUNTNAME = value;
            }
		}
        public String BANKACCOUNTNUMBER
        {			 
			get 
            {  
                return this.PropertyObject.BANKACCOUNTNUMBER; 
            }
			set
            {
                this.PropertyObject.BANKACCOUNTNUMBER = value;
            }
		}
        public String BANKNAME
        {			 
			get 
            {  
                return this.PropertyObject.BANKNAME; 
            }
			set
            {
                this.PropertyObject.BANKNAME = value;
            }
		}
        public String BANKCODE
        {			 
			get 
            {  
                return this.PropertyObject.BANKCODE; 
            }
			set
            {
                this.PropertyObject.BANKCODE = value;
            }
		}
        public Nullable<Int64> BANKREGIONID
        {			 
			get 
            {  
                return this.PropertyObject.BANKREGIONID; 
            }
			set
            {
                this.PropertyObject.BANKREGIONID = value;
            }
		}
        public String BANKPHOTO
        {			 
			get 
            {  
                return this.PropertyObject.BANKPHOTO; 
            }
			set
            {
                this.PropertyObject.BANKPHOTO = value;
            }
		}
        public String TAXCERTIFICATE
        {			 
			get 
            {  
                return this.PropertyObject.TAXCERTIFICATE; 
            }
			set
            {
                this.PropertyObject.TAXCERTIFICATE = value;
            }
		}
        public String TAXPAYERID
        {			 
			get 
            {  
                return this.PropertyObject.TAXPAYERID; 
            }
			set
            {
                this.PropertyObject.TAXPAYERID = value;
            }
		}
        public String TAXCERTIFICATEPHOTO
        {			 
			get 
            {  
                return this.PropertyObject.TAXCERTIFICATEPHOTO; 
            }
			set
            {
                this.PropertyObject.TAXCERTIFICATEPHOTO = value;
            }
		}
        public String PAYPHOTO
        {			 
			get 
            {  
                return this.PropertyObject.PAYPHOTO; 
            }
			set
            {
                this.PropertyObject.PAYPHOTO = value;
            }
		}
        public String PAYREMARK
        {			 
			get 
            {  
                return this.PropertyObject.PAYREMARK; 
            }
			set
            {
                this.PropertyObject.PAYREMARK = value;
            }
		}
        public String SENDERNAME
        {			 
			get 
            {  
                return this.PropertyObject.SENDERNAME; 
            }
			set
            {
                this.PropertyObject.SENDERNAME = value;
            }
		}
        public String SENDERADDRESS
        {			 
			get 
            {  
                return this.PropertyObject.SENDERADDRESS; 
            }
			set
            {
                this.PropertyObject.SENDERADDRESS = value;
            }
		}
        public String SENDERPHONE
        {			 
			get 
            {  
                return this.PropertyObject.SENDERPHONE; 
            }
			set
            {
                this.PropertyObject.SENDERPHONE = value;
            }
		}
        /// <summary>
        /// FREIGHT and FREEFREIGHT are separate nullable doubles, and no relation between them is
        /// computed or enforced in this class.
        /// </summary>
        public Nullable<Double> FREIGHT
        {			 
			get 
            {  
                return this.PropertyObject.FREIGHT; 
            }
			set
            {
                this.PropertyObject.FREIGHT = value;
            }
		}
        public Nullable<Double> FREEFREIGHT
        {			 
			get 
            {  
                return this.PropertyObject.FREEFREIGHT; 
            }
			set
            {
                this.PropertyObject.FREEFREIGHT = value;
            }
		}
        public Nullable<Int64> STAGE
        {			 
			get 
            {  
                return this.PropertyObject.STAGE; 
            }
			set
            {
                this.PropertyObject.STAGE = value;
            }
		}
        public Nullable<Int64> SENDERREGIONID
        {			 
			get 
            {  
                return this.PropertyObject.SENDERREGIONID; 
            }
			set
            {
                this.PropertyObject.SENDERREGIONID = value;
            }
		}
        public String BUSINESSLICENSECERT
        {			 
			get 
            {  
                return this.PropertyObject.BUSINESSLICENSECERT; 
            }
			set
            {
                this.PropertyObject.BUSINESSLICENSECERT = value;
            }
		}
        public String PRODUCTCERT
        {			 
			get 
            {  
                return this.PropertyObject.PRODUCTCERT; 
            }
			set
            {
                this.PropertyObject.PRODUCTCERT = value;
            }
		}
        public String OTHERCERT
        {			 
			get 
            {  
                return this.PropertyObject.OTHERCERT; 
            }
			set
            {
                this.PropertyObject.OTHERCERT = value;
            }
		}
        public String LEGALPERSON
        {			 
			get 
            {  
                return this.PropertyObject.LEGALPERSON; 
            }
			set
            {
                this.PropertyObject.LEGALPERSON = value;
            }
		}
        public Nullable<DateTime> COMPANYFOUNDINGDATE
        {			 
			get 
            {  
                return this.PropertyObject.COMPANYFOUNDINGDATE; 
            }
			set
            {
                this.PropertyObject.COMPANYFOUNDINGDATE = value;
            }
		}
        public Nullable<Int64> BUSINESSTYPE
        {			 
			get 
            {  
                return this.PropertyObject.BUSINESSTYPE; 
            }
			set
            {
                this.PropertyObject.BUSINESSTYPE = value;
            }
		}
        public String IDCARD
        {			 
			get 
            {  
                return this.PropertyObject.IDCARD; 
            }
			set
            {
                this.PropertyObject.IDCARD = value;
            }
		}
        public String IDCARDURL
        {			 
			get 
            {  
                return this.PropertyObject.IDCARDURL; 
            }
			set
            {
                this.PropertyObject.IDCARDURL = value;
            }
		}
        public String WEIXINNICKNAME
        {			 
			get 
            {  
                return this.PropertyObject.WEIXINNICKNAME; 
            }
			set
            {
                this.PropertyObject.WEIXINNICKNAME = value;
            }
		}
        public Nullable<Int64> WEIXINSEX
        {			 
			get 
            {  
                return this.PropertyObject.WEIXINSEX; 
            }
			set
            {
                this.PropertyObject.WEIXINSEX = value;
            }
		}
        public String WEIXINADDRESS
        {			 
			get 
            {  
                return this.PropertyObject.WEIXINADDRESS; 
            }
			set
            {
                this.PropertyObject.WEIXINADDRESS = value;
            }
		}
        public String WEIXINTRUENAME
        {			 
			get 
            {  
                return this.PropertyObject.WEIXINTRUENAME; 
            }
			set
            {
                this.PropertyObject.WEIXINTRUENAME = value;
            }
		}
        public String WEIXINOPENID
        {			 
			get 
            {  
                return this.PropertyObject.WEIXINOPENID; 
            }
			set
            {
                this.PropertyObject.WEIXINOPENID = value;
            }
		}
        public String WEIXINIMG
        {			 
			get 
            {  
                return this.PropertyObject.WEIXINIMG; 
            }
			set
            {
                this.PropertyObject.WEIXINIMG = value;
            }
		}
        /// <summary>
        /// SERVERPART_ID and SERVERPARTSHOP_ID are Int32 while the region and type fields above are
        /// Int64. Since values pass straight through, changing a type here also requires the same
        /// change on the model member.
        /// </summary>
        public Nullable<Int32> SERVERPART_ID
        {			 
			get 
            {  
                return this.PropertyObject.SERVERPART_ID; 
            }
			set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
		}
        public String SERVERPART_NAME
        {			 
			get 
            {  
                return this.PropertyObject.SERVERPART_NAME; 
            }
			set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
		}
        public Nullable<Int32> SERVERPARTSHOP_ID
        {			 
			get 
            {  
                return this.PropertyObject.SERVERPARTSHOP_ID; 
            }
			set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
		}
        public String SERVERPARTSHOP_NAME
        {			 
			get 
            {  
                return this.PropertyObject.SERVERPARTSHOP_NAME; 
            }
			set
            {
                this.PropertyObject.SERVERPARTSHOP_NAME = value;
            }
		}
		#endregion

        #region 主键属性
        /// <summary>
        /// KeyID is built only from SHOPS_ID, not from ID or SHOPS_ID_Encrypt, so those other
        /// members do not affect the key text.
        /// </summary>
        public override string KeyID 
		{ 
			get 
			{
                // Checking HasValue first avoids the InvalidOperationException that reading Value
                // on an empty Nullable would throw. For example, SHOPS_ID = 42 yields the key
                // "42".
                if (this.PropertyObject.SHOPS_ID.HasValue)
                {
                    return this.PropertyObject.SHOPS_ID.Value.ToString();
                }

                // An unset SHOPS_ID yields an empty string rather than null, so callers that test
                // the key for emptiness see a new, unsaved entity as having no key.
                return string.Empty;
			}
		}
		/// <summary>
		/// 键值加密
		/// </summary>
		public String SHOPS_ID_Encrypt
		{
			// This value is stored and returned as given; it is not computed from SHOPS_ID here,
			// so setting SHOPS_ID leaves it unchanged and the two can disagree.
			get
			{
				return this.PropertyObject.SHOPS_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SHOPS_ID_Encrypt = value;
			}
		}
		
        /// <summary>
        /// SHOPS_ID
        /// </summary>
        public Nullable<Int32> SHOPS_ID
        {
            // SHOPS_ID is the key the parameterless Exists, Select and Delete pass on, and the one
            // KeyID reports. It must be assigned before any of those calls.
            get
            {
                return this.PropertyObject.SHOPS_ID;
            }
            set
            {
                this.PropertyObject.SHOPS_ID = value;
            }
        }
        /// <summary>
        /// ID
        /// </summary>
		public Nullable<Decimal> ID
        {
            // ID is a nullable Decimal separate from the Int32 SHOPS_ID, and none of the key-based
            // methods in this class read it.
            get
            {
                return this.PropertyObject.ID;
            }
            set
            {
                this.PropertyObject.ID = value;
            }
        }
        /// <summary>
        /// GRADEID
        /// </summary>
		public Nullable<Decimal> GRADEID
        {
            get
            {
                return this.PropertyObject.GRADEID;
            }
            set
            {
                this.PropertyObject.GRADEID = value;
            }
        }
        /// <summary>
        /// SHOPNAME
        /// </summary>
		public String SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        /// <summary>
        /// LOGO
        /// </summary>
		public String LOGO
        {
            get
            {
                return this.PropertyObject.LOGO;
            }
            set
            {
                this.PropertyObject.LOGO = value;
            }
        }
        /// <summary>
        /// SUBDOMAINS
        /// </summary>
		public String SUBDOMAINS
        {
            get
            {
                return this.PropertyObject.SUBDOMAINS;
            }
            set
            {
                this.PropertyObject.SUBDOMAINS = value;
            }
        }
        /// <summary>
        /// THEME
        /// </summary>
		public String THEME
        {
            get
            {
                return this.PropertyObject.THEME;
            }
            set
            {
                this.PropertyObject.THEME = value;
            }
        }
        /// <summary>
        /// ISSELF
        /// </summary>
		public Nullable<Int32> ISSELF
        {
            // ISSELF is an Int32 while SHOPSTATUS is an Int64, and both are stored as given with
            // no range check.
            get
            {
                return this.PropertyObject.ISSELF;
            }
            set
            {
                this.PropertyObject.ISSELF = value;
            }
        }
        /// <summary>
        /// SHOPSTATUS
        /// </summary>
		public Nullable<Int64> SHOPSTATUS
        {
            get
            {
                return this.PropertyObject.SHOPSTATUS;
            }
            set
            {
                this.PropertyObject.SHOPSTATUS = value;
            }
        }
        /// <summary>
        /// REFUSEREASON
        /// </summary>
		public String REFUSEREASON
        {
            get
            {
                return this.PropertyObject.REFUSEREASON;
            }
            set
            {
                this.PropertyObject.REFUSEREASON = value;
            }
        }
        /// <summary>
        /// CREATEDATE
        /// </summary>
		public Nullable<DateTime> CREATEDATE
        {
            get
            {
                return this.PropertyObject.CREATEDATE;
            }
            set
            {
                this.PropertyObject.CREATEDATE = value;
            }
        }
        /// <summary>
        /// ENDDATE
        /// </summary>
		public Nullable<DateTime> ENDDATE
        {
            get
            {
                return this.PropertyObject.ENDDATE;
            }
            set
            {
                this.PropertyObject.ENDDATE = value;
            }
        }
        /// <summary>
        /// COMPANYNAME
        /// </summary>
		public String COMPANYNAME
        {
            get
            {
                return this.PropertyObject.COMPANYNAME;
            }
            set
            {
                this.PropertyObject.COMPANYNAME = value;
            }
        }
        /// <summary>
        /// COMPANYREGIONID
        /// </summary>
		public Nullable<Int64> COMPANYREGIONID
        {
            get
            {
                return this.PropertyObject.COMPANYREGIONID;
            }
            set
            {
                this.PropertyObject.COMPANYREGIONID = value;
            }
        }
        /// <summary>
        /// COMPANYADDRESS
        /// </summary>
		public String COMPANYADDRESS
        {
            get
            {
                return this.PropertyObject.COMPANYADDRESS;
            }
            set
            {
                this.PropertyObject.COMPANYADDRESS = value;
            }
        }
        /// <summary>
        /// COMPANYPHONE
        /// </summary>
		public String COMPANYPHONE
        {
            get
            {
                return this.PropertyObject.COMPANYPHONE;
            }
            set
            {
                this.PropertyObject.COMPANYPHONE = value;
            }
        }
        /// <summary>
        /// COMPANYEMPLOYEECOUNT
        /// </summary>
		public Nullable<Int64> COMPANYEMPLOYEECOUNT
        {
            get
            {
                return this.PropertyObject.COMPANYEMPLOYEECOUNT;
            }
            set
            {
                this.PropertyObject.COMPANYEMPLOYEECOUNT = value;
            }
        }
        /// <summary>
        /// COMPANYREGISTEREDCAPITAL
        /// </summary>
		public Nullable<Double> COMPANYREGISTEREDCAPITAL
        {
            get
            {
                return this.PropertyObject.COMPANYREGISTEREDCAPITAL;
            }
            set
            {
                this.PropertyObject.COMPANYREGISTEREDCAPITAL = value;
            }
        }
        /// <summary>
        /// CONTACTSNAME
        /// </summary>
		public String CONTACTSNAME
        {
            get
            {
                return this.PropertyObject.CONTACTSNAME;
            }
            set
            {
                this.PropertyObject.CONTACTSNAME = value;
            }
        }
        /// <summary>
        /// CONTACTSPHONE
        /// </summary>
		public String CONTACTSPHONE
        {
            get
            {
                return this.PropertyObject.CONTACTSPHONE;
            }
            set
            {
                this.PropertyObject.CONTACTSPHONE = value;
            }
        }
        /// <summary>
        /// CONTACTSEMAIL
        /// </summary>
		public String CONTACTSEMAIL
        {
            get
            {
                return this.PropertyObject.CONTACTSEMAIL;
            }
            set
            {
                this.PropertyObject.CONTACTSEMAIL = value;
            }
        }
        /// <summary>
        /// BUSINESSLICENCENUMBER
        /// </summary>
		public String BUSINESSLICENCENUMBER
        {
            get
            {
                return this.PropertyObject.BUSINESSLICENCENUMBER;
            }
            set
            {
                this.PropertyObject.BUSINESSLICENCENUMBER = value;
            }
        }
        /// <summary>
        /// BUSINESSLICENCENUMBERPHOTO
        /// </summary>
		public String BUSINESSLICENCENUMBERPHOTO
        {
            get
            {
                return this.PropertyObject.BUSINESSLICENCENUMBERPHOTO;
            }
            set
            {
                this.PropertyObject.BUSINESSLICENCENUMBERPHOTO = value;
            }
        }
        #endregion

        #region 业务方法
        /// <summary>
        /// 判断当前模块实体是否存在。
        /// </summary>
        /// <returns>如果存在任何记录，返回true。</returns>
        public bool Exists()
        {
            // SHOPS_ID.Value throws InvalidOperationException when SHOPS_ID is null, before the
            // keyed overload is reached, so a shop with no key cannot be tested this way.
            return Exists( SHOPS_ID.Value );
        }
        
        /// <summary>
        /// 选择满足当前实体主键的第一条记录。
        /// </summary>
        /// <returns>如果选择到记录返回true。</returns>
        public override bool Select()
        {
            // Select has the same precondition as Exists: with SHOPS_ID unset, reading Value
            // throws before any lookup is made.
            return Select( SHOPS_ID.Value );
        }
        
        /// <summary>
        /// 删除当前实体主键的第一条记录。
        /// </summary>
        public override void Delete()
        {
            // Delete passes the current SHOPS_ID to the keyed overload and throws
            // InvalidOperationException if SHOPS_ID is null, so no delete is attempted without a
            // key.
            Delete( SHOPS_ID.Value);
        }
        
        #endregion
	}
}
