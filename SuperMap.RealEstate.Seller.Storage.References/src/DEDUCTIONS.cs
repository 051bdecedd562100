/*
 * Client-side model of a stock-loss row: a purchase record key and code, a unit with per-unit and
 * total counts, commodity identifiers and descriptions, and warehouse, seller and stock keys. Each
 * property is a pass-through to the inherited PropertyObject, so nothing here converts or totals
 * the counts. DEDUCTIONS_ID is the key used by KeyID and by the Exists, Select and Delete wrappers
 * over the inherited key-based calls. Service access goes through the client built in the
 * CreateServerClientWithCertficate override, which selects a connection from the session's
 * province code.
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
	/// DEDUCTIONS的客户端引用类
	/// </summary>
	public abstract class DEDUCTIONS: BusinessModelLogging<Model.DEDUCTIONS, ServiceClient, TableSchema_DEDUCTIONS>,  IDEDUCTIONS
	{
		#region 构造函数
		/// <summary>
		/// The constructors do nothing beyond forwarding to the base, including the two DataRow
		/// forms.
		/// </summary>
		public DEDUCTIONS(): base() {}
		public DEDUCTIONS(IBusinessModel outer): base(outer) {}
		public DEDUCTIONS(Transaction transaction): base(transaction) {}
		public DEDUCTIONS(DataRow dataRow): base(dataRow) {}
		public DEDUCTIONS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public DEDUCTIONS(DataRow dataRow, Transaction transaction): base(dataRow, transaction) {}
		#endregion


		#region 数据服务端相关
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is built each time; its settings are applied in order, and the
			// connection is chosen last.
			ServiceClient serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			PassportInfo info = new PassportInfo();
			// Populates info from the session; without this call, the province code used on the
			// next line would not come from the session.
			info.ReadSession();
			// Code 11 gives "Seller.Storage11"; a null code gives "Seller.Storage".
			serverClient.SetConnectionString("Seller.Storage" + info.ProvinceCode);
			return serverClient;
		}
		#endregion


		/// <summary>
		/// 商品报损表。（KeyID 属性对应的数据库字段 DEDUCTIONS_ID。）
		/// </summary>
		public override string KeyID 
		{
			get 
			{
				// Returns the key's decimal text, so 105 gives "105", or String.Empty while no key
				// is set.
				if(PropertyObject.DEDUCTIONS_ID.HasValue)
				{ 
					return PropertyObject.DEDUCTIONS_ID.Value.ToString();
				}
				return String.Empty;
			}
		}
		/// <summary>
		/// 商品报损表。 对应的数据库字段 DEDUCTIONS_ID_Encrypt
		/// </summary>
		public string DEDUCTIONS_ID_Encrypt
		{
			get 
			{
				return PropertyObject.DEDUCTIONS_ID_Encrypt;
			}
			set 
			{
				PropertyObject.DEDUCTIONS_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// 商品报损表。 对应的数据库字段 DEDUCTIONS_ID。
		/// </summary>
		public System.Nullable<int> DEDUCTIONS_ID
		{
			get 
			{
				return PropertyObject.DEDUCTIONS_ID;
			}
			set 
			{
				PropertyObject.DEDUCTIONS_ID = value;
			}
		}
		/// <summary>
		/// 【采购合同速记表ID】对应的数据库字段 PURCHASE_ID
		/// </summary>
		public System.Nullable<int> PURCHASE_ID
		{
			get 
			{
				return PropertyObject.PURCHASE_ID;
			}
			set 
			{
				// The link to the purchase record is stored as is; PURCHASE_CODE is set separately
				// and is not kept in step with it.
				PropertyObject.PURCHASE_ID = value;
			}
		}
		/// <summary>
		/// 商品编码(业务单一性编码) 对应的数据库字段 PURCHASE_CODE
		/// </summary>
		public string PURCHASE_CODE
		{
			get 
			{
				return PropertyObject.PURCHASE_CODE;
			}
			set 
			{
				PropertyObject.PURCHASE_CODE = value;
			}
		}
		/// <summary>
		/// 【计量单位】Seller.SellerStorage.COMMODITYCALCPACK_NAME。 对应的数据库字段 PURCHASE_UNIT
		/// </summary>
		public string PURCHASE_UNIT
		{
			get 
			{
				return PropertyObject.PURCHASE_UNIT;
			}
			set 
			{
				PropertyObject.PURCHASE_UNIT = value;
			}
		}
		/// <summary>
		/// 【单位数量】对应的数据库字段 UNITCOUNT
		/// </summary>
		public System.Nullable<double> UNITCOUNT
		{
			get 
			{
				// UNITCOUNT, DEDUCTIONS_COUNT and TOTAL_COUNT are stored separately. TOTAL_COUNT
				// is not computed from the other two here, so callers must set it themselves.
				return PropertyObject.UNITCOUNT;
			}
			set 
			{
				PropertyObject.UNITCOUNT = value;
			}
		}
		/// <summary>
		/// 【损溢数量】对应的数据库字段 DEDUCTIONS_COUNT
		/// </summary>
		public System.Nullable<double> DEDUCTIONS_COUNT
		{
			get 
			{
				return PropertyObject.DEDUCTIONS_COUNT;
			}
			set 
			{
				PropertyObject.DEDUCTIONS_COUNT = value;
			}
		}
		/// <summary>
		/// 【报损总数量】对应的数据库字段 TOTAL_COUNT
		/// </summary>
		public System.Nullable<double> TOTAL_COUNT
		{
			get 
			{
				return PropertyObject.TOTAL_COUNT;
			}
			set 
			{
				PropertyObject.TOTAL_COUNT = value;
			}
		}
		/// <summary>
		/// 【商品ID】Seller.SellerStorage.SELLERCOMMODITY_ID。 对应的数据库字段 SELLERCOMMODITY_ID
		/// </summary>
		public System.Nullable<int> SELLERCOMMODITY_ID
		{
			get 
			{
				// This commodity key has the same name and type as the one in COMMODITYCOST and
				// CHECKCOMMODITYDETAIL.
				return PropertyObject.SELLERCOMMODITY_ID;
			}
			set 
			{
				PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}
		/// <summary>
		/// 商品名称 对应的数据库字段 COMMODITY_NAME
		/// </summary>
		public string COMMODITY_NAME
		{
			get 
			{
				return PropertyObject.COMMODITY_NAME;
			}
			set 
			{
				PropertyObject.COMMODITY_NAME = value;
			}
		}
		/// <summary>
		/// 商品编码 对应的数据库字段 COMMODITY_CODE
		/// </summary>
		public string COMMODITY_CODE
		{
			get 
			{
				return PropertyObject.COMMODITY_CODE;
			}
			set 
			{
				PropertyObject.COMMODITY_CODE = value;
			}
		}
		/// <summary>
		/// 商品条码 对应的数据库字段 COMMODITY_BARCODE
		/// </summary>
		public string COMMODITY_BARCODE
		{
			get 
			{
				return PropertyObject.COMMODITY_BARCODE;
			}
			set 
			{
				PropertyObject.COMMODITY_BARCODE = value;
			}
		}
		/// <summary>
		/// 商品箱码 对应的数据库字段 COMMODITY_BOXCODE
		/// </summary>
		public string COMMODITY_BOXCODE
		{
			get 
			{
				return PropertyObject.COMMODITY_BOXCODE;
			}
			set 
			{
				PropertyObject.COMMODITY_BOXCODE = value;
			}
		}
		/// <summary>
		/// 【规格名称】冗余字段 对应的数据库字段 COMMODITY_RULE
		/// </summary>
		public string COMMODITY_RULE
		{
			get 
			{
				return PropertyObject.COMMODITY_RULE;
			}
			set 
			{
				PropertyObject.COMMODITY_RULE = value;
			}
		}
		/// <summary>
		/// 商品重量 对应的数据库字段 COMMODITY_WEIGHT
		/// </summary>
		public string COMMODITY_WEIGHT
		{
			get 
			{
				// Weight is kept as a string, not a number, so any numeric use requires parsing by
				// the caller.
				return PropertyObject.COMMODITY_WEIGHT;
			}
			set 
			{
				PropertyObject.COMMODITY_WEIGHT = value;
			}
		}
		/// <summary>
		/// 仓库ID 对应的数据库字段 WAREHOUSE_ID
		/// </summary>
		public System.Nullable<int> WAREHOUSE_ID
		{
			get 
			{
				return PropertyObject.WAREHOUSE_ID;
			}
			set 
			{
				PropertyObject.WAREHOUSE_ID = value;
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
		/// 库存表ID 对应的数据库字段 GOODSSTOCK_ID
		/// </summary>
		public System.Nullable<int> GOODSSTOCK_ID
		{
			get 
			{
				// GOODSSTOCK_ID is the same stock key, with the same type, that
				// CHECKCOMMODITYDETAIL carries.
				return PropertyObject.GOODSSTOCK_ID;
			}
			set 
			{
				PropertyObject.GOODSSTOCK_ID = value;
			}
		}
		/// <summary>
		/// 备注 对应的数据库字段 DEDUCTIONS_DESC
		/// </summary>
		public string DEDUCTIONS_DESC
		{
			get 
			{
				return PropertyObject.DEDUCTIONS_DESC;
			}
			set 
			{
				PropertyObject.DEDUCTIONS_DESC = value;
			}
		}


		/// <summary>
		/// 判断数据对象的主键，对应的数据记录是不是已经存在。
		/// </summary>
		public bool Exists()
		{
			// A null DEDUCTIONS_ID makes Value throw InvalidOperationException before the
			// inherited Exists is called.
			return base.Exists(DEDUCTIONS_ID.Value);
		}
		/// <summary>
		/// 通过主键获取数据对象对应的数据记录。 数据记录中的字段按照同名原则，赋值给数据对象的属性。
		/// </summary>
		public override bool Select()
		{
			// Same precondition as Exists; the bool comes from the inherited Select.
			return base.Select(DEDUCTIONS_ID.Value);
		}
		/// <summary>
		/// 通过主键删除数据对象对应的数据记录。
		/// </summary>
		public override void Delete()
		{
			// Bound to the inherited Delete overload that takes the key; a null ID throws before
			// that overload runs.
			Delete(DEDUCTIONS_ID.Value);
		}
	}
}
