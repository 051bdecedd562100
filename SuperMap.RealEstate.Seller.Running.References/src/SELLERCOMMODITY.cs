/*
 * Wraps one commodity record as an abstract business model. The record holds codes and names,
 * unit, rule, origin and grade. It holds several sell, purchase, current and moving prices and two
 * paragraph values. It also holds state, delivery and purchase flags, timestamps, and links to
 * seller, supplier and commodity type. Every typed property forwards to the matching member of the
 * inherited PropertyObject. No conversion, defaulting or validation happens here, so the values
 * returned are exactly those last set or loaded. KeyID and the parameterless Exists, Select and
 * Delete all key on SELLERCOMMODITY_ID, so that ID must be present first. The base reaches the
 * data layer through the ServiceClient from CreateServerClientWithCertficate.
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
    /// SELLERCOMMODITY
    /// </summary>
	public abstract class SELLERCOMMODITY : BusinessModelLogging<Seller.Running.Model.SELLERCOMMODITY, ServiceClient, Seller.Running.Interface.TableSchema_SELLERCOMMODITY>, ISELLERCOMMODITY
	{
	    #region 构造函数
		/// <summary>
		/// Each constructor hands its arguments to the base constructor of the same shape and does
		/// nothing else.
		/// </summary>
		public SELLERCOMMODITY():base(){}
		public SELLERCOMMODITY(IBusinessModel outer) : base(outer){}
		public SELLERCOMMODITY(Transaction transaction) : base(transaction){}
		public SELLERCOMMODITY(DataRow dataRow) : base(dataRow){}
		public SELLERCOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer){}
		public SELLERCOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction){}
        #endregion

        #region 创建数据库访问实例(调用数据访问层)
        /// <summary>
        /// 创建数据库访问实例(调用数据访问层)
        /// </summary>
        /// <returns>数据库访问服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is made per call, so it carries the certificate, endpoint and session
            // province current at that moment.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced by one derived from the client's own endpoint
            // before the client is returned.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo session = new PassportInfo();
            session.ReadSession();
            // ReadSession runs before ProvinceCode is read from the same PassportInfo. The prefix
            // and code are joined with no separator, for example "P1" becomes "Seller.RunningP1".
            client.SetConnectionString("Seller.Running" + session.ProvinceCode);

            return client;
        }
    	#endregion
	    #region 属性
		
		/// <summary>商品编号</summary>
		/// <remarks>格式: System.String</remarks>
		public override string KeyID
		{
			get
			{
	            // KeyID returns string.Empty for a null ID and the plain decimal text otherwise,
	            // for example 1001 gives "1001".
	            if (this.PropertyObject.SELLERCOMMODITY_ID.HasValue)
					return this.PropertyObject.SELLERCOMMODITY_ID.Value.ToString();
				else
					return string.Empty;
			}
		}        
		
		/// <summary>SELLERCOMMODITY_ID_Encrypt</summary>
		/// <remarks>
        /// 格式："N/1/0/-1"
        /// 中文含义描述："加密的主键编号"
        /// 非空属性：False
        /// </remarks>
		public string SELLERCOMMODITY_ID_Encrypt
		{
			get
			{			    
				return this.PropertyObject.SELLERCOMMODITY_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SELLERCOMMODITY_ID_Encrypt = value;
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
				// Changing SELLERCOMMODITY_ID changes KeyID and the row that later Exists, Select
				// and Delete calls address.
				this.PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}        
		
		/// <summary>SELLERBUSINESSTYPE</summary>
		/// <remarks>
        /// 格式："N/1/0/0"
        /// 中文含义描述：""
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> SELLERBUSINESSTYPE
		{
			get
			{			    
				return this.PropertyObject.SELLERBUSINESSTYPE;				
			}
			set
			{
				// The business type is a nullable Int32 stored as given; no set of allowed values
				// is enforced here.
				this.PropertyObject.SELLERBUSINESSTYPE = value;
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
		
		/// <summary>商品名称</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_NAME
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
		
		/// <summary>商品条码</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_BARCODE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				// COMMODITY_BARCODE is a single string on this record; setting it does not create
				// or change any SELLERBARCODE entry.
				this.PropertyObject.COMMODITY_BARCODE = value;
			}
		}        
		
		/// <summary>箱码</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_BOXCODE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_BOXCODE;
			}
			set
			{
				// The box code, unit code, commodity code and barcode are separate members, and
				// assigning one never fills another.
				this.PropertyObject.COMMODITY_BOXCODE = value;
			}
		}        
		
		/// <summary>单品码</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_UNITCODE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_UNITCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_UNITCODE = value;
			}
		}        
		
		/// <summary>商品全称</summary>
		/// <remarks>
        /// 格式："S/100/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_ALLNAME
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_ALLNAME;
			}
			set
			{
				this.PropertyObject.COMMODITY_ALLNAME = value;
			}
		}        
		
		/// <summary>商品全英文名称</summary>
		/// <remarks>
        /// 格式："S/100/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_EN
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_EN;
			}
			set
			{
				this.PropertyObject.COMMODITY_EN = value;
			}
		}        
		
		/// <summary>商品单位</summary>
		/// <remarks>
        /// 格式："S/10/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public string COMMODITY_UNIT
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_UNIT;
			}
			set
			{
				// The unit string is stored without trimming or length checks.
				this.PropertyObject.COMMODITY_UNIT = value;
			}
		}        
		
		/// <summary>商品规格</summary>
		/// <remarks>
        /// 格式："S/100/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_RULE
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
		
		/// <summary>商品产地</summary>
		/// <remarks>
        /// 格式："S/30/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_ORI
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_ORI;
			}
			set
			{
				this.PropertyObject.COMMODITY_ORI = value;
			}
		}        
		
		/// <summary>商品等级</summary>
		/// <remarks>
        /// 格式："S/30/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public string COMMODITY_GRADE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_GRADE;
			}
			set
			{
				this.PropertyObject.COMMODITY_GRADE = value;
			}
		}        
		
		/// <summary>商品箱中售价</summary>
		/// <remarks>
        /// 格式："N/6,2/0/0"
        /// 中文含义描述：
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
				// The box sell price, SELLPRICE and COMMODITY_SELLPRICE are independent doubles;
				// none is derived from another, and null means unset rather than zero.
				this.PropertyObject.COMMODITY_BOXSELLPRICE = value;
			}
		}        
		
		/// <summary>售价</summary>
		/// <remarks>
        /// 格式："N/9,4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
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
		
		/// <summary>商品销售价</summary>
		/// <remarks>
        /// 格式："N/9,4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Double> COMMODITY_SELLPRICE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_SELLPRICE;				
			}
			set
			{
				this.PropertyObject.COMMODITY_SELLPRICE = value;
			}
		}        
		
		/// <summary>价格区间</summary>
		/// <remarks>
        /// 格式："N/2/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> SELLDUTY_PARAGRAPH
		{
			get
			{			    
				return this.PropertyObject.SELLDUTY_PARAGRAPH;				
			}
			set
			{
				// SELLDUTY_PARAGRAPH is Int32 here, while ROLEPRICE types the same name as double,
				// so copying from there needs an explicit conversion that drops any fraction, for
				// example 2.9 becomes 2.
				this.PropertyObject.SELLDUTY_PARAGRAPH = value;
			}
		}        
		
		/// <summary>PURCHASE_BOXPRICE</summary>
		/// <remarks>
        /// 格式："N/9,4/0/0"
        /// 中文含义描述：需要根据当前的“比率”字段进行换算
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> PURCHASE_BOXPRICE
		{
			get
			{			    
				return this.PropertyObject.PURCHASE_BOXPRICE;				
			}
			set
			{
				// No ratio conversion happens in this getter or setter; the stored number is
				// returned exactly as it was set or loaded.
				this.PropertyObject.PURCHASE_BOXPRICE = value;
			}
		}        
		
		/// <summary>商品箱中成本价</summary>
		/// <remarks>
        /// 格式："N/9,4/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Double> COMMODITY_CURRPRICE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_CURRPRICE;				
			}
			set
			{
				// COMMODITY_CURRPRICE and COMMODITY_PURCHASEPRICE are separate members; neither is
				// recomputed when the other changes.
				this.PropertyObject.COMMODITY_CURRPRICE = value;
			}
		}        
		
		/// <summary>成本价</summary>
		/// <remarks>
        /// 格式："N/9,4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Double> COMMODITY_PURCHASEPRICE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_PURCHASEPRICE;				
			}
			set
			{
				this.PropertyObject.COMMODITY_PURCHASEPRICE = value;
			}
		}        
		
		/// <summary>成本价段</summary>
		/// <remarks>
        /// 格式："N/2/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int32> DUTY_PARAGRAPH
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
		
		/// <summary>商品移动成本价</summary>
		/// <remarks>
        /// 格式："N/9,4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Double> MOVING_AVERAGEPRICE
		{
			get
			{			    
				return this.PropertyObject.MOVING_AVERAGEPRICE;				
			}
			set
			{
				// No averaging is performed here; the moving prices hold whatever value was last
				// assigned or loaded.
				this.PropertyObject.MOVING_AVERAGEPRICE = value;
			}
		}        
		
		/// <summary>商品移动采购价</summary>
		/// <remarks>
        /// 格式："N/9,4/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Double> MOVING_PURCHASEPRICE
		{
			get
			{			    
				return this.PropertyObject.MOVING_PURCHASEPRICE;				
			}
			set
			{
				this.PropertyObject.MOVING_PURCHASEPRICE = value;
			}
		}        
		
		/// <summary>商品使用状态</summary>
		/// <remarks>
        /// 格式："N/1/0/0"
        /// 中文含义描述：1：草拟；3：使用；4：停用（封存）；-1：作废
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> COMMODITY_STATE
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_STATE;				
			}
			set
			{
				// Any Int32 or null is accepted, including values outside the listed states; the
				// setter does no validation.
				this.PropertyObject.COMMODITY_STATE = value;
			}
		}        
		
		/// <summary>商品说明</summary>
		/// <remarks>
        /// 格式："S/100/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public string COMMODITY_DESC
		{
			get
			{			    
				return this.PropertyObject.COMMODITY_DESC;
			}
			set
			{
				this.PropertyObject.COMMODITY_DESC = value;
			}
		}        
		
		/// <summary>ADDTIME</summary>
		/// <remarks>
        /// 格式："D/0/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.DateTime> ADDTIME
		{
			get
			{			    
				return this.PropertyObject.ADDTIME;				
			}
			set
			{
				// ADDTIME is not filled automatically by this class, so it stays null until set or
				// loaded, and its DateTime kind is kept as given.
				this.PropertyObject.ADDTIME = value;
			}
		}        
		
		/// <summary>ISBULK</summary>
		/// <remarks>
        /// 格式："N/1/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> ISBULK
		{
			get
			{			    
				return this.PropertyObject.ISBULK;				
			}
			set
			{
				// ISBULK and METERINGMETHOD are nullable Int32 flags, not bool, so any integer is
				// stored unchanged.
				this.PropertyObject.ISBULK = value;
			}
		}        
		
		/// <summary>METERINGMETHOD</summary>
		/// <remarks>
        /// 格式："N/1/0/0"
        /// 中文含义描述：
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> METERINGMETHOD
		{
			get
			{			    
				return this.PropertyObject.METERINGMETHOD;				
			}
			set
			{
				this.PropertyObject.METERINGMETHOD = value;
			}
		}        
		
		/// <summary>商家编号</summary>
		/// <remarks>
        /// 格式："N/4/0/0"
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
		
		/// <summary>SELLERCOMMODITYTYPE_ID</summary>
		/// <remarks>
        /// 格式："N/3/0/0"
        /// 中文含义描述："商家商品类别编号"
        /// 非空属性：True
        /// </remarks>
		public Nullable<System.Int32> SELLERCOMMODITYTYPE_ID
		{
			get
			{			    
				return this.PropertyObject.SELLERCOMMODITYTYPE_ID;				
			}
			set
			{
				this.PropertyObject.SELLERCOMMODITYTYPE_ID = value;
			}
		}        
		
		/// <summary>BOXENTRY_COUNT</summary>
		/// <remarks>
        /// 格式："N/8,2/C/0"
        /// 中文含义描述：
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Double> BOXENTRY_COUNT
		{
			get
			{			    
				return this.PropertyObject.BOXENTRY_COUNT;				
			}
			set
			{
				// The box entry count is a double here, so fractional counts such as 2.5 are
				// representable, unlike the Int32 member of the same name on ROLEPRICE.
				this.PropertyObject.BOXENTRY_COUNT = value;
			}
		}        
		
		/// <summary>供应商编号</summary>
		/// <remarks>
        /// 格式："N/7/C/0"
        /// 中文含义描述："供应商编号"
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
				// The supplier link is nullable and not checked against any supplier record here.
				this.PropertyObject.SUPPLIER_ID = value;
			}
		}        
		
		/// <summary>DELIVER_TYPE</summary>
		/// <remarks>
        /// 格式："N/1/C/0"
        /// 中文含义描述：1：直送；0：配送；-1：都可以
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int16> DELIVER_TYPE
		{
			get
			{			    
				return this.PropertyObject.DELIVER_TYPE;				
			}
			set
			{
				// DELIVER_TYPE is Int16, so an int must be cast before assignment; an unchecked
				// cast of 40000 wraps to -25536.
				this.PropertyObject.DELIVER_TYPE = value;
			}
		}        
		
		/// <summary>PURCHASE_STATE</summary>
		/// <remarks>
        /// 格式："N/1/C/0"
        /// 中文含义描述：1：正常；2：停购；3：待处理；-1：作废
        /// 非空属性：False
        /// </remarks>
		public Nullable<System.Int16> PURCHASE_STATE
		{
			get
			{			    
				return this.PropertyObject.PURCHASE_STATE;				
			}
			set
			{
				// PURCHASE_STATE is also Int16 with no validation; any short value, including ones
				// outside the listed states, is stored.
				this.PropertyObject.PURCHASE_STATE = value;
			}
		}        
        #endregion        
        
	    #region 方法				
	    /// <summary>
		/// 检测记录是否存在
		/// </summary>		
		public bool Exists()
		{
			// .Value throws InvalidOperationException when SELLERCOMMODITY_ID is null, so assign
			// or load the ID before Exists, Select or Delete.
			return Exists(this.SELLERCOMMODITY_ID.Value);
		}

		/// <summary>
		/// 查询当前记录
		/// </summary>		
		public override bool Select()
		{
			// The inherited Select(int) result is passed straight back to the caller.
			return Select(this.SELLERCOMMODITY_ID.Value);
		}
        /// <summary>
        /// Delete该实例对象记录
        /// </summary>
		public override void Delete()
		{
		    // Only the key reaches the inherited Delete(int); unsaved property edits do not affect
		    // which row is removed.
		    Delete(this.SELLERCOMMODITY_ID.Value);
		}
		#endregion
	}
}
