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
	/// CATEGORIES Model层引用类，用以创建基于大库的Model层。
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
	public abstract class CATEGORIES : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.CATEGORIES,ServiceClient,TableSchema_CATEGORIES>, ICATEGORIES
	{
		#region 构造函数部分		
		/// <summary>		
		/// CATEGORIES 构造函数
		/// </summary> 
		public CATEGORIES()             
		{} 
		public CATEGORIES(IBusinessModel outer):base(outer)
		{} 
		public CATEGORIES(Transaction transaction):base(transaction)
		{} 
		public CATEGORIES(DataRow dataRow):base(dataRow)
		{}	
		public CATEGORIES(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{}	
		public CATEGORIES(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{}
        /// <summary>
        /// Builds the service client with the certificate, the endpoint address and then the
        /// connection chosen from the session's province.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
                // Each call gets its own client, so the settings are never shared between clients.
                ServiceClient serviceClient = new ServiceClient();
                // The certificate must be set before the first call opens the channel.
                serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//获取客户端证书
                // Only the address is taken from the helper. The rest of the endpoint stays as
                // built from configuration.
                serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);//获取服务端网络分布信息
                PassportInfo passport = new PassportInfo();
                // ReadSession fills the passport. Reading ProvinceCode without it would give an
                // unloaded value.
                passport.ReadSession();//表示在这里读取前台的省编码标志
                // The connection name is the prefix plus the province code with no separator. For
                // example, code 44 gives "Seller.Storage44".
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
				// The key comes from CATEGORIES_ID. ID and PARENTCATEGORYID play no part in it.
				if (this.PropertyObject.CATEGORIES_ID.HasValue)
				{
	                return this.PropertyObject.CATEGORIES_ID.Value.ToString();
				}
				else 
				{
	                // An empty string means the category has no ID yet.
	                return string.Empty;
				}
			}   
		}  
		/// <summary>
		/// 经营类目ID
		/// </summary>
		public string CATEGORIES_ID_Encrypt
		{
			get
			{
				return this.PropertyObject.CATEGORIES_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.CATEGORIES_ID_Encrypt = value;
			}			
		}	
		/// <summary>
		/// 经营类目ID
		/// </summary>
		public Int32? CATEGORIES_ID
		{
			get
			{
				return this.PropertyObject.CATEGORIES_ID;
			}
			set
			{
				this.PropertyObject.CATEGORIES_ID = value;
			}			
		}
		/// <summary>
		/// ID
		/// </summary>
		public Int32? ID
		{
			get
			{
				// ID is a column separate from CATEGORIES_ID. Load, check and delete all use
				// CATEGORIES_ID instead.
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
		/// 图标
		/// </summary>
		public String ICON
		{
			get
			{
				return this.PropertyObject.ICON;
			}
			set
			{
				this.PropertyObject.ICON = value;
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
		/// 父项
		/// </summary>
		public Int32? PARENTCATEGORYID
		{
			get
			{
				// This is stored exactly as given. This class never checks that PARENTCATEGORYID,
				// DEPTH, PATH and HASCHILDREN agree with one another.
				return this.PropertyObject.PARENTCATEGORYID;
			}
			set
			{
				this.PropertyObject.PARENTCATEGORYID = value;
			}			
		}
		/// <summary>
		/// 树层次
		/// </summary>
		public Int16? DEPTH
		{
			get
			{
				return this.PropertyObject.DEPTH;
			}
			set
			{
				this.PropertyObject.DEPTH = value;
			}			
		}
		/// <summary>
		/// 路径
		/// </summary>
		public String PATH
		{
			get
			{
				return this.PropertyObject.PATH;
			}
			set
			{
				this.PropertyObject.PATH = value;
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
		/// 是否含有子项
		/// </summary>
		public Int16? HASCHILDREN
		{
			get
			{
				return this.PropertyObject.HASCHILDREN;
			}
			set
			{
				this.PropertyObject.HASCHILDREN = value;
			}			
		}
		/// <summary>
		/// 类型ID
		/// </summary>
		public Int32? TYPEID
		{
			get
			{
				return this.PropertyObject.TYPEID;
			}
			set
			{
				this.PropertyObject.TYPEID = value;
			}			
		}
		/// <summary>
		/// 佣金比例
		/// </summary>
		public Double? COMMISRATE
		{
			get
			{
				return this.PropertyObject.COMMISRATE;
			}
			set
			{
				this.PropertyObject.COMMISRATE = value;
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
		#endregion
		
		#region 方法部分
		#region 业务方法
		/// <summary>
		/// 判断CATEGORIES数据表中的CATEGORIES_ID是否存在。
		/// </summary>				
		/// <returns>
		/// True / False
		/// </returns>
		public bool Exists() 
		{ 
			// CATEGORIES_ID must be set. A null value throws InvalidOperationException at .Value.
			return base.Exists(this.CATEGORIES_ID.Value);
		}	
		/// <summary>
		/// 把CATEGORIES表中的一行数据赋给一个CATEGORIES对象。
		/// </summary>
		/// <returns>
		/// True / False
		/// </returns>
		public override bool Select() 
		{
			// Loads by CATEGORIES_ID. A null CATEGORIES_ID throws InvalidOperationException
			// instead of returning false.
			return base.Select(this.CATEGORIES_ID.Value);
		}
		/// <summary>
		/// Deletes by CATEGORIES_ID only. This method itself does nothing to child categories that
		/// point to this one through PARENTCATEGORYID.
		/// </summary>
		public override void Delete()
		{
			Delete(this.CATEGORIES_ID.Value);
		}
		#endregion
		#endregion
	}
}
