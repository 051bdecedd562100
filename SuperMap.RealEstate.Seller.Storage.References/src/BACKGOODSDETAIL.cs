/*
 * Maps one return-order detail row onto a typed model. Every property getter and setter forwards
 * to the PropertyObject model held by the BusinessModelLogging base, so this class keeps no state
 * of its own. Service access goes through a ServiceClient that CreateServerClientWithCertficate
 * builds with a client certificate, a resolved endpoint and a connection-string key chosen from
 * the session's province code. KeyID, Exists, Select and Delete all derive from
 * BACKGOODSDETAIL_ID, so that ID must be set before any of the three methods runs. The class is
 * abstract and is used through a subclass.
 */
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
	/// 退货单明细 Model层引用类，用以创建基于大库的Model层。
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
	public abstract class BACKGOODSDETAIL : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.BACKGOODSDETAIL,ServiceClient,TableSchema_BACKGOODSDETAIL>, IBACKGOODSDETAIL
	{
		#region 构造函数部分		
		/// <summary>		
		/// BACKGOODSDETAIL 构造函数
		/// </summary> 
		public BACKGOODSDETAIL()             
		{} 
		/// <summary>
		/// Each constructor only forwards its arguments to the matching base constructor: a DataRow
		/// to load from, a parent IBusinessModel, a Transaction, or a row together with one of
		/// those two. None of them does extra work here.
		/// </summary>
		public BACKGOODSDETAIL(IBusinessModel outer):base(outer)
		{} 
		public BACKGOODSDETAIL(Transaction transaction):base(transaction)
		{} 
		public BACKGOODSDETAIL(DataRow dataRow):base(dataRow)
		{}	
		public BACKGOODSDETAIL(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{}	
		public BACKGOODSDETAIL(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{}
        protected override ServiceClient CreateServerClientWithCertficate()
        {
                // A new client is built on every call, and the settings below are applied before
                // it is returned, so the caller always receives a configured instance rather than
                // a shared one.
                ServiceClient serviceClient = new ServiceClient();
                serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//获取客户端证书
                // The address is computed from the new client's own default Endpoint, so the
                // endpoint object must already exist on the client when this line runs.
                serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);//获取服务端网络分布信息
                // The PassportInfo starts empty and is filled by ReadSession. ProvinceCode is read
                // only after that call; reading it first would build the key from a passport that
                // has not been loaded.
                PassportInfo passport = new PassportInfo();
                passport.ReadSession();//表示在这里读取前台的省编码标志
                // Example: a ProvinceCode of "42" yields the key "Seller.Storage42". The client
                // therefore uses a different connection-string entry for each province code found
                // in the session.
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
				// KeyID example: a BACKGOODSDETAIL_ID of 1024 gives "1024", and an unset ID gives
				// string.Empty rather than null. Callers can compare KeyID with string.Empty to
				// tell whether the model has a key yet.
				if (this.PropertyObject.BACKGOODSDETAIL_ID.HasValue)
				{
	                return this.PropertyObject.BACKGOODSDETAIL_ID.Value.ToString();
				}
				else 
				{
	                return string.Empty;
				}
			}   
		}  
		/// <summary>
		/// 退货单明细ID
		/// </summary>
		public string BACKGOODSDETAIL_ID_Encrypt
		{
			get
			{
				// Passes straight through to the model's BACKGOODSDETAIL_ID_Encrypt. This class
				// does not convert between it and the integer BACKGOODSDETAIL_ID; any link between
				// the two lives in the model object, not here.
				return this.PropertyObject.BACKGOODSDETAIL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.BACKGOODSDETAIL_ID_Encrypt = value;
			}			
		}	
		/// <summary>
		/// 退货单明细ID
		/// </summary>
		public Int32? BACKGOODSDETAIL_ID
		{
			get
			{
				return this.PropertyObject.BACKGOODSDETAIL_ID;
			}
			set
			{
				// Stores the value as given. Setting null clears the key: KeyID then becomes
				// empty, and Exists, Select and Delete throw when they unwrap the ID.
				this.PropertyObject.BACKGOODSDETAIL_ID = value;
			}			
		}
		/// <summary>
		/// 退货单ID
		/// </summary>
		public Int32? BACKGOODS_ID
		{
			get
			{
				return this.PropertyObject.BACKGOODS_ID;
			}
			set
			{
				// Links this detail row to its return order. Nothing in this class checks that the
				// referenced order exists.
				this.PropertyObject.BACKGOODS_ID = value;
			}			
		}
		/// <summary>
		/// 库存ID
		/// </summary>
		public Int32? GOODSSTOCK_ID
		{
			get
			{
				return this.PropertyObject.GOODSSTOCK_ID;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_ID = value;
			}			
		}
		/// <summary>
		/// 商品ID
		/// </summary>
		public Int32? SELLERCOMMODITY_ID
		{
			get
			{
				return this.PropertyObject.SELLERCOMMODITY_ID;
			}
			set
			{
				this.PropertyObject.SELLERCOMMODITY_ID = value;
			}			
		}
		/// <summary>
		/// 退货明细类型 0 购进形成退庞 1 赠送形成退库
		/// </summary>
		public Int16? BACKGOODSDETAIL_TYPE
		{
			get
			{
				// The 0/1 codes in the summary are not enforced here; any Int16 value or null is
				// stored unchanged.
				return this.PropertyObject.BACKGOODSDETAIL_TYPE;
			}
			set
			{
				this.PropertyObject.BACKGOODSDETAIL_TYPE = value;
			}			
		}
		/// <summary>
		/// 发货方机构
		/// </summary>
		public String DELIVER_CODE
		{
			get
			{
				return this.PropertyObject.DELIVER_CODE;
			}
			set
			{
				this.PropertyObject.DELIVER_CODE = value;
			}			
		}
		/// <summary>
		/// 收货方机构
		/// </summary>
		public String RECEIVE_CODE
		{
			get
			{
				return this.PropertyObject.RECEIVE_CODE;
			}
			set
			{
				this.PropertyObject.RECEIVE_CODE = value;
			}			
		}
		/// <summary>
		/// 商品名称
		/// </summary>
		public String COMMODITY_NAME
		{
			get
			{
				return this.PropertyObject.COMMODITY_NAME;
			}
			set
			{
				this.PropertyObject.COMMODITY_NAME = value;
			}			
		}
		/// <summary>
		/// 商品编码
		/// </summary>
		public String COMMODITY_CODE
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
		/// <summary>
		/// 商品条码
		/// </summary>
		public String COMMODITY_BARCODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BARCODE = value;
			}			
		}
		/// <summary>
		/// 商品规格
		/// </summary>
		public String COMMODITY_RULE
		{
			get
			{
				return this.PropertyObject.COMMODITY_RULE;
			}
			set
			{
				this.PropertyObject.COMMODITY_RULE = value;
			}			
		}
		/// <summary>
		/// 退货单位
		/// </summary>
		public String BACK_UNIT
		{
			get
			{
				return this.PropertyObject.BACK_UNIT;
			}
			set
			{
				this.PropertyObject.BACK_UNIT = value;
			}			
		}
		/// <summary>
		/// 件数
		/// </summary>
		public Double? UNIT_COUNT
		{
			get
			{
				return this.PropertyObject.UNIT_COUNT;
			}
			set
			{
				this.PropertyObject.UNIT_COUNT = value;
			}			
		}
		/// <summary>
		/// 退货数量
		/// </summary>
		public Double? BACK_COUNT
		{
			// UNIT_COUNT, BACK_COUNT and BACK_TOTALCOUNT are stored independently. This class
			// never derives one from the others, so callers must keep them consistent themselves.
			get
			{
				return this.PropertyObject.BACK_COUNT;
			}
			set
			{
				this.PropertyObject.BACK_COUNT = value;
			}			
		}
		/// <summary>
		/// 退货总数
		/// </summary>
		public Double? BACK_TOTALCOUNT
		{
			get
			{
				return this.PropertyObject.BACK_TOTALCOUNT;
			}
			set
			{
				this.PropertyObject.BACK_TOTALCOUNT = value;
			}			
		}
		/// <summary>
		/// 供应商ID
		/// </summary>
		public Int32? SUPPLIER_ID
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
		/// <summary>
		/// 供应商名称
		/// </summary>
		public String SUPPLIER_NAME
		{
			get
			{
				return this.PropertyObject.SUPPLIER_NAME;
			}
			set
			{
				this.PropertyObject.SUPPLIER_NAME = value;
			}			
		}
		/// <summary>
		/// 平均售价
		/// </summary>
		public Double? AVERAGE_PRICE
		{
			get
			{
				return this.PropertyObject.AVERAGE_PRICE;
			}
			set
			{
				this.PropertyObject.AVERAGE_PRICE = value;
			}			
		}
		/// <summary>
		/// 平均进价
		/// </summary>
		public Double? AVERAGE_PURCHASEPRICE
		{
			get
			{
				return this.PropertyObject.AVERAGE_PURCHASEPRICE;
			}
			set
			{
				this.PropertyObject.AVERAGE_PURCHASEPRICE = value;
			}			
		}
		/// <summary>
		/// 退货单位售价
		/// </summary>
		public Double? BACK_PRICE
		{
			get
			{
				return this.PropertyObject.BACK_PRICE;
			}
			set
			{
				this.PropertyObject.BACK_PRICE = value;
			}			
		}
		/// <summary>
		/// 退货单位进价
		/// </summary>
		public Double? BACK_PURCHASEPRICE
		{
			get
			{
				return this.PropertyObject.BACK_PURCHASEPRICE;
			}
			set
			{
				this.PropertyObject.BACK_PURCHASEPRICE = value;
			}			
		}
		/// <summary>
		/// 退货单位含税合计
		/// </summary>
		public Double? INVOICE_TAXAMOUNT
		{
			// The tax-inclusive and tax-exclusive totals and the two tail-difference fields below
			// are plain storage. No amount is recalculated when a price or count changes.
			get
			{
				return this.PropertyObject.INVOICE_TAXAMOUNT;
			}
			set
			{
				this.PropertyObject.INVOICE_TAXAMOUNT = value;
			}			
		}
		/// <summary>
		/// 退货单位不含税合计
		/// </summary>
		public Double? INVOICE_AMOUNT
		{
			get
			{
				return this.PropertyObject.INVOICE_AMOUNT;
			}
			set
			{
				this.PropertyObject.INVOICE_AMOUNT = value;
			}			
		}
		/// <summary>
		/// 税尾差
		/// </summary>
		public Double? TAXTAIL_DIFFERENCE
		{
			get
			{
				return this.PropertyObject.TAXTAIL_DIFFERENCE;
			}
			set
			{
				this.PropertyObject.TAXTAIL_DIFFERENCE = value;
			}			
		}
		/// <summary>
		/// 尾差
		/// </summary>
		public Double? TAIL_DIFFERENCE
		{
			get
			{
				return this.PropertyObject.TAIL_DIFFERENCE;
			}
			set
			{
				this.PropertyObject.TAIL_DIFFERENCE = value;
			}			
		}
		/// <summary>
		/// 物资流向
		/// </summary>
		public Int32? MATERIALFLOW
		{
			get
			{
				return this.PropertyObject.MATERIALFLOW;
			}
			set
			{
				this.PropertyObject.MATERIALFLOW = value;
			}			
		}
		/// <summary>
		/// 单据状态 0 有效 1 已提交 -1 删除 
		/// </summary>
		public Int16? BILL_STATE
		{
			get
			{
				// The 0 / 1 / -1 state codes are not validated, and a state change is a bare
				// assignment. Nothing is persisted until the base class saves the model.
				return this.PropertyObject.BILL_STATE;
			}
			set
			{
				this.PropertyObject.BILL_STATE = value;
			}			
		}
		/// <summary>
		/// 租户ID
		/// </summary>
		public Int32? SELLER_ID
		{
			get
			{
				// The tenant ID is carried like any other column. This class applies no tenant
				// filter to Select, Exists or Delete.
				return this.PropertyObject.SELLER_ID;
			}
			set
			{
				this.PropertyObject.SELLER_ID = value;
			}			
		}
		/// <summary>
		/// 退货单详细描述
		/// </summary>
		public String BACKGOODSDETAIL_DESC
		{
			get
			{
				return this.PropertyObject.BACKGOODSDETAIL_DESC;
			}
			set
			{
				this.PropertyObject.BACKGOODSDETAIL_DESC = value;
			}			
		}
		#endregion
		
		#region 方法部分
		#region 业务方法
		/// <summary>
		/// 判断BACKGOODSDETAIL数据表中的BACKGOODSDETAIL_ID是否存在。
		/// </summary>				
		/// <returns>
		/// True / False
		/// </returns>
		public bool Exists() 
		{ 
			// Unwraps the nullable ID with .Value, so a null BACKGOODSDETAIL_ID throws
			// InvalidOperationException before the base lookup runs.
			return base.Exists(this.BACKGOODSDETAIL_ID.Value);
		}	
		/// <summary>
		/// 把BACKGOODSDETAIL表中的一行数据赋给一个BACKGOODSDETAIL对象。
		/// </summary>
		/// <returns>
		/// True / False
		/// </returns>
		public override bool Select() 
		{
			// Has the same precondition as Exists: the ID must be set. The bool from the base
			// Select is returned unchanged.
			return base.Select(this.BACKGOODSDETAIL_ID.Value);
		}
		public override void Delete()
		{
			// Calls the inherited key-taking Delete overload with the current ID. A null ID throws
			// before any delete is attempted.
			Delete(this.BACKGOODSDETAIL_ID.Value);
		}
		#endregion
		#endregion
	}
}
