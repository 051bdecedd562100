/*
 * Client-side model of a commodity cost row, holding a commodity key, a warehouse key, two
 * purchase prices and a tax rate. Each property delegates to the inherited PropertyObject. The
 * primary key COMMODITYCOST_ID feeds KeyID and the Exists, Select and Delete wrappers around the
 * inherited key-based calls. The service client comes from the CreateServerClientWithCertficate
 * override, which needs a readable session to pick the province-specific connection.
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
	/// COMMODITYCOST的客户端引用类
	/// </summary>
	public abstract class COMMODITYCOST: BusinessModelLogging<Model.COMMODITYCOST, ServiceClient, TableSchema_COMMODITYCOST>,  ICOMMODITYCOST
	{
		#region 构造函数
		/// <summary>
		/// Constructors only forward to the base; none sets a key or a property.
		/// </summary>
		public COMMODITYCOST(): base() {}
		public COMMODITYCOST(IBusinessModel outer): base(outer) {}
		public COMMODITYCOST(Transaction transaction): base(transaction) {}
		public COMMODITYCOST(DataRow dataRow): base(dataRow) {}
		public COMMODITYCOST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public COMMODITYCOST(DataRow dataRow, Transaction transaction): base(dataRow, transaction) {}
		#endregion


		#region 数据服务端相关
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new client is made on each call, with the certificate and endpoint set before the
			// session is read.
			ServiceClient serverClient = new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			PassportInfo info = new PassportInfo();
			// Loads info from the session; the next line depends on ProvinceCode being filled by
			// this call.
			info.ReadSession();
			// For example, province code 11 gives the connection name "Seller.Storage11".
			serverClient.SetConnectionString("Seller.Storage" + info.ProvinceCode);
			return serverClient;
		}
		#endregion


		/// <summary>
		/// 商品成本表。（KeyID 属性对应的数据库字段 COMMODITYCOST_ID。）
		/// </summary>
		public override string KeyID 
		{
			get 
			{
				// An unset key gives String.Empty; a key of 7 gives "7".
				if(PropertyObject.COMMODITYCOST_ID.HasValue)
				{ 
					return PropertyObject.COMMODITYCOST_ID.Value.ToString();
				}
				return String.Empty;
			}
		}
		/// <summary>
		/// 商品成本表。 对应的数据库字段 COMMODITYCOST_ID_Encrypt
		/// </summary>
		public string COMMODITYCOST_ID_Encrypt
		{
			get 
			{
				return PropertyObject.COMMODITYCOST_ID_Encrypt;
			}
			set 
			{
				PropertyObject.COMMODITYCOST_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// 商品成本表。 对应的数据库字段 COMMODITYCOST_ID。
		/// </summary>
		public System.Nullable<int> COMMODITYCOST_ID
		{
			get 
			{
				return PropertyObject.COMMODITYCOST_ID;
			}
			set 
			{
				PropertyObject.COMMODITYCOST_ID = value;
			}
		}
		/// <summary>
		/// 【商品ID】Seller.SellerStorage.SELLERCOMMODITY_ID。 对应的数据库字段 SELLERCOMMODITY_ID。
		/// </summary>
		public System.Nullable<int> SELLERCOMMODITY_ID
		{
			get 
			{
				return PropertyObject.SELLERCOMMODITY_ID;
			}
			set 
			{
				PropertyObject.SELLERCOMMODITY_ID = value;
			}
		}
		/// <summary>
		/// 仓库 对应的数据库字段 WAREHOUSE_ID。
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
		/// 【含税价】对应的数据库字段 PURCHASETAXPRICE
		/// </summary>
		public System.Nullable<double> PURCHASETAXPRICE
		{
			get 
			{
				// PURCHASETAXPRICE, PURCHASEPRICE and TAX_RATE are stored independently. This
				// class derives none of them from the others, so callers must keep them
				// consistent.
				return PropertyObject.PURCHASETAXPRICE;
			}
			set 
			{
				PropertyObject.PURCHASETAXPRICE = value;
			}
		}
		/// <summary>
		/// 【单价】对应的数据库字段 PURCHASEPRICE
		/// </summary>
		public System.Nullable<double> PURCHASEPRICE
		{
			get 
			{
				return PropertyObject.PURCHASEPRICE;
			}
			set 
			{
				PropertyObject.PURCHASEPRICE = value;
			}
		}
		/// <summary>
		/// . 对应的数据库字段 TAX_RATE
		/// </summary>
		public System.Nullable<double> TAX_RATE
		{
			get 
			{
				return PropertyObject.TAX_RATE;
			}
			set 
			{
				PropertyObject.TAX_RATE = value;
			}
		}
		/// <summary>
		/// 备注 对应的数据库字段 COMMODITYCOST_DESC
		/// </summary>
		public string COMMODITYCOST_DESC
		{
			get 
			{
				return PropertyObject.COMMODITYCOST_DESC;
			}
			set 
			{
				PropertyObject.COMMODITYCOST_DESC = value;
			}
		}


		/// <summary>
		/// 判断数据对象的主键，对应的数据记录是不是已经存在。
		/// </summary>
		public bool Exists()
		{
			// Throws InvalidOperationException when COMMODITYCOST_ID is null, because Value is
			// read before the inherited Exists runs.
			return base.Exists(COMMODITYCOST_ID.Value);
		}
		/// <summary>
		/// 通过主键获取数据对象对应的数据记录。 数据记录中的字段按照同名原则，赋值给数据对象的属性。
		/// </summary>
		public override bool Select()
		{
			// Same non-null key requirement as Exists.
			return base.Select(COMMODITYCOST_ID.Value);
		}
		/// <summary>
		/// 通过主键删除数据对象对应的数据记录。
		/// </summary>
		public override void Delete()
		{
			// Binds to the inherited Delete overload that takes the key; a null ID throws before
			// that overload runs.
			Delete(COMMODITYCOST_ID.Value);
		}
	}
}
