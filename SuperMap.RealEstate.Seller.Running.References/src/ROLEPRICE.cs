/*
 * Wraps one price entry as an abstract business model. The entry holds seller, supplier and
 * commodity links, commodity and bar codes, and a display name and description. It also holds sell
 * and cost prices with their tax amounts and paragraph values, a warehouse ID and name, and a box
 * entry count. Every typed property forwards to the matching member of the inherited
 * PropertyObject, and no value is computed from another. KeyID and the parameterless Exists,
 * Select and Delete all key on ROLEPRICE_ID, so that ID must be present before any record
 * operation. The base does its data access through the ServiceClient from
 * CreateServerClientWithCertficate.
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
    /// ROLEPRICE
    /// </summary>
	public abstract class ROLEPRICE : BusinessModelLogging<Seller.Running.Model.ROLEPRICE, ServiceClient, Seller.Running.Interface.TableSchema_ROLEPRICE>, IROLEPRICE
	{
	    #region 构造函数
		/// <summary>
		/// The constructors only forward their arguments to the matching base constructors; any
		/// row, outer model or transaction handling is left entirely to the base.
		/// </summary>
		public ROLEPRICE():base(){}
		public ROLEPRICE(IBusinessModel outer) : base(outer){}
		public ROLEPRICE(Transaction transaction) : base(transaction){}
		public ROLEPRICE(DataRow dataRow) : base(dataRow){}
		public ROLEPRICE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
		public ROLEPRICE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        #endregion

        #region 创建数据库访问实例(调用数据访问层)
        /// <summary>
        /// 创建数据库访问实例(调用数据访问层)
        /// </summary>
        /// <returns>数据库访问服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created per call, so certificate, endpoint and connection string
            // follow the current state rather than a cached instance.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is derived from the client's own endpoint and replaces it
            // before the client is used.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo session = new PassportInfo();
            session.ReadSession();
            // ReadSession runs on the new PassportInfo before ProvinceCode is read from it. The
            // connection name is the fixed prefix plus the code with nothing between them, for
            // example "P1" gives "Seller.RunningP1".
            client.SetConnectionString("Seller.Running" + session.ProvinceCode);

            return client;
        }
    	#endregion
	    #region 属性
		
		/// <summary>自定义价格属性表主键</summary>
		/// <remarks>格式: System.String</remarks>
		public override string KeyID
		{
			get
			{
	            // A null ROLEPRICE_ID yields string.Empty rather than null; an ID of 7 yields "7".
	            if (this.PropertyObject.ROLEPRICE_ID.HasValue)
					return this.PropertyObject.ROLEPRICE_ID.Value.ToString();
				else
					return string.Empty;
			}
		}        
		
		/// <summary>ROLEPRICE_ID_Encrypt</summary>
		/// <remarks>
        /// 格式："N/1/0/-1"
        /// 中文含义描述："加密的主键编号"
        /// 非空属性：False
        /// </remarks>
		public string ROLEPRICE_ID_Encrypt
		{
			get
			{			    
				return this.PropertyObject.ROLEPRICE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.ROLEPRICE_ID_Encrypt = value;
			}
		}        
		
		/// <summary>ROLEPRICE_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> ROLEPRICE_ID
		{
			get
			{			    
				return this.PropertyObject.ROLEPRICE_ID;				
			}
			set
			{
				// Changing ROLEPRICE_ID changes KeyID and retargets later Exists, Select and
				// Delete calls, since all of them read this same PropertyObject member.
				this.PropertyObject.ROLEPRICE_ID = value;
			}
		}        
		
		/// <summary>SELLER_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> SELLER_ID
		{
			get
			{			    
				return this.PropertyObject.SELLER_ID;				
			}
			set
			{
				this.PropertyObject.SELLER_ID = value;
			}
		}        
		
		/// <summary>供应商编号</summary>
		/// <remarks>
        /// 格式："N/2/C/0"
        /// 中文含义描述：""
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> SUPPLIER_ID
		{
			get
			{			    
				return this.PropertyObject.SUPPLIER_ID;				
			}
			set
			{
				this.PropertyObject.SUPPLIER_ID = value;
			}
		}        
		
		/// <summary>SELLERCOMMODITY_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> SELLERCOMMODITY_ID
		{
			get
			{			    
				return this.PropertyObject.SELLERCOMMODITY_ID;				
			}
			set
			{
				// The commodity link is stored as a plain nullable Int32; nothing here checks that
				// a matching commodity record exists.
				this.PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}        
		
		/// <summary>商品编码</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_CODE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_CODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_CODE = value;
			}
		}        
		
		/// <summary>条形码</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string BARCODE
		{
			get
			{			    
				return this.PropertyObject.BARCODE;
			}
			set
			{
				// BARCODE is kept apart from COMMODITY_CODE; setting one never updates the other.
				this.PropertyObject.BARCODE = value;
			}
		}        
		
		/// <summary>自定义权限价格显示名称</summary>
		/// <remarks>
        /// 格式："S/20/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public string ROLEPRICE_NAME
		{
			get
			{			    
				return this.PropertyObject.ROLEPRICE_NAME;
			}
			set
			{
				this.PropertyObject.ROLEPRICE_NAME = value;
			}
		}        
		
		/// <summary>箱中售价</summary>
		/// <remarks>
        /// 格式："N/6,2/0/0"
        /// 中文含义描述："箱中售价"
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> COMMODITY_BOXSELLPRICE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_BOXSELLPRICE;				
			}
			set
			{
				// Prices are Nullable<double>, so null means unset rather than zero, and sums are
				// binary floating point: 0.1 + 0.2 evaluates to 0.30000000000000004.
				this.PropertyObject.COMMODITY_BOXSELLPRICE = value;
			}
		}        
		
		/// <summary>售价税额</summary>
		/// <remarks>
        /// 格式："N/6,4/0/0"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> SELLTAXPRICE
		{
			get
			{			    
				return this.PropertyObject.SELLTAXPRICE;				
			}
			set
			{
				// SELLTAXPRICE, SELLPRICE and SELLDUTY_PARAGRAPH are stored independently; no
				// property here derives one from the others, so setting one leaves the others
				// unchanged.
				this.PropertyObject.SELLTAXPRICE = value;
			}
		}        
		
		/// <summary>SELLPRICE</summary>
		/// <remarks>
        /// 格式："N/6,4/0/0"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> SELLPRICE
		{
			get
			{			    
				return this.PropertyObject.SELLPRICE;				
			}
			set
			{
				this.PropertyObject.SELLPRICE = value;
			}
		}        
		
		/// <summary>SELLDUTY_PARAGRAPH</summary>
		/// <remarks>
        /// 格式："N/2/0/0"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> SELLDUTY_PARAGRAPH
		{
			get
			{			    
				return this.PropertyObject.SELLDUTY_PARAGRAPH;				
			}
			set
			{
				// This value is typed double here, while the member of the same name on
				// SELLERCOMMODITY is Int32, so moving a value across needs an explicit conversion.
				this.PropertyObject.SELLDUTY_PARAGRAPH = value;
			}
		}        
		
		/// <summary>商品箱中成本价</summary>
		/// <remarks>
        /// 格式："N/3,2/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> COMMODITY_BOXCOSTPRICE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_BOXCOSTPRICE;				
			}
			set
			{
				this.PropertyObject.COMMODITY_BOXCOSTPRICE = value;
			}
		}        
		
		/// <summary>成本价税额</summary>
		/// <remarks>
        /// 格式："N/6,4/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> COSTTAXPRICE
		{
			get
			{			    
				return this.PropertyObject.COSTTAXPRICE;				
			}
			set
			{
				// The cost tax amount, cost price and cost paragraph are independent members; no
				// cost figure is recomputed when another changes.
				this.PropertyObject.COSTTAXPRICE = value;
			}
		}        
		
		/// <summary>成本价</summary>
		/// <remarks>
        /// 格式："N/6,4/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> COSTPRICE
		{
			get
			{			    
				return this.PropertyObject.COSTPRICE;				
			}
			set
			{
				this.PropertyObject.COSTPRICE = value;
			}
		}        
		
		/// <summary>成本价段</summary>
		/// <remarks>
        /// 格式："N/2/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> DUTY_PARAGRAPH
		{
			get
			{			    
				return this.PropertyObject.DUTY_PARAGRAPH;				
			}
			set
			{
				this.PropertyObject.DUTY_PARAGRAPH = value;
			}
		}        
		
		/// <summary>商品属性表描述</summary>
		/// <remarks>
        /// 格式："S/20/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public string ROLEPRICE_DESC
		{
			get
			{			    
				return this.PropertyObject.ROLEPRICE_DESC;
			}
			set
			{
				this.PropertyObject.ROLEPRICE_DESC = value;
			}
		}        
		
		/// <summary>商品所在仓库编号</summary>
		/// <remarks>
        /// 格式："N/5/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> WAREHOUSE_ID
		{
			get
			{			    
				return this.PropertyObject.WAREHOUSE_ID;				
			}
			set
			{
				// Setting WAREHOUSE_ID does not update WAREHOUSE_NAME, so the two can disagree
				// until both are assigned.
				this.PropertyObject.WAREHOUSE_ID = value;
			}
		}        
		
		/// <summary>商品所在仓库名称</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string WAREHOUSE_NAME
		{
			get
			{			    
				return this.PropertyObject.WAREHOUSE_NAME;
			}
			set
			{
				this.PropertyObject.WAREHOUSE_NAME = value;
			}
		}        
		
		/// <summary>箱中入库量</summary>
		/// <remarks>
        /// 格式："N/5/C/0"
        /// 中文含义描述："箱中入库量"
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> BOXENTRY_COUNT
		{
			get
			{			    
				return this.PropertyObject.BOXENTRY_COUNT;				
			}
			set
			{
				// The box entry count is Int32 here, while the same-named member on
				// SELLERCOMMODITY is double, so fractional counts from there need an explicit
				// cast.
				this.PropertyObject.BOXENTRY_COUNT = value;
			}
		}        
        #endregion        
        
	    #region 方法				
	    /// <summary>
		/// 检测记录是否存在
		/// </summary>		
		public bool Exists()
		{
			// .Value throws InvalidOperationException when ROLEPRICE_ID is null, so set or load
			// the ID before Exists, Select or Delete.
			return Exists(this.ROLEPRICE_ID.Value);
		}

		/// <summary>
		/// 查询当前记录
		/// </summary>		
		public override bool Select()
		{
			// The inherited Select(int) result is returned as is; the same null-ID precondition
			// holds.
			return Select(this.ROLEPRICE_ID.Value);
		}
        /// <summary>
        /// Delete该实例对象记录
        /// </summary>
		public override void Delete()
		{
		    // Only the key is passed to the inherited Delete(int); other property values do not
		    // affect which row is targeted.
		    Delete(this.ROLEPRICE_ID.Value);
		}
		#endregion
	}
}
