/*
 * Wraps one total-stock row of the seller storage data, which holds per-commodity totals rather
 * than the receipt, date and per-batch price detail of the stock record. Each property forwards to
 * PropertyObject on the logging base class, with no computation or validation in this class.
 * Exists, Select and Delete key on GOODSTOTALSTOCK_ID, so that ID must be assigned first. The
 * service client is created per call with a certificate and a connection string named after the
 * session's province.
 */
using System;


using System.ServiceModel;


using SuperMap.RealEstate.Identity;


using SuperMap.RealEstate.ServiceModel;



using SuperMap.RealEstate.Seller.Storage.Model;

using SuperMap.RealEstate.Seller.Storage.Interface;



namespace SuperMap.RealEstate.Seller.Storage.References
{
	/// <summary>
	/// The generic arguments tie this abstract wrapper to the total-stock model, the ServiceClient
	/// below and the total-stock table schema.
	/// </summary>
	public abstract class GOODSTOTALSTOCK : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.GOODSTOTALSTOCK, ServiceClient, TableSchema_GOODSTOTALSTOCK>, IGOODSTOTALSTOCK
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public GOODSTOTALSTOCK()
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">数据所属外部（业务模型或其他对象）是哪个</param>
		public GOODSTOTALSTOCK(IBusinessModel outer)
			: base(outer)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">指定数据所在的事务</param>
		public GOODSTOTALSTOCK(Transaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">要赋值的数据行</param>
		public GOODSTOTALSTOCK(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">要赋值的数据行</param>
		/// <param name="outer">数据所属外部（业务模型或其他对象）是哪个</param>
		public GOODSTOTALSTOCK(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">要赋值的数据行</param>
		/// <param name="transaction">指定数据所在的事务</param>
		public GOODSTOTALSTOCK(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#region 安全证书

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is returned on each call rather than a shared one.
			ServiceClient serviceClient = new ServiceClient();
			// The client certificate must be set before the channel is opened, since WCF fixes
			// credentials once the factory opens.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The configured endpoint is passed to the helper, and the address it returns replaces
			// the configured one.
			serviceClient.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			PassportInfo _pass = new PassportInfo();
			// Reading the session first fills ProvinceCode; the connection string line depends on
			// this order.
			_pass.ReadSession();
			// Prefix and province code are joined with no separator, and a null code leaves the
			// bare prefix.
			serviceClient.SetConnectionString("Seller.Storage" + _pass.ProvinceCode);
			return serviceClient;
		}

		#endregion 安全证书

		#region 字段

		public override string KeyID
		{
			get
			{
				// Uses GOODSTOTALSTOCK_ID, giving an empty string when it is unset and its decimal
				// text otherwise, for example "15" for 15.
				return this.PropertyObject.GOODSTOTALSTOCK_ID != null ? this.PropertyObject.GOODSTOTALSTOCK_ID.Value.ToString() : string.Empty;
			}
		}

		/**<summary><para> 总库存ID(密文)</para></summary>*/
		public string GOODSTOTALSTOCK_ID_Encrypt
		{
			get
			{
				// Stored apart from the plain ID; this class does not derive either value from the
				// other.
				return this.PropertyObject.GOODSTOTALSTOCK_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GOODSTOTALSTOCK_ID_Encrypt = value;
			}
		}

		/**<summary><para> 总库存ID </para></summary>*/
		public int? GOODSTOTALSTOCK_ID
		{
			get
			{
				// The key read by KeyID, Exists, Select and Delete.
				return this.PropertyObject.GOODSTOTALSTOCK_ID;
			}
			set
			{
				this.PropertyObject.GOODSTOTALSTOCK_ID = value;
			}
		}

		/**<summary><para> 商品ID(一级ERP要求新增) </para></summary>*/
		public int? SELLERCOMMODITY_ID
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

		/**<summary><para> 商品编码，SELLER_ID+商品编码=Key </para></summary>*/
		public string COMMODITY_CODE
		{
			get
			{
				// The summary gives SELLER_ID plus this code as the key, yet nothing here rejects
				// duplicates.
				return this.PropertyObject.COMMODITY_CODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_CODE = value;
			}
		}

		/**<summary><para> 条形码 </para></summary>*/
		public string COMMODITY_BARCODE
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

		/**<summary><para> 箱包装码 </para></summary>*/
		public string COMMODITY_BOXCODE
		{
			get
			{
				return this.PropertyObject.COMMODITY_BOXCODE;
			}
			set
			{
				this.PropertyObject.COMMODITY_BOXCODE = value;
			}
		}

		/**<summary><para> 商品名称 </para></summary>*/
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

		/**<summary><para> 商品规格 </para></summary>*/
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

		/**<summary><para> 库存总数量(按照小单位计算) </para></summary>*/
		public double? TOTAL_COUNT
		{
			get
			{
				// The total is a stored double. This class does not sum it from any stock rows, so
				// whoever writes it must keep it consistent.
				return this.PropertyObject.TOTAL_COUNT;
			}
			set
			{
				this.PropertyObject.TOTAL_COUNT = value;
			}
		}

		/**<summary><para> 库存金额(启用时通过库存流水推算)(酒仓报价)(按照小单位计算) </para></summary>*/
		public double? STORAGE_PRICE
		{
			get
			{
				// Per its summary the amount is derived from the stock flow, but that derivation
				// happens outside this class; here it is only stored and returned.
				return this.PropertyObject.STORAGE_PRICE;
			}
			set
			{
				this.PropertyObject.STORAGE_PRICE = value;
			}
		}

		/**<summary><para> 库存金额_实际采购价(启用时通过库存流水推算)(按照小单位计算) </para></summary>*/
		public double? STORAGE_PURCHASEPRICE
		{
			get
			{
				return this.PropertyObject.STORAGE_PURCHASEPRICE;
			}
			set
			{
				this.PropertyObject.STORAGE_PURCHASEPRICE = value;
			}
		}

		/**<summary><para> 盈亏库存 </para></summary>*/
		public double? SURPLUS_STOCK
		{
			get
			{
				return this.PropertyObject.SURPLUS_STOCK;
			}
			set
			{
				this.PropertyObject.SURPLUS_STOCK = value;
			}
		}

		/**<summary><para> 动态均价(酒仓报价)(按照小单位计算) </para></summary>*/
		public double? MOVING_AVERAGEPRICE
		{
			get
			{
				return this.PropertyObject.MOVING_AVERAGEPRICE;
			}
			set
			{
				this.PropertyObject.MOVING_AVERAGEPRICE = value;
			}
		}

		/**<summary><para> 动态均价_实际采购价(按照小单位计算) </para></summary>*/
		public double? MOVING_PURCHASEPRICE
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

		/**<summary><para> 盈亏金额(酒仓报价) </para></summary>*/
		public double? SURPLUS_TAXPRICE
		{
			get
			{
				return this.PropertyObject.SURPLUS_TAXPRICE;
			}
			set
			{
				this.PropertyObject.SURPLUS_TAXPRICE = value;
			}
		}

		/**<summary><para> 盈亏金额_实际采购价 </para></summary>*/
		public double? SURPLUS_PRICE
		{
			get
			{
				return this.PropertyObject.SURPLUS_PRICE;
			}
			set
			{
				this.PropertyObject.SURPLUS_PRICE = value;
			}
		}

		/**<summary><para> 已转销售数量 </para></summary>*/
		public double? TRANSFER_COUNT
		{
			get
			{
				// Transfer, reversal, other and frozen counts are independent values, with no
				// bound against TOTAL_COUNT enforced here.
				return this.PropertyObject.TRANSFER_COUNT;
			}
			set
			{
				this.PropertyObject.TRANSFER_COUNT = value;
			}
		}

		/**<summary><para> 已反冲数 </para></summary>*/
		public double? BACK_COUNT
		{
			get
			{
				return this.PropertyObject.BACK_COUNT;
			}
			set
			{
				this.PropertyObject.BACK_COUNT = value;
			}
		}

		/**<summary><para> 其他已转数 </para></summary>*/
		public double? OTHER_COUNT
		{
			get
			{
				return this.PropertyObject.OTHER_COUNT;
			}
			set
			{
				this.PropertyObject.OTHER_COUNT = value;
			}
		}

		/**<summary><para> 冻结库存 </para></summary>*/
		public double? FROZEN_STOCK
		{
			get
			{
				return this.PropertyObject.FROZEN_STOCK;
			}
			set
			{
				this.PropertyObject.FROZEN_STOCK = value;
			}
		}

		/**<summary><para> 入库日期 </para></summary>*/
		public DateTime? STORAGE_DATE
		{
			get
			{
				return this.PropertyObject.STORAGE_DATE;
			}
			set
			{
				this.PropertyObject.STORAGE_DATE = value;
			}
		}

		/**<summary><para> 供应商ID </para></summary>*/
		public int? SUPPLIER_ID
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

		/**<summary><para> 供应商名称 </para></summary>*/
		public string SUPPLIER_NAME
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

		/**<summary><para> 经销商ID </para></summary>*/
		public int? SELLER_ID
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

		/**<summary><para> 库存状态(1正常，2停用，3冻结，) </para></summary>*/
		public short? GOODSSTOCK_STATE
		{
			get
			{
				// The documented states for totals omit the locked code listed for stock rows, but
				// the setter accepts any short.
				return this.PropertyObject.GOODSSTOCK_STATE;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_STATE = value;
			}
		}

		/**<summary><para> 库房ID </para></summary>*/
		public int? WAREHOUSE_ID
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

		/**<summary><para> 库房名称 </para></summary>*/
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

		/**<summary><para> 库存总账备注(多个库存备注的拼接使用) </para></summary>*/
		public string GOODSSTOCK_DESC
		{
			get
			{
				// Per its summary this holds several stock remarks joined together; no joining
				// happens in this class.
				return this.PropertyObject.GOODSSTOCK_DESC;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_DESC = value;
			}
		}

		#endregion 字段

		#region 方法

		/// <summary>
		/// 判断是否存在
		/// </summary>
		public bool Exists()
		{
			// Reading .Value throws InvalidOperationException if GOODSTOTALSTOCK_ID is null.
			return base.Exists(this.GOODSTOTALSTOCK_ID.Value);
		}

		/// <summary>
		/// 根据GOODSTOTALSTOCK_ID检索数据
		/// </summary>
		public override bool Select()
		{
			// Loads by GOODSTOTALSTOCK_ID through the base overload and returns its bool.
			return base.Select(this.GOODSTOTALSTOCK_ID.Value);
		}

		/// <summary>
		/// 根据GOODSTOTALSTOCK_ID删除数据
		/// </summary>
		public override void Delete()
		{
			// Deletes through the key overload, so it fails before any delete is attempted if the
			// ID is unset.
			Delete(this.GOODSTOTALSTOCK_ID.Value);
		}

		#endregion 方法
	}
}
