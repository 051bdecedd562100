/*
 * Client-side model of one line of a stock check, tying a header (CHECKCOMMODITY_ID) to a stock
 * record, a commodity, and its counts and prices. All properties pass straight through to the
 * inherited PropertyObject, so the object holds no separate state and computes nothing from the
 * stored values. Its key, CHECKCOMMODITYDETAIL_ID, drives KeyID, Exists, Select and Delete, which
 * call the inherited key-based overloads. The service client comes from the
 * CreateServerClientWithCertficate override, whose connection name depends on the session's
 * province code, so a session must be readable whenever a client is created.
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
	/// CHECKCOMMODITYDETAIL的客户端引用类
	/// </summary>
	public abstract class CHECKCOMMODITYDETAIL: BusinessModelLogging<Model.CHECKCOMMODITYDETAIL, ServiceClient, TableSchema_CHECKCOMMODITYDETAIL>,  ICHECKCOMMODITYDETAIL
	{
		#region 构造函数
		/// <summary>
		/// No constructor adds logic; each passes its arguments to the base, where an outer model,
		/// a transaction or a DataRow can be supplied.
		/// </summary>
		public CHECKCOMMODITYDETAIL(): base() {}
		public CHECKCOMMODITYDETAIL(IBusinessModel outer): base(outer) {}
		public CHECKCOMMODITYDETAIL(Transaction transaction): base(transaction) {}
		public CHECKCOMMODITYDETAIL(DataRow dataRow): base(dataRow) {}
		public CHECKCOMMODITYDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public CHECKCOMMODITYDETAIL(DataRow dataRow, Transaction transaction): base(dataRow, transaction) {}
		#endregion


		#region 数据服务端相关
		/// <summary>
		/// Same client setup as the header class: a new client on each call, with the certificate
		/// and endpoint set first and the connection chosen from the session last.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			PassportInfo info = new PassportInfo();
			// This must run before ProvinceCode is read on the next line, because it is what loads
			// info from the session.
			info.ReadSession();
			// For province code 11 the connection name is "Seller.Storage11"; a null code leaves
			// just "Seller.Storage".
			serverClient.SetConnectionString("Seller.Storage" + info.ProvinceCode);
			return serverClient;
		}
		#endregion


		/// <summary>
		/// 盘点商品明细表。（KeyID 属性对应的数据库字段 CHECKCOMMODITYDETAIL_ID。）
		/// </summary>
		public override string KeyID 
		{
			get 
			{
				// With no key yet, KeyID is String.Empty, so an unsaved line and a saved one can
				// be told apart without touching Value.
				if(PropertyObject.CHECKCOMMODITYDETAIL_ID.HasValue)
				{ 
					return PropertyObject.CHECKCOMMODITYDETAIL_ID.Value.ToString();
				}
				return String.Empty;
			}
		}
		/// <summary>
		/// 盘点商品明细表。 对应的数据库字段 CHECKCOMMODITYDETAIL_ID_Encrypt
		/// </summary>
		public string CHECKCOMMODITYDETAIL_ID_Encrypt
		{
			get 
			{
				return PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// 盘点商品明细表。 对应的数据库字段 CHECKCOMMODITYDETAIL_ID。
		/// </summary>
		public System.Nullable<int> CHECKCOMMODITYDETAIL_ID
		{
			get 
			{
				return PropertyObject.CHECKCOMMODITYDETAIL_ID;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITYDETAIL_ID = value;
			}
		}
		/// <summary>
		/// 盘点商品主表ID。 对应的数据库字段 CHECKCOMMODITY_ID。
		/// </summary>
		public System.Nullable<int> CHECKCOMMODITY_ID
		{
			get 
			{
				// Holds the header's key, the same value CHECKCOMMODITY uses for its Exists,
				// Select and Delete; nothing here checks that the header exists.
				return PropertyObject.CHECKCOMMODITY_ID;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITY_ID = value;
			}
		}
		/// <summary>
		/// 库存表ID。 对应的数据库字段 GOODSSTOCK_ID。
		/// </summary>
		public System.Nullable<int> GOODSSTOCK_ID
		{
			get 
			{
				return PropertyObject.GOODSSTOCK_ID;
			}
			set 
			{
				PropertyObject.GOODSSTOCK_ID = value;
			}
		}
		/// <summary>
		/// 盘点时账面值。 对应的数据库字段 OVERPLUSCOUNT。
		/// </summary>
		public System.Nullable<double> OVERPLUSCOUNT
		{
			get 
			{
				// The book count and the physical count are separate doubles, and this class
				// computes no difference between them. Either may be null rather than 0, so
				// callers that sum them must handle null.
				return PropertyObject.OVERPLUSCOUNT;
			}
			set 
			{
				PropertyObject.OVERPLUSCOUNT = value;
			}
		}
		/// <summary>
		/// 盘点时的实物值。 对应的数据库字段 CUROVERPLUSCOUNT。
		/// </summary>
		public System.Nullable<double> CUROVERPLUSCOUNT
		{
			get 
			{
				return PropertyObject.CUROVERPLUSCOUNT;
			}
			set 
			{
				PropertyObject.CUROVERPLUSCOUNT = value;
			}
		}
		/// <summary>
		/// 生产日期。 对应的数据库字段 CHECKDATE。
		/// </summary>
		public System.Nullable<System.DateTime> CHECKDATE
		{
			get 
			{
				return PropertyObject.CHECKDATE;
			}
			set 
			{
				PropertyObject.CHECKDATE = value;
			}
		}
		/// <summary>
		/// 【商品ID】Seller.SellerStorage.SELLERCOMMODITY_ID。 对应的数据库字段 SELLERCOMMODITY_ID。
		/// </summary>
		public System.Nullable<int> SELLERCOMMODITY_ID
		{
			get 
			{
				// Same property name and type as the commodity key that COMMODITYCOST and
				// DEDUCTIONS also carry.
				return PropertyObject.SELLERCOMMODITY_ID;
			}
			set 
			{
				PropertyObject.SELLERCOMMODITY_ID = value;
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
		/// 【采购含税单价】对应的数据库字段 PURCHASE_TAXPRICE
		/// </summary>
		public System.Nullable<double> PURCHASE_TAXPRICE
		{
			get 
			{
				// The tax-inclusive and tax-exclusive unit prices are stored as given; neither is
				// derived from the other here.
				return PropertyObject.PURCHASE_TAXPRICE;
			}
			set 
			{
				PropertyObject.PURCHASE_TAXPRICE = value;
			}
		}
		/// <summary>
		/// 【采购不含税单价】对应的数据库字段 PURCHASE_PRICE
		/// </summary>
		public System.Nullable<double> PURCHASE_PRICE
		{
			get 
			{
				return PropertyObject.PURCHASE_PRICE;
			}
			set 
			{
				PropertyObject.PURCHASE_PRICE = value;
			}
		}
		/// <summary>
		/// 【盘盈账面数量】对应的数据库字段 OVERPLUS_AMOUNT
		/// </summary>
		public System.Nullable<double> OVERPLUS_AMOUNT
		{
			get 
			{
				return PropertyObject.OVERPLUS_AMOUNT;
			}
			set 
			{
				PropertyObject.OVERPLUS_AMOUNT = value;
			}
		}
		/// <summary>
		/// 【盘盈账面金额】对应的数据库字段 OVERPLUS_PRICE
		/// </summary>
		public System.Nullable<double> OVERPLUS_PRICE
		{
			get 
			{
				return PropertyObject.OVERPLUS_PRICE;
			}
			set 
			{
				PropertyObject.OVERPLUS_PRICE = value;
			}
		}
		/// <summary>
		/// 【盘点数量】对应的数据库字段 CHECK_TOTALCOUNT
		/// </summary>
		public System.Nullable<double> CHECK_TOTALCOUNT
		{
			get 
			{
				return PropertyObject.CHECK_TOTALCOUNT;
			}
			set 
			{
				PropertyObject.CHECK_TOTALCOUNT = value;
			}
		}
		/// <summary>
		/// 开始日期 对应的数据库字段 START_DATE
		/// </summary>
		public System.Nullable<System.DateTime> START_DATE
		{
			get 
			{
				// START_DATE and END_DATE are set independently, and the setters do no range
				// check.
				return PropertyObject.START_DATE;
			}
			set 
			{
				PropertyObject.START_DATE = value;
			}
		}
		/// <summary>
		/// 结束日期 对应的数据库字段 END_DATE
		/// </summary>
		public System.Nullable<System.DateTime> END_DATE
		{
			get 
			{
				return PropertyObject.END_DATE;
			}
			set 
			{
				PropertyObject.END_DATE = value;
			}
		}
		/// <summary>
		/// 如果有租户，设置租户ID。如果不使用租户，设置操作人员所属的部门 对应的数据库字段 SELLER_ID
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
		/// 备注 对应的数据库字段 CHECKCOMMODITYDETAIL_DESC
		/// </summary>
		public string CHECKCOMMODITYDETAIL_DESC
		{
			get 
			{
				return PropertyObject.CHECKCOMMODITYDETAIL_DESC;
			}
			set 
			{
				PropertyObject.CHECKCOMMODITYDETAIL_DESC = value;
			}
		}


		/// <summary>
		/// 判断数据对象的主键，对应的数据记录是不是已经存在。
		/// </summary>
		public bool Exists()
		{
			// Needs CHECKCOMMODITYDETAIL_ID to be set; a null key makes Value throw
			// InvalidOperationException before the inherited Exists is reached.
			return base.Exists(CHECKCOMMODITYDETAIL_ID.Value);
		}
		/// <summary>
		/// 通过主键获取数据对象对应的数据记录。 数据记录中的字段按照同名原则，赋值给数据对象的属性。
		/// </summary>
		public override bool Select()
		{
			// Same non-null requirement as Exists; the bool is the inherited Select's result for
			// this key.
			return base.Select(CHECKCOMMODITYDETAIL_ID.Value);
		}
		/// <summary>
		/// 通过主键删除数据对象对应的数据记录。
		/// </summary>
		public override void Delete()
		{
			// Resolves to the inherited Delete overload that takes the key, with the same non-null
			// requirement on the ID.
			Delete(CHECKCOMMODITYDETAIL_ID.Value);
		}
	}
}
