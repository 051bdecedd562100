/*
 * Represents one stock-in bill row as a typed model whose properties all forward to the
 * PropertyObject held by the BusinessModelLogging base, so the class keeps no fields of its own.
 * Service calls use a ServiceClient from CreateServerClientWithCertficate, which sets a client
 * certificate and a resolved endpoint address and then returns the client. BILL_ID drives KeyID,
 * Exists, Select and Delete, so it must be assigned before any of those methods is called. Amount,
 * tax, discount and date fields are plain storage, and nothing here computes or stamps them.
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
using System.ServiceModel;

namespace SuperMap.RealEstate.Seller.Storage.References
{	
	/// <summary>
	/// 入库单 Model层引用类，用以创建基于大库的Model层。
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
	public abstract class BILL : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.BILL,ServiceClient,TableSchema_BILL>, IBILL
	{
		#region 构造函数部分		
		/// <summary>		
		/// BILL 构造函数
		/// </summary> 
		public BILL()             
		{} 
		/// <summary>
		/// Each constructor only forwards its arguments to the matching base constructor: a
		/// DataRow, a parent IBusinessModel, a Transaction, or a row together with one of those
		/// two. None of them does extra work here.
		/// </summary>
		public BILL(IBusinessModel outer):base(outer)
		{} 
		public BILL(Transaction transaction):base(transaction)
		{} 
		public BILL(DataRow dataRow):base(dataRow)
		{}	
		public BILL(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{}	
		public BILL(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{}
        protected override ServiceClient CreateServerClientWithCertficate()
        {
                // A new client is created per call, so settings applied to one returned client
                // never carry over to the next.
                ServiceClient serviceClient = new ServiceClient();
                serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();//获取客户端证书
                // The address is resolved from the new client's default Endpoint, which must
                // already be present on the client at this point.
                serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);//获取服务端网络分布信息
                // Only the certificate and address are set before returning. SetConnectionString
                // is not called in this method, and no session or province code is read.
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
				// KeyID example: a BILL_ID of 7 gives "7", and an unset BILL_ID gives
				// string.Empty, never null.
				if (this.PropertyObject.BILL_ID.HasValue)
				{
	                return this.PropertyObject.BILL_ID.Value.ToString();
				}
				else 
				{
	                return string.Empty;
				}
			}   
		}  
		/// <summary>
		/// 入库单ID
		/// </summary>
		public string BILL_ID_Encrypt
		{
			get
			{
				// Passes straight through to the model's BILL_ID_Encrypt. This class does not
				// convert between it and the integer BILL_ID.
				return this.PropertyObject.BILL_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.BILL_ID_Encrypt = value;
			}			
		}	
		/// <summary>
		/// 入库单ID
		/// </summary>
		public Int32? BILL_ID
		{
			get
			{
				return this.PropertyObject.BILL_ID;
			}
			set
			{
				// Assigning null clears the key: KeyID becomes empty, and Exists, Select and
				// Delete then throw on .Value.
				this.PropertyObject.BILL_ID = value;
			}			
		}
		/// <summary>
		/// 入库单号
		/// </summary>
		public String BILL_NO
		{
			get
			{
				return this.PropertyObject.BILL_NO;
			}
			set
			{
				this.PropertyObject.BILL_NO = value;
			}			
		}
		/// <summary>
		/// 供应商入库单号
		/// </summary>
		public String SERIAL_NO
		{
			get
			{
				return this.PropertyObject.SERIAL_NO;
			}
			set
			{
				this.PropertyObject.SERIAL_NO = value;
			}			
		}
		/// <summary>
		/// 入库单税额
		/// </summary>
		public Double? BILL_TAXAMOUNT
		{
			// BILL_TAXAMOUNT, BILL_AMOUNT and the invoice totals below are stored separately. This
			// class never sums detail rows or derives one total from another, so callers must keep
			// them in step.
			get
			{
				return this.PropertyObject.BILL_TAXAMOUNT;
			}
			set
			{
				this.PropertyObject.BILL_TAXAMOUNT = value;
			}			
		}
		/// <summary>
		/// 入库单金额(一般指红冲后的金额)/原进价金额合计
		/// </summary>
		public Double? BILL_AMOUNT
		{
			get
			{
				return this.PropertyObject.BILL_AMOUNT;
			}
			set
			{
				this.PropertyObject.BILL_AMOUNT = value;
			}			
		}
		/// <summary>
		/// 发票份数
		/// </summary>
		public Int32? DUTY_PARAGRAPH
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
		/// <summary>
		/// 发票税额（一般指红冲后的税额，作废则为零）
		/// </summary>
		public Double? INVOICE_TAXAMOUNT
		{
			// The zero-on-void rule in the summary is not applied here; the getter returns
			// whatever value the model holds.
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
		/// 发票金额（一般指红冲后的金额）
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
		/// 含税单价
		/// </summary>
		public Double? TAX_PRICE
		{
			get
			{
				return this.PropertyObject.TAX_PRICE;
			}
			set
			{
				this.PropertyObject.TAX_PRICE = value;
			}			
		}
		/// <summary>
		/// 制单人
		/// </summary>
		public String BILL_PERSON
		{
			get
			{
				return this.PropertyObject.BILL_PERSON;
			}
			set
			{
				this.PropertyObject.BILL_PERSON = value;
			}			
		}
		/// <summary>
		/// 单据日期
		/// </summary>
		public DateTime? BILL_DATE
		{
			get
			{
				// BILL_DATE, ACCOUNTED_DATE and OPERATE_DATE are not stamped automatically. Each
				// stays null until a caller or a loaded row sets it.
				return this.PropertyObject.BILL_DATE;
			}
			set
			{
				this.PropertyObject.BILL_DATE = value;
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
		/// 记帐类型 0 未记帐 1 记商品收货方帐 2 记供应商帐 3 记公司部门帐 4 记个人帐 
		/// </summary>
		public Int16? ACCOUNTED_TYPE
		{
			get
			{
				// The 0–4 accounting-type codes are not range-checked, and any Int16 value or null
				// is accepted.
				return this.PropertyObject.ACCOUNTED_TYPE;
			}
			set
			{
				this.PropertyObject.ACCOUNTED_TYPE = value;
			}			
		}
		/// <summary>
		/// 记帐日期
		/// </summary>
		public DateTime? ACCOUNTED_DATE
		{
			get
			{
				return this.PropertyObject.ACCOUNTED_DATE;
			}
			set
			{
				this.PropertyObject.ACCOUNTED_DATE = value;
			}			
		}
		/// <summary>
		/// 操作人员Id
		/// </summary>
		public Int32? STAFF_ID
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
		/// <summary>
		/// 操作人员
		/// </summary>
		public String STAFF_NAME
		{
			get
			{
				return this.PropertyObject.STAFF_NAME;
			}
			set
			{
				this.PropertyObject.STAFF_NAME = value;
			}			
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this.PropertyObject.OPERATE_DATE;
			}
			set
			{
				this.PropertyObject.OPERATE_DATE = value;
			}			
		}
		/// <summary>
		/// 0 草稿 1 有效 -1 删除 2支付成功
		/// </summary>
		public Int16? BILL_STATE
		{
			get
			{
				// The state codes 0, 1, -1 and 2 are not enforced here. Moving a bill between
				// states is a bare assignment that the base class later persists.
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
				// The tenant ID is stored like any other column, and no tenant filter is applied
				// by this class.
				return this.PropertyObject.SELLER_ID;
			}
			set
			{
				this.PropertyObject.SELLER_ID = value;
			}			
		}
		/// <summary>
		/// 入库单描述
		/// </summary>
		public String BILL_DESC
		{
			get
			{
				return this.PropertyObject.BILL_DESC;
			}
			set
			{
				this.PropertyObject.BILL_DESC = value;
			}			
		}
		/// <summary>
		/// 库房ID
		/// </summary>
		public Int32? WAREHOUSE_ID
		{
			get
			{
				return this.PropertyObject.WAREHOUSE_ID;
			}
			set
			{
				this.PropertyObject.WAREHOUSE_ID = value;
			}			
		}
		/// <summary>
		/// 库房名称
		/// </summary>
		public String WAREHOUSE_NAME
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
		/// <summary>
		/// 入库单银行名称
		/// </summary>
		public String BANK_NAME
		{
			get
			{
				return this.PropertyObject.BANK_NAME;
			}
			set
			{
				this.PropertyObject.BANK_NAME = value;
			}			
		}
		/// <summary>
		/// 入库单银行账号
		/// </summary>
		public String BANK_ACCOUNT
		{
			get
			{
				return this.PropertyObject.BANK_ACCOUNT;
			}
			set
			{
				this.PropertyObject.BANK_ACCOUNT = value;
			}			
		}
		/// <summary>
		/// 纳税人识别码
		/// </summary>
		public String TAXPAYER_IDENTIFYCODE
		{
			get
			{
				return this.PropertyObject.TAXPAYER_IDENTIFYCODE;
			}
			set
			{
				this.PropertyObject.TAXPAYER_IDENTIFYCODE = value;
			}			
		}
		/// <summary>
		/// 同行交易码
		/// </summary>
		public String INTERBANK_NO
		{
			get
			{
				return this.PropertyObject.INTERBANK_NO;
			}
			set
			{
				this.PropertyObject.INTERBANK_NO = value;
			}			
		}
		/// <summary>
		/// 结算期限
		/// </summary>
		public String SETTLEMENT_PERIOD
		{
			get
			{
				return this.PropertyObject.SETTLEMENT_PERIOD;
			}
			set
			{
				this.PropertyObject.SETTLEMENT_PERIOD = value;
			}			
		}
		/// <summary>
		/// 商品折扣率
		/// </summary>
		public Double? DISCOUNT_RATE
		{
			get
			{
				// The discount rate is not applied to any amount in this class; it is stored for
				// callers to use.
				return this.PropertyObject.DISCOUNT_RATE;
			}
			set
			{
				this.PropertyObject.DISCOUNT_RATE = value;
			}			
		}
		/// <summary>
		/// 入库单实际付款金额 
		/// </summary>
		public Double? BILL_ACTUALAMOUNT
		{
			get
			{
				// The actual paid amount is independent of BILL_AMOUNT here. No difference or
				// balance is computed between the two.
				return this.PropertyObject.BILL_ACTUALAMOUNT;
			}
			set
			{
				this.PropertyObject.BILL_ACTUALAMOUNT = value;
			}			
		}
		#endregion
		
		#region 方法部分
		#region 业务方法
		/// <summary>
		/// 判断BILL数据表中的BILL_ID是否存在。
		/// </summary>				
		/// <returns>
		/// True / False
		/// </returns>
		public bool Exists() 
		{ 
			// Unwraps BILL_ID with .Value, so a null ID throws InvalidOperationException before
			// the base existence check runs.
			return base.Exists(this.BILL_ID.Value);
		}	
		/// <summary>
		/// 把BILL表中的一行数据赋给一个BILL对象。
		/// </summary>
		/// <returns>
		/// True / False
		/// </returns>
		public override bool Select() 
		{
			// Has the same precondition as Exists: BILL_ID must be set. The base Select result is
			// returned as is.
			return base.Select(this.BILL_ID.Value);
		}
		public override void Delete()
		{
			// Calls the inherited key-taking Delete overload with the current BILL_ID. A null ID
			// throws before any delete is attempted.
			Delete(this.BILL_ID.Value);
		}
		#endregion
		#endregion
	}
}
