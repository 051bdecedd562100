using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Seller.Storage.Model ;
using SuperMap.RealEstate.Seller.Storage.Interface ;
using SuperMap.RealEstate.ServiceModel ;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Identity;
using System.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.References
{	
	/// <summary>
	/// 品牌表 Model层引用类，用以创建基于大库的Model层。
	/// </summary>
	/// <remarks>
	/// 每个表的Model应用以下作为标准框架
	///	using System;
	///	using System.Data;
	///	using System.Xml.Serialization;
	///	using System.Data.Sql;
	///	using System.Data.SqlClient;
	///	using System.Data.SqlTypes;
	///	using SuperMap.RealEstate;
	///	using SuperMap.RealEstate.Seller.Storage.Model ;
	///	using SuperMap.RealEstate.Seller.Storage.Interface ;
	///	using SuperMap.RealEstate.ServiceModel ;
	///  using SuperMap.RealEstate.Serialize;
	/// 单表建议添加解锁功能，提供方便给非DataModel类进行查询调用解锁功能。
	/// 业务方法的编写方式：（TableName为表名称）
	/// 　/// <summary>		
    /// 　/// TableName 构造函数
    /// 　/// </summary> 
    /// 　public TableName() 
    /// 　{}
    /// 　public TableName(IBusinessModel outer):base(outer)
    /// 　{}
    /// 　public TableName(Transaction transaction):base(transaction)
    /// 　{}
    /// 　public TableName(DataRow dataRow):base(dataRow)
    /// 　{}
    /// 　public TableName(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
    /// 　{}
    /// 　public TableName(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
    /// 　{}
    /// </remarks>
	public abstract class BRANDS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.BRANDS,ServiceClient,TableSchema_BRANDS>, IBRANDS
	{
		#region 构造函数部分		
		/// <summary>		
		/// BRANDS 构造函数
		/// </summary> 
		public BRANDS()             
		{} 
		public BRANDS(IBusinessModel outer):base(outer)
		{} 
		public BRANDS(Transaction transaction):base(transaction)
		{} 
		public BRANDS(DataRow dataRow):base(dataRow)
		{}	
		public BRANDS(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{}	
		public BRANDS(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{}
        /// <summary>
        /// Builds the service client with the certificate, the endpoint and a per-province
        /// connection, in that order.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
                // A new client is built for each call, so the province read below reflects the
                // session as it is at this moment.
                ServiceClient serviceClient = new ServiceClient();
                // WCF reads credentials when the channel opens, so the certificate has to be in
                // place first.
                serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//获取客户端证书
                serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);//获取服务端网络分布信息
                PassportInfo passport = new PassportInfo();
                // The session has to be read before ProvinceCode is used in the next line.
                passport.ReadSession();//表示在这里读取前台的省编码标志
                // The fixed prefix and the province code are joined with no separator. For
                // example, code 32 gives "Seller.Storage32".
                serviceClient.SetConnectionString("Seller.Storage" + passport.ProvinceCode);//此处 "Seller.Storage" 为固定字符串，为链接字符串的标记
                return serviceClient;
        }
        #endregion

		#region 属性定义部分
		/// <summary>		
		/// Model对象与数据库表的关键字段。
		/// </summary> 
		public override string KeyID 
        {             
			get 
            {                	
				// The key is BRANDS_ID, not the separate ID property below.
				if (this.PropertyObject.BRANDS_ID.HasValue)
				{
	                return this.PropertyObject.BRANDS_ID.Value.ToString();
				}
				else 
				{
	                // An empty string marks a brand that has not been saved yet.
	                return string.Empty;
				}
			}   
		}  
		/// <summary>
		/// 品牌表ID
		/// </summary>
		public string BRANDS_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.BRANDS_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.BRANDS_ID_Encrypt = value;
			}			
		}	
		/// <summary>
		/// 品牌表ID
		/// </summary>
		public Int32? BRANDS_ID
		{
			get
			{
				return this.PropertyObject.BRANDS_ID;
			}
			set
			{
				this.PropertyObject.BRANDS_ID = value;
			}			
		}
		/// <summary>
		/// BrandID
		/// </summary>
		public Int32? ID
		{
			get
			{
				// ID is a separate column from BRANDS_ID. Exists, Select and Delete never use it.
				return this.PropertyObject.ID;
			}
			set
			{
				this.PropertyObject.ID = value;
			}			
		}
		/// <summary>
		/// 名称
		/// </summary>
		public String NAME
		{
			get
			{
				return this.PropertyObject.NAME;
			}
			set
			{
				this.PropertyObject.NAME = value;
			}			
		}
		/// <summary>
		/// 排序号
		/// </summary>
		public Int32? DISPLAYSEQUENCE
		{
			get
			{
				return this.PropertyObject.DISPLAYSEQUENCE;
			}
			set
			{
				this.PropertyObject.DISPLAYSEQUENCE = value;
			}			
		}
		/// <summary>
		/// Logo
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
		/// RewriteName
		/// </summary>
		public String REWRITENAME
		{
			get
			{
				return this.PropertyObject.REWRITENAME;
			}
			set
			{
				this.PropertyObject.REWRITENAME = value;
			}			
		}
		/// <summary>
		/// 描述
		/// </summary>
		public String DESCRIPTION
		{
			get
			{
				return this.PropertyObject.DESCRIPTION;
			}
			set
			{
				this.PropertyObject.DESCRIPTION = value;
			}			
		}
		/// <summary>
		/// Meta_Title
		/// </summary>
		public String META_TITLE
		{
			get
			{
				return this.PropertyObject.META_TITLE;
			}
			set
			{
				this.PropertyObject.META_TITLE = value;
			}			
		}
		/// <summary>
		/// Meta_Description
		/// </summary>
		public String META_DESCRIPTION
		{
			get
			{
				return this.PropertyObject.META_DESCRIPTION;
			}
			set
			{
				this.PropertyObject.META_DESCRIPTION = value;
			}			
		}
		/// <summary>
		/// Meta_Keywords
		/// </summary>
		public String META_KEYWORDS
		{
			get
			{
				return this.PropertyObject.META_KEYWORDS;
			}
			set
			{
				this.PropertyObject.META_KEYWORDS = value;
			}			
		}
		/// <summary>
		/// 推荐年月
		/// </summary>
		public Int16? ISRECOMMEND
		{
			get
			{
				return this.PropertyObject.ISRECOMMEND;
			}
			set
			{
				this.PropertyObject.ISRECOMMEND = value;
			}			
		}
		#endregion
		
		#region 方法部分
		#region 业务方法
		/// <summary>
		/// 判断BRANDS数据表中的BRANDS_ID是否存在。
		/// </summary>				
		/// <returns>
		/// True / False
		/// </returns>
		public bool Exists() 
		{ 
			// BRANDS_ID must have a value. If it is null, .Value throws InvalidOperationException.
			return base.Exists(this.BRANDS_ID.Value);
		}	
		/// <summary>
		/// 把BRANDS表中的一行数据赋给一个BRANDS对象。
		/// </summary>
		/// <returns>
		/// True / False
		/// </returns>
		public override bool Select() 
		{
			// Loads by BRANDS_ID. Setting only ID is not enough, because BRANDS_ID is still null
			// and .Value throws.
			return base.Select(this.BRANDS_ID.Value);
		}
		/// <summary>
		/// Deletes by BRANDS_ID. A null BRANDS_ID throws before anything is sent.
		/// </summary>
		public override void Delete()
		{
			Delete(this.BRANDS_ID.Value);
		}
		#endregion
		#endregion
	}
}
