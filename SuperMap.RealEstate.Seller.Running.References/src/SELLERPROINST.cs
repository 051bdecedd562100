/*
 * Wraps one document instance as an abstract business model. The instance holds an accept code,
 * staff and department IDs and names, creation and end dates, a next-ID value, a description, and
 * a PROINST_ID link. Every typed property forwards to the matching member of the inherited
 * PropertyObject, with no computed values. KeyID and the parameterless Exists, Select and Delete
 * key on SELLERPROINST_ID, so that ID must be set before any record operation. Data access goes
 * through the ServiceClient built in CreateServerClientWithCertficate.
 */
using System;
using System.Data;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.Running.Interface;
using SuperMap.RealEstate.Seller.Running.Model;

namespace SuperMap.RealEstate.Seller.Running.References
{
    /// <summary>
    /// SELLERPROINST
    /// </summary>
	public abstract class SELLERPROINST : BusinessModelLogging<Seller.Running.Model.SELLERPROINST, ServiceClient, Seller.Running.Interface.TableSchema_SELLERPROINST>, ISELLERPROINST
	{
	    #region 构造函数
		/// <summary>
		/// These constructors only forward a DataRow, outer model or transaction to the matching
		/// base constructor.
		/// </summary>
		public SELLERPROINST():base(){}
		public SELLERPROINST(IBusinessModel outer) : base(outer){}
		public SELLERPROINST(Transaction transaction) : base(transaction){}
		public SELLERPROINST(DataRow dataRow) : base(dataRow){}
		public SELLERPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
		public SELLERPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        #endregion

        #region 创建数据库访问实例(调用数据访问层)
        /// <summary>
        /// 创建数据库访问实例(调用数据访问层)
        /// </summary>
        /// <returns>数据库访问服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call, taking the certificate, endpoint and session
            // province current at that time.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is resolved from the client's own default endpoint and
            // overwrites it.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo session = new PassportInfo();
            session.ReadSession();
            // ProvinceCode is read after ReadSession on the same object and appended with no
            // separator, so "P1" selects "Seller.RunningP1".
            client.SetConnectionString("Seller.Running" + session.ProvinceCode);

            return client;
        }
    	#endregion
	    #region 属性
		
		
		
		/// <summary>单据编号</summary>
		/// <remarks>
        /// 格式："S/30/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public string ACCEPT_CODE
		{
			get
			{			    
				return this.PropertyObject.ACCEPT_CODE;
			}
			set
			{
				// The document code is stored as given; this setter checks neither uniqueness nor
				// length.
				this.PropertyObject.ACCEPT_CODE = value;
			}
		}        
		
		/// <summary>员工编号</summary>
		/// <remarks>
        /// 格式："N/4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> STAFF_ID
		{
			get
			{			    
				return this.PropertyObject.STAFF_ID;				
			}
			set
			{
				this.PropertyObject.STAFF_ID = value;
			}
		}        
		
		/// <summary>员工姓名</summary>
		/// <remarks>
        /// 格式："S/30/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public string STAFF_NAME
		{
			get
			{			    
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				// STAFF_NAME and STAFF_ID are separate members, so setting the ID does not look up
				// or change the name; DEPT_ID and DEPT_NAME work the same way.
				this.PropertyObject.STAFF_NAME = value;
			}
		}        
		
		/// <summary>部门编号</summary>
		/// <remarks>
        /// 格式："N/4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> DEPT_ID
		{
			get
			{			    
				return this.PropertyObject.DEPT_ID;				
			}
			set
			{
				this.PropertyObject.DEPT_ID = value;
			}
		}        
		
		/// <summary>部门名称</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string DEPT_NAME
		{
			get
			{			    
				return this.PropertyObject.DEPT_NAME;
			}
			set
			{
				this.PropertyObject.DEPT_NAME = value;
			}
		}        
		
		/// <summary>创建日期</summary>
		/// <remarks>
        /// 格式："D/0/0/0"
        /// 中文含义描述："创建日期"
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.DateTime> SELLERPROINST_CREATEDATE
		{
			get
			{			    
				return this.PropertyObject.SELLERPROINST_CREATEDATE;				
			}
			set
			{
				// The creation date is not stamped automatically here; it stays null until set or
				// loaded.
				this.PropertyObject.SELLERPROINST_CREATEDATE = value;
			}
		}        
		
		/// <summary>SELLERPROINST_ENDDATE</summary>
		/// <remarks>
        /// 格式："D/0/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.DateTime> SELLERPROINST_ENDDATE
		{
			get
			{			    
				return this.PropertyObject.SELLERPROINST_ENDDATE;				
			}
			set
			{
				// A null end date means no value has been assigned; nothing in this class sets it.
				this.PropertyObject.SELLERPROINST_ENDDATE = value;
			}
		}        
		
		/// <summary>SELLERPROINST_NEXTID</summary>
		/// <remarks>
        /// 格式："N/3/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> SELLERPROINST_NEXTID
		{
			get
			{			    
				return this.PropertyObject.SELLERPROINST_NEXTID;				
			}
			set
			{
				// SELLERPROINST_NEXTID is a nullable Int32 stored without any check that it refers
				// to an existing record.
				this.PropertyObject.SELLERPROINST_NEXTID = value;
			}
		}        
		
		/// <summary>单据备注</summary>
		/// <remarks>
        /// 格式："S/50/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string SELLERPROINST_DESC
		{
			get
			{			    
				return this.PropertyObject.SELLERPROINST_DESC;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_DESC = value;
			}
		}        
		
		/// <summary>SELLERPROINST</summary>
		/// <remarks>格式: System.String</remarks>
		public override string KeyID
		{
			get
			{
	            // KeyID appears after the other properties but still reads SELLERPROINST_ID: null
	            // gives string.Empty and 250 gives "250".
	            if (this.PropertyObject.SELLERPROINST_ID.HasValue)
					return this.PropertyObject.SELLERPROINST_ID.Value.ToString();
				else
					return string.Empty;
			}
		}        
		
		/// <summary>SELLERPROINST_ID_Encrypt</summary>
		/// <remarks>
        /// 格式："N/1/0/-1"
        /// 中文含义描述："加密的主键编号"
        /// 非空属性：False
        /// </remarks>
		public string SELLERPROINST_ID_Encrypt
		{
			get
			{			    
				return this.PropertyObject.SELLERPROINST_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERPROINST_ID_Encrypt = value;
			}
		}        
		
		/// <summary>SELLERPROINST_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> SELLERPROINST_ID
		{
			get
			{			    
				return this.PropertyObject.SELLERPROINST_ID;				
			}
			set
			{
				// Changing SELLERPROINST_ID changes KeyID and redirects later Exists, Select and
				// Delete calls.
				this.PropertyObject.SELLERPROINST_ID = value;
			}
		}        
		
		/// <summary>PROINST_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> PROINST_ID
		{
			get
			{			    
				return this.PropertyObject.PROINST_ID;				
			}
			set
			{
				// PROINST_ID is stored as a plain nullable Int32 with no lookup or validation
				// here.
				this.PropertyObject.PROINST_ID = value;
			}
		}        
        #endregion        
        
	    #region 方法				
	    /// <summary>
		/// 检测记录是否存在
		/// </summary>		
		public bool Exists()
		{
			// .Value throws InvalidOperationException on a null SELLERPROINST_ID, so Exists,
			// Select and Delete need the ID assigned or loaded first.
			return Exists(this.SELLERPROINST_ID.Value);
		}

		/// <summary>
		/// 查询当前记录
		/// </summary>		
		public override bool Select()
		{
			// The inherited Select(int) result is returned unchanged.
			return Select(this.SELLERPROINST_ID.Value);
		}
        /// <summary>
        /// Delete该实例对象记录
        /// </summary>
		public override void Delete()
		{
		    // Only the key is passed to the inherited Delete(int).
		    Delete(this.SELLERPROINST_ID.Value);
		}
		#endregion
	}
}
