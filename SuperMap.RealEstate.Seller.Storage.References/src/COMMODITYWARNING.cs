/*
 * Client-side model of a stock-warning rule: a name, units with a conversion factor, count and day
 * thresholds, an index and an on/off flag, plus a warehouse ID and name. Every property reads or
 * writes the inherited PropertyObject, so the object holds no other state and evaluates no warning
 * itself. COMMODITYWARNING_ID drives KeyID and the Exists, Select and Delete wrappers. The service
 * client used for them is built by the CreateServerClientWithCertficate override from the
 * session's province code.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.References
{
	/// <summary>
	/// COMMODITYWARNING的客户端引用类
	/// </summary>
	public abstract class COMMODITYWARNING: BusinessModelLogging<Model.COMMODITYWARNING, ServiceClient, TableSchema_COMMODITYWARNING>,  ICOMMODITYWARNING
	{
		#region 构造函数
		/// <summary>
		/// All six constructors forward their arguments unchanged to the base.
		/// </summary>
		public COMMODITYWARNING(): base() {}
		public COMMODITYWARNING(IBusinessModel outer): base(outer) {}
		public COMMODITYWARNING(Transaction transaction): base(transaction) {}
		public COMMODITYWARNING(DataRow dataRow): base(dataRow) {}
		public COMMODITYWARNING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public COMMODITYWARNING(DataRow dataRow, Transaction transaction): base(dataRow, transaction) {}
		#endregion


		#region 数据服务端相关
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is made on each call, and the certificate and endpoint are set before
			// the session is consulted.
			ServiceClient serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			PassportInfo info = new PassportInfo();
			// Fills info from the session; ProvinceCode is read from it on the next line, so the
			// order matters.
			info.ReadSession();
			// The prefix and the code are joined with no separator, so code 11 gives
			// "Seller.Storage11" and a null code gives "Seller.Storage".
			serverClient.SetConnectionString("Seller.Storage" + info.ProvinceCode);
			return serverClient;
		}
		#endregion


		#region 支持表的多语种
		/// <summary>
		/// 仓库
		/// </summary>
		public System.Nullable<int> WAREHOUSE_ID
		{
			get 
			{ 
				return PropertyObject.WAREHOUSE_ID;
			}
			set 
			{
				// Only the ID is written; WAREHOUSE_NAME is left as it was.
				PropertyObject.WAREHOUSE_ID = value;
			}
		}
		/// <summary>
		/// 仓库名称
		/// </summary>
		public string WAREHOUSE_NAME
		{
			get 
			{ 
				return PropertyObject.WAREHOUSE_NAME;
			}
			set 
			{
				PropertyObject.WAREHOUSE_NAME = value;
			}
		}
		#endregion


		/// <summary>
		/// 库存报警表。（KeyID 属性对应的数据库字段 COMMODITYWARNING_ID。）
		/// </summary>
		public override string KeyID 
		{
			get 
			{
				// Returns the key as text, or String.Empty when no key has been assigned yet.
				if(PropertyObject.COMMODITYWARNING_ID.HasValue)
				{ 
					return PropertyObject.COMMODITYWARNING_ID.Value.ToString();
				}
				return String.Empty;
			}
		}
		/// <summary>
		/// 库存报警表。 对应的数据库字段 COMMODITYWARNING_ID_Encrypt
		/// </summary>
		public string COMMODITYWARNING_ID_Encrypt
		{
			get 
			{
				return PropertyObject.COMMODITYWARNING_ID_Encrypt;
			}
			set 
			{
				PropertyObject.COMMODITYWARNING_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// 库存报警表。 对应的数据库字段 COMMODITYWARNING_ID。
		/// </summary>
		public System.Nullable<int> COMMODITYWARNING_ID
		{
			get 
			{
				return PropertyObject.COMMODITYWARNING_ID;
			}
			set 
			{
				PropertyObject.COMMODITYWARNING_ID = value;
			}
		}
		/// <summary>
		/// 报警名称 OR 商品分类名称 对应的数据库字段 WARNING_NAME
		/// </summary>
		public string WARNING_NAME
		{
			get 
			{
				return PropertyObject.WARNING_NAME;
			}
			set 
			{
				PropertyObject.WARNING_NAME = value;
			}
		}
		/// <summary>
		/// 统计单位 对应的数据库字段 STATISTIC_UNIT
		/// </summary>
		public string STATISTIC_UNIT
		{
			get 
			{
				return PropertyObject.STATISTIC_UNIT;
			}
			set 
			{
				PropertyObject.STATISTIC_UNIT = value;
			}
		}
		/// <summary>
		/// 商品单位 对应的数据库字段 COMMODITY_UNIT
		/// </summary>
		public string COMMODITY_UNIT
		{
			get 
			{
				return PropertyObject.COMMODITY_UNIT;
			}
			set 
			{
				PropertyObject.COMMODITY_UNIT = value;
			}
		}
		/// <summary>
		/// 转换系数 对应的数据库字段 CONVERT_COUNT
		/// </summary>
		public System.Nullable<double> CONVERT_COUNT
		{
			get 
			{
				// Stored as given; this class does not convert any of the thresholds below by this
				// factor.
				return PropertyObject.CONVERT_COUNT;
			}
			set 
			{
				PropertyObject.CONVERT_COUNT = value;
			}
		}
		/// <summary>
		/// 报警数量，低于 对应的数据库字段 WARNING_COUNT
		/// </summary>
		public System.Nullable<double> WARNING_COUNT
		{
			get 
			{
				// Both thresholds are nullable doubles, so an unset threshold is null, not 0.
				return PropertyObject.WARNING_COUNT;
			}
			set 
			{
				PropertyObject.WARNING_COUNT = value;
			}
		}
		/// <summary>
		/// 报警天数，低于 对应的数据库字段 WARNING_DAYS
		/// </summary>
		public System.Nullable<double> WARNING_DAYS
		{
			get 
			{
				return PropertyObject.WARNING_DAYS;
			}
			set 
			{
				PropertyObject.WARNING_DAYS = value;
			}
		}
		/// <summary>
		/// 多条预警配置 对应的数据库字段 WARNING_INDEX
		/// </summary>
		public System.Nullable<int> WARNING_INDEX
		{
			get 
			{
				// A plain nullable int; this class does not check that indexes are distinct among
				// rows.
				return PropertyObject.WARNING_INDEX;
			}
			set 
			{
				PropertyObject.WARNING_INDEX = value;
			}
		}
		/// <summary>
		/// 是否启用？1：启用   0：不启用 对应的数据库字段 WARNING_VALID
		/// </summary>
		public System.Nullable<short> WARNING_VALID
		{
			get 
			{
				// A short rather than a bool, and the setter accepts any value, not only 1 and 0.
				return PropertyObject.WARNING_VALID;
			}
			set 
			{
				PropertyObject.WARNING_VALID = value;
			}
		}
		/// <summary>
		/// 租户ID 对应的数据库字段 SELLER_ID
		/// </summary>
		public System.Nullable<int> SELLER_ID
		{
			get 
			{
				return PropertyObject.SELLER_ID;
			}
			set 
			{
				PropertyObject.SELLER_ID = value;
			}
		}
		/// <summary>
		/// 备注 对应的数据库字段 WARNING_DESC
		/// </summary>
		public string WARNING_DESC
		{
			get 
			{
				return PropertyObject.WARNING_DESC;
			}
			set 
			{
				PropertyObject.WARNING_DESC = value;
			}
		}


		/// <summary>
		/// 判断数据对象的主键，对应的数据记录是不是已经存在。
		/// </summary>
		public bool Exists()
		{
			// COMMODITYWARNING_ID must be non-null, or reading Value throws
			// InvalidOperationException before any lookup.
			return base.Exists(COMMODITYWARNING_ID.Value);
		}
		/// <summary>
		/// 通过主键获取数据对象对应的数据记录。 数据记录中的字段按照同名原则，赋值给数据对象的属性。
		/// </summary>
		public override bool Select()
		{
			// Same requirement as Exists; returns the inherited Select's result.
			return base.Select(COMMODITYWARNING_ID.Value);
		}
		/// <summary>
		/// 通过主键删除数据对象对应的数据记录。
		/// </summary>
		public override void Delete()
		{
			// Calls the inherited Delete overload that takes the key; a null ID throws, as in
			// Exists.
			Delete(COMMODITYWARNING_ID.Value);
		}
	}
}
