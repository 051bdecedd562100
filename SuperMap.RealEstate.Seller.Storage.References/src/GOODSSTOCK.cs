/*
 * Wraps one stock row of the seller storage data as a business object. Each typed property reads
 * or writes the matching member of the model instance that the logging base class exposes as
 * PropertyObject. The base class gets its WCF client from the certificate override below, which
 * also chooses a connection string per province from the current session. Exists, Select and
 * Delete all key on GOODSSTOCK_ID, so that ID must be set before any of them is called. Apart from
 * the key and the client wiring, the class adds no logic of its own.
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
	/// The generic arguments tie this abstract wrapper to three things: the model type behind
	/// PropertyObject, the ServiceClient returned by the override below, and the table schema for
	/// this stock table.
	/// </summary>
	public abstract class GOODSSTOCK : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.GOODSSTOCK, ServiceClient, TableSchema_GOODSSTOCK>, IGOODSSTOCK
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public GOODSSTOCK()
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="outer">数据所属外部（业务模型或其他对象）是哪个</param>
		public GOODSSTOCK(IBusinessModel outer)
			: base(outer)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="transaction">指定数据所在的事务</param>
		public GOODSSTOCK(Transaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">要赋值的数据行</param>
		public GOODSSTOCK(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">要赋值的数据行</param>
		/// <param name="outer">数据所属外部（业务模型或其他对象）是哪个</param>
		public GOODSSTOCK(System.Data.DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="dataRow">要赋值的数据行</param>
		/// <param name="transaction">指定数据所在的事务</param>
		public GOODSSTOCK(System.Data.DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#region 安全证书

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A fresh client is built on every call, so nothing configured here carries over from
			// a client created earlier.
			ServiceClient serviceClient = new ServiceClient();
			// The client certificate comes from the deployment helper. It must be attached before
			// the client opens its channel, because WCF locks client credentials once the channel
			// factory is open.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper takes the configured endpoint and returns the address to use, which
			// replaces the address from configuration.
			serviceClient.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			PassportInfo _pass = new PassportInfo();
			// ReadSession fills the passport from the current session. ProvinceCode is read only
			// after this call, so swapping this line with the next one would build the name from
			// an unread passport.
			_pass.ReadSession();
			// The connection string key is the fixed prefix followed directly by the province
			// code, with no separator. A null code concatenates as empty, which leaves just
			// "Seller.Storage".
			serviceClient.SetConnectionString("Seller.Storage" + _pass.ProvinceCode);
			return serviceClient;
		}

		#endregion 安全证书

		#region 字段

		/**<summary><para> 收货明细表ID(外键) </para></summary>*/
		public int? RECEIVEDETAIL_ID
		{
			// Every accessor in this class only forwards to PropertyObject. Nothing here
			// validates, converts or range-checks a value, so null and any int pass straight
			// through.
			get
			{
				return this.PropertyObject.RECEIVEDETAIL_ID;
			}
			set
			{
				this.PropertyObject.RECEIVEDETAIL_ID = value;
			}
		}

		public override string KeyID
		{
			get
			{
				// An unset ID yields an empty string, and a set ID yields its decimal text, so ID
				// 42 gives "42". KeyID is therefore never null.
				return this.PropertyObject.GOODSSTOCK_ID != null ? this.PropertyObject.GOODSSTOCK_ID.Value.ToString() : string.Empty;
			}
		}

		/**<summary><para> 库存ID(密文)</para></summary>*/
		public string GOODSSTOCK_ID_Encrypt
		{
			// The encrypted ID and the plain ID are separate members. Nothing in this class
			// derives one from the other, so a caller that changes one must handle the other
			// itself.
			get
			{
				return this.PropertyObject.GOODSSTOCK_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_ID_Encrypt = value;
			}
		}

		/**<summary><para> 库存ID </para></summary>*/
		public int? GOODSSTOCK_ID
		{
			get
			{
				// This nullable ID is the key used by KeyID, Exists, Select and Delete.
				return this.PropertyObject.GOODSSTOCK_ID;
			}
			set
			{
				// Assigning null is allowed, but Exists, Select and Delete will then throw when
				// they read .Value.
				this.PropertyObject.GOODSSTOCK_ID = value;
			}
		}

		/**<summary><para> 库存编码 </para></summary>*/
		public string GOODSSTOCK_CODE
		{
			get
			{
				return this.PropertyObject.GOODSSTOCK_CODE;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_CODE = value;
			}
		}

		/**<summary><para> 编码 </para></summary>*/
		public int? RECEIVE_ID
		{
			get
			{
				return this.PropertyObject.RECEIVE_ID;
			}
			set
			{
				this.PropertyObject.RECEIVE_ID = value;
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
				// Per its summary, this code pairs with SELLER_ID to form the key. The setter
				// checks no uniqueness, so a duplicate code for the same seller is not rejected
				// here.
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

		/**<summary><para> 商品重量 </para></summary>*/
		public string COMMODITY_WEIGHT
		{
			get
			{
				return this.PropertyObject.COMMODITY_WEIGHT;
			}
			set
			{
				this.PropertyObject.COMMODITY_WEIGHT = value;
			}
		}

		/**<summary><para> 库存单位 </para></summary>*/
		public string STORAGE_UNIT
		{
			get
			{
				return this.PropertyObject.STORAGE_UNIT;
			}
			set
			{
				this.PropertyObject.STORAGE_UNIT = value;
			}
		}

		/**<summary><para> 单位数量 </para></summary>*/
		public double? UNIT_COUNT
		{
			get
			{
				// Quantities are independent doubles. No property computes TOTAL_COUNT from
				// STORAGE_COUNT and UNIT_COUNT, so changing one leaves the others untouched.
				return this.PropertyObject.UNIT_COUNT;
			}
			set
			{
				this.PropertyObject.UNIT_COUNT = value;
			}
		}

		/**<summary><para> 库存数量(包装单位的数量) </para></summary>*/
		public double? STORAGE_COUNT
		{
			get
			{
				return this.PropertyObject.STORAGE_COUNT;
			}
			set
			{
				this.PropertyObject.STORAGE_COUNT = value;
			}
		}

		/**<summary><para> 库存总数量(按照小单位计算) </para></summary>*/
		public double? TOTAL_COUNT
		{
			get
			{
				return this.PropertyObject.TOTAL_COUNT;
			}
			set
			{
				this.PropertyObject.TOTAL_COUNT = value;
			}
		}

		/**<summary><para> 采购价_箱价(按照大单位计算) </para></summary>*/
		public double? PURCHASE_BOXPRICE
		{
			get
			{
				// The box price is in the large unit, while the averages and amounts below are in
				// the small unit. Comparing the two needs a conversion by the package size.
				return this.PropertyObject.PURCHASE_BOXPRICE;
			}
			set
			{
				this.PropertyObject.PURCHASE_BOXPRICE = value;
			}
		}

		/**<summary><para> 库存均价(酒仓报价)(按照小单位计算) </para></summary>*/
		public double? AVERAGE_PRICE
		{
			get
			{
				// Two price series run side by side: the quoted one and the actual purchase one.
				// Each average, stock amount, moving average and surplus amount has a member in
				// both series, and none of them is linked to another here.
				return this.PropertyObject.AVERAGE_PRICE;
			}
			set
			{
				this.PropertyObject.AVERAGE_PRICE = value;
			}
		}

		/**<summary><para> 库存均价_实际采购价(按照小单位计算) </para></summary>*/
		public double? AVERAGE_PURCHASEPRICE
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

		/**<summary><para> 库存金额(酒仓报价)(按照小单位计算) </para></summary>*/
		public double? STORAGE_PRICE
		{
			get
			{
				return this.PropertyObject.STORAGE_PRICE;
			}
			set
			{
				this.PropertyObject.STORAGE_PRICE = value;
			}
		}

		/**<summary><para> 库存金额_实际采购价(按照小单位计算) </para></summary>*/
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
				// The transferred, reversed and other counters are plain stored values, like
				// FROZEN_STOCK. Nothing here keeps them within TOTAL_COUNT or non-negative.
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
				// Dates are nullable DateTime values passed through unchanged, including any
				// time-of-day part.
				return this.PropertyObject.STORAGE_DATE;
			}
			set
			{
				this.PropertyObject.STORAGE_DATE = value;
			}
		}

		/**<summary><para> 生产日期 </para></summary>*/
		public DateTime? PRODUCTION_DATE
		{
			get
			{
				return this.PropertyObject.PRODUCTION_DATE;
			}
			set
			{
				this.PropertyObject.PRODUCTION_DATE = value;
			}
		}

		/**<summary><para> 保质期 </para></summary>*/
		public DateTime? GUARANTEE_DATE
		{
			get
			{
				return this.PropertyObject.GUARANTEE_DATE;
			}
			set
			{
				this.PropertyObject.GUARANTEE_DATE = value;
			}
		}

		/**<summary><para> 临近保质期告警日期(三级平台接口赋值) </para></summary>*/
		public DateTime? REMINDER_DATE
		{
			get
			{
				return this.PropertyObject.REMINDER_DATE;
			}
			set
			{
				this.PropertyObject.REMINDER_DATE = value;
			}
		}

		/**<summary><para> 保质期（月） </para></summary>*/
		public short? GUARANTEE_MONTHS
		{
			get
			{
				// The months count sits beside GUARANTEE_DATE. Neither is computed from
				// PRODUCTION_DATE or from the other in this class.
				return this.PropertyObject.GUARANTEE_MONTHS;
			}
			set
			{
				this.PropertyObject.GUARANTEE_MONTHS = value;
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

		/**<summary><para> 库存状态(1正常，2停用，3冻结，4锁定，) </para></summary>*/
		public short? GOODSSTOCK_STATE
		{
			get
			{
				// The state is a short accepted as given, so a value outside the documented list
				// is stored without complaint.
				return this.PropertyObject.GOODSSTOCK_STATE;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_STATE = value;
			}
		}

		/**<summary><para> 备注 </para></summary>*/
		public string GOODSSTOCK_DESC
		{
			get
			{
				return this.PropertyObject.GOODSSTOCK_DESC;
			}
			set
			{
				this.PropertyObject.GOODSSTOCK_DESC = value;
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

		#endregion 字段

		#region 方法

		/// <summary>
		/// 判断是否存在
		/// </summary>
		public bool Exists()
		{
			// Reading .Value throws InvalidOperationException when GOODSSTOCK_ID is null, so the
			// ID must be assigned before checking whether the row exists.
			return base.Exists(this.GOODSSTOCK_ID.Value);
		}

		/// <summary>
		/// 根据GOODSSTOCK_ID检索数据
		/// </summary>
		public override bool Select()
		{
			// Loads the row by key through the base overload and returns that overload's bool
			// unchanged. The same null-ID rule applies.
			return base.Select(this.GOODSSTOCK_ID.Value);
		}

		/// <summary>
		/// 根据GOODSSTOCK_ID删除数据
		/// </summary>
		public override void Delete()
		{
			// Calls the overload that takes the key. With GOODSSTOCK_ID unset, it throws before
			// any delete is attempted.
			Delete(this.GOODSSTOCK_ID.Value);
		}

		#endregion 方法
	}
}
