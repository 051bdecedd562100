/*
 * Wraps one modification record as an abstract business model with a table name, a field name and
 * a field value as strings, plus an index and a SELLERPROINST_ID. Every typed property reads or
 * writes the matching member of the inherited PropertyObject, so this class keeps no state of its
 * own. KeyID and the parameterless Exists, Select and Delete all read MODIFYFROMSTORAGE_ID from
 * that same object. Each of these record operations hands that ID to the inherited overload. Data
 * access goes through the ServiceClient that CreateServerClientWithCertficate builds for the base.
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
    /// MODIFYFROMSTORAGE
    /// </summary>
	public abstract class MODIFYFROMSTORAGE : BusinessModelLogging<Seller.Running.Model.MODIFYFROMSTORAGE, ServiceClient, Seller.Running.Interface.TableSchema_MODIFYFROMSTORAGE>, IMODIFYFROMSTORAGE
	{
	    #region 构造函数
		/// <summary>
		/// Each constructor passes its arguments to the base constructor of the same shape and does
		/// no work here: a DataRow, an outer IBusinessModel or a Transaction, alone or paired.
		/// </summary>
		public MODIFYFROMSTORAGE():base(){}
		public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer){}
		public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction){}
		public MODIFYFROMSTORAGE(DataRow dataRow) : base(dataRow){}
		public MODIFYFROMSTORAGE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
		public MODIFYFROMSTORAGE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        #endregion

        #region 创建数据库访问实例(调用数据访问层)
        /// <summary>
        /// 创建数据库访问实例(调用数据访问层)
        /// </summary>
        /// <returns>数据库访问服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call, so the certificate, endpoint and connection
            // string reflect the state at that moment and nothing is cached by this class.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced by one derived from the client's own default
            // endpoint, and the certificate is attached before the client is returned.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo session = new PassportInfo();
            session.ReadSession();
            // The session is read on this same PassportInfo before ProvinceCode is taken from it.
            // The connection name is the prefix joined directly to the code with no separator, so
            // a ProvinceCode of "P1" yields "Seller.RunningP1".
            client.SetConnectionString("Seller.Running" + session.ProvinceCode);

            return client;
        }
    	#endregion
	    #region 属性
		
		/// <summary>修改仓库记录主键值</summary>
		/// <remarks>格式: System.String</remarks>
		public override string KeyID
		{
			get
			{
	            // KeyID gives string.Empty when no ID is set, not null. An ID of 42 gives "42".
	            if (this.PropertyObject.MODIFYFROMSTORAGE_ID.HasValue)
					return this.PropertyObject.MODIFYFROMSTORAGE_ID.Value.ToString();
				else
					return string.Empty;
			}
		}        
		
		/// <summary>MODIFYFROMSTORAGE_ID_Encrypt</summary>
		/// <remarks>
        /// 格式："N/1/0/-1"
        /// 中文含义描述："加密的主键编号"
        /// 非空属性：False
        /// </remarks>
		public string MODIFYFROMSTORAGE_ID_Encrypt
		{
			get
			{			    
				return this.PropertyObject.MODIFYFROMSTORAGE_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.MODIFYFROMSTORAGE_ID_Encrypt = value;
			}
		}        
		
		/// <summary>MODIFYFROMSTORAGE_ID</summary>
		/// <remarks>
        /// 格式："N/2/0/-1"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> MODIFYFROMSTORAGE_ID
		{
			get
			{			    
				return this.PropertyObject.MODIFYFROMSTORAGE_ID;				
			}
			set
			{
				this.PropertyObject.MODIFYFROMSTORAGE_ID = value;
			}
		}        
		
		/// <summary>商家项目实例编号</summary>
		/// <remarks>
        /// 格式："N/2/C/0"
        /// 中文含义描述：业务流程实例编号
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
				this.PropertyObject.SELLERPROINST_ID = value;
			}
		}        
		
		/// <summary>MODIFYFROMSTORAGE_INDEX</summary>
		/// <remarks>
        /// 格式："N/2/0/0"
        /// 中文含义描述："序号"
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> MODIFYFROMSTORAGE_INDEX
		{
			get
			{			    
				return this.PropertyObject.MODIFYFROMSTORAGE_INDEX;				
			}
			set
			{
				// No range, order or uniqueness check happens here; any Int32 or null is stored as
				// given.
				this.PropertyObject.MODIFYFROMSTORAGE_INDEX = value;
			}
		}        
		
		/// <summary>修改的表名.比如COMMODITY_DESC,SELLWAY等等</summary>
		/// <remarks>
        /// 格式："S/20/0/0"
        /// 中文含义描述：""
        /// 非空属性：False
        /// </remarks>
		public string TABLE_NAME
		{
			get
			{			    
				return this.PropertyObject.TABLE_NAME;
			}
			set
			{
				// The table name is stored exactly as passed, with no length or content check in
				// this setter; FIELD_NAME and FIELD_VALUE behave the same way.
				this.PropertyObject.TABLE_NAME = value;
			}
		}        
		
		/// <summary>修改的字段名</summary>
		/// <remarks>
        /// 格式："S/50/0/0"
        /// 中文含义描述："修改的字段名称"
        /// 非空属性：False
        /// </remarks>
		public string FIELD_NAME
		{
			get
			{			    
				return this.PropertyObject.FIELD_NAME;
			}
			set
			{
				this.PropertyObject.FIELD_NAME = value;
			}
		}        
		
		/// <summary>修改的字段值</summary>
		/// <remarks>
        /// 格式："S/30/0/0"
        /// 中文含义描述："修改的字段值"
        /// 非空属性：False
        /// </remarks>
		public string FIELD_VALUE
		{
			get
			{			    
				return this.PropertyObject.FIELD_VALUE;
			}
			set
			{
				this.PropertyObject.FIELD_VALUE = value;
			}
		}        
        #endregion        
        
	    #region 方法				
	    /// <summary>
		/// 检测记录是否存在
		/// </summary>		
		public bool Exists()
		{
			// Reading .Value throws InvalidOperationException when MODIFYFROMSTORAGE_ID is null,
			// so the ID must be assigned or loaded before Exists, Select or Delete is called.
			return Exists(this.MODIFYFROMSTORAGE_ID.Value);
		}

		/// <summary>
		/// 查询当前记录
		/// </summary>		
		public override bool Select()
		{
			// The bool from the inherited Select(int) is returned unchanged; the same null-ID
			// precondition applies.
			return Select(this.MODIFYFROMSTORAGE_ID.Value);
		}
        /// <summary>
        /// Delete该实例对象记录
        /// </summary>
		public override void Delete()
		{
		    // The inherited Delete(int) receives only the key, so unsaved property values play no
		    // part in choosing the row.
		    Delete(this.MODIFYFROMSTORAGE_ID.Value);
		}
		#endregion
	}
}
