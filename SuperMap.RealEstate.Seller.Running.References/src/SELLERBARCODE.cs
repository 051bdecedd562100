/*
 * Wraps one barcode entry as an abstract business model: a barcode string tied to a
 * SELLERCOMMODITY_ID and a SELLER_ID. Every typed property reads or writes the inherited
 * PropertyObject directly. KeyID and the parameterless Exists, Select and Delete key on
 * SELLERBARCODE_ID, so that ID must be set first. Data access runs through the ServiceClient built
 * by CreateServerClientWithCertficate.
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
    /// SELLERBARCODE
    /// </summary>
	public abstract class SELLERBARCODE : BusinessModelLogging<Seller.Running.Model.SELLERBARCODE, ServiceClient, Seller.Running.Interface.TableSchema_SELLERBARCODE>, ISELLERBARCODE
	{
	    #region 构造函数
		/// <summary>
		/// The constructors pass their arguments to the base constructors of the same shape and add
		/// nothing.
		/// </summary>
		public SELLERBARCODE():base(){}
		public SELLERBARCODE(IBusinessModel outer) : base(outer){}
		public SELLERBARCODE(Transaction transaction) : base(transaction){}
		public SELLERBARCODE(DataRow dataRow) : base(dataRow){}
		public SELLERBARCODE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
		public SELLERBARCODE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        #endregion

        #region 创建数据库访问实例(调用数据访问层)
        /// <summary>
        /// 创建数据库访问实例(调用数据访问层)
        /// </summary>
        /// <returns>数据库访问服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is new on each call, with the certificate attached and the endpoint
            // address resolved before it is returned.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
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
		
		/// <summary>SELLERBARCODE</summary>
		/// <remarks>格式: System.String</remarks>
		public override string KeyID
		{
			get
			{
	            // With no ID set, KeyID returns string.Empty; an ID of 15 returns "15".
	            if (this.PropertyObject.SELLERBARCODE_ID.HasValue)
					return this.PropertyObject.SELLERBARCODE_ID.Value.ToString();
				else
					return string.Empty;
			}
		}        
		
		/// <summary>SELLERBARCODE_ID_Encrypt</summary>
		/// <remarks>
        /// 格式："N/1/0/-1"
        /// 中文含义描述："加密的主键编号"
        /// 非空属性：False
        /// </remarks>
		public string SELLERBARCODE_ID_Encrypt
		{
			get
			{			    
				return this.PropertyObject.SELLERBARCODE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERBARCODE_ID_Encrypt = value;
			}
		}        
		
		/// <summary>SELLERBARCODE_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> SELLERBARCODE_ID
		{
			get
			{			    
				return this.PropertyObject.SELLERBARCODE_ID;				
			}
			set
			{
				this.PropertyObject.SELLERBARCODE_ID = value;
			}
		}        
		
		/// <summary>BARCODE</summary>
		/// <remarks>
        /// 格式："S/30/0/0"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public string BARCODE
		{
			get
			{			    
				return this.PropertyObject.BARCODE;
			}
			set
			{
				// The barcode is stored exactly as given, with no format, length or duplicate
				// check here.
				this.PropertyObject.BARCODE = value;
			}
		}        
		
		/// <summary>SELLERCOMMODITY_ID</summary>
		/// <remarks>
        /// 格式："N/2/C/0"
        /// 中文含义描述：""
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> SELLERCOMMODITY_ID
		{
			get
			{			    
				return this.PropertyObject.SELLERCOMMODITY_ID;				
			}
			set
			{
				// The commodity link may be null, and nothing here checks that the commodity
				// exists.
				this.PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}        
		
		/// <summary>SELLER_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：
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
        #endregion        
        
	    #region 方法				
	    /// <summary>
		/// 检测记录是否存在
		/// </summary>		
		public bool Exists()
		{
			// .Value throws InvalidOperationException on a null SELLERBARCODE_ID, so Exists,
			// Select and Delete need the ID assigned or loaded first.
			return Exists(this.SELLERBARCODE_ID.Value);
		}

		/// <summary>
		/// 查询当前记录
		/// </summary>		
		public override bool Select()
		{
			// The inherited Select(int) result is returned unchanged.
			return Select(this.SELLERBARCODE_ID.Value);
		}
        /// <summary>
        /// Delete该实例对象记录
        /// </summary>
		public override void Delete()
		{
		    // Only the key reaches the inherited Delete(int).
		    Delete(this.SELLERBARCODE_ID.Value);
		}
		#endregion
	}
}
