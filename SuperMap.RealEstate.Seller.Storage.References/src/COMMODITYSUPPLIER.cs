/*
 * Client-side business model for the commodity-supplier table. Its typed properties read and write
 * one shared PropertyObject, and Exists, Select and Delete pass COMMODITYSUPPLIER_ID to the
 * generic base methods. CreateServerClientWithCertficate builds a new certificate-secured WCF
 * client each time it is called. It picks the connection name from the province code in the
 * current session.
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
	/// COMMODITYSUPPLIER的客户端引用类
	/// </summary>
	public abstract class COMMODITYSUPPLIER: BusinessModelLogging<Model.COMMODITYSUPPLIER, ServiceClient, TableSchema_COMMODITYSUPPLIER>,  ICOMMODITYSUPPLIER
	{
		#region 构造函数
		/// <summary>
		/// Every constructor only forwards its arguments to the base, and the class declares no
		/// fields of its own.
		/// </summary>
		public COMMODITYSUPPLIER(): base() {}
		public COMMODITYSUPPLIER(IBusinessModel outer): base(outer) {}
		public COMMODITYSUPPLIER(Transaction transaction): base(transaction) {}
		public COMMODITYSUPPLIER(DataRow dataRow): base(dataRow) {}
		public COMMODITYSUPPLIER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}
		public COMMODITYSUPPLIER(DataRow dataRow, Transaction transaction): base(dataRow, transaction) {}
		#endregion


		#region 数据服务端相关
		/// <summary>
		/// Certificate and endpoint first, then the session read, then the per-province connection
		/// name.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
			// The certificate goes on ClientCredentials before the client opens a channel, because
			// WCF fixes the credentials once the channel is opened.
			serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The configured endpoint is passed to the deployment helper, and its result replaces
			// the address.
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			PassportInfo info = new PassportInfo();
			// ProvinceCode is only read after ReadSession has loaded the passport from the
			// session.
			info.ReadSession();
			// Province code 37 gives "Seller.Storage37".
			serverClient.SetConnectionString("Seller.Storage" + info.ProvinceCode);
			return serverClient;
		}
		#endregion


		/// <summary>
		/// 商品供应商表。（KeyID 属性对应的数据库字段 COMMODITYSUPPLIER_ID。）
		/// </summary>
		public override string KeyID 
		{
			get 
			{
				// Empty KeyID means no COMMODITYSUPPLIER_ID has been assigned yet.
				if(PropertyObject.COMMODITYSUPPLIER_ID.HasValue)
				{ 
					// The key is the plain decimal text, so 15 gives "15". It is never the
					// COMMODITYSUPPLIER_ID_Encrypt value.
					return PropertyObject.COMMODITYSUPPLIER_ID.Value.ToString();
				}
				return String.Empty;
			}
		}
		/// <summary>
		/// 商品供应商表。 对应的数据库字段 COMMODITYSUPPLIER_ID_Encrypt
		/// </summary>
		public string COMMODITYSUPPLIER_ID_Encrypt
		{
			get 
			{
				// The encrypted text is passed through unchanged, and nothing here keeps it
				// consistent with COMMODITYSUPPLIER_ID.
				return PropertyObject.COMMODITYSUPPLIER_ID_Encrypt;
			}
			set 
			{
				PropertyObject.COMMODITYSUPPLIER_ID_Encrypt = value;
			}
		}
		/// <summary>
		/// 商品供应商表。 对应的数据库字段 COMMODITYSUPPLIER_ID。
		/// </summary>
		public System.Nullable<int> COMMODITYSUPPLIER_ID
		{
			get 
			{
				return PropertyObject.COMMODITYSUPPLIER_ID;
			}
			set 
			{
				// Assigning this changes KeyID and the record that Exists, Select and Delete act
				// on.
				PropertyObject.COMMODITYSUPPLIER_ID = value;
			}
		}
		/// <summary>
		/// 【供应商id】Seller.SellerStorage.SELLERSUPPLIER_ID。 对应的数据库字段 SELLERSUPPLIER_ID。
		/// </summary>
		public System.Nullable<int> SELLERSUPPLIER_ID
		{
			get 
			{
				return PropertyObject.SELLERSUPPLIER_ID;
			}
			set 
			{
				PropertyObject.SELLERSUPPLIER_ID = value;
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
		/// 供应商ID。 对应的数据库字段 SUPPLIER_ID。
		/// </summary>
		public System.Nullable<int> SUPPLIER_ID
		{
			get 
			{
				return PropertyObject.SUPPLIER_ID;
			}
			set 
			{
				PropertyObject.SUPPLIER_ID = value;
			}
		}


		/// <summary>
		/// 判断数据对象的主键，对应的数据记录是不是已经存在。
		/// </summary>
		public bool Exists()
		{
			// A null COMMODITYSUPPLIER_ID throws InvalidOperationException here instead of
			// returning false.
			return base.Exists(COMMODITYSUPPLIER_ID.Value);
		}
		/// <summary>
		/// 通过主键获取数据对象对应的数据记录。 数据记录中的字段按照同名原则，赋值给数据对象的属性。
		/// </summary>
		public override bool Select()
		{
			// The lookup uses only COMMODITYSUPPLIER_ID, and a null identifier throws before any
			// service call.
			return base.Select(COMMODITYSUPPLIER_ID.Value);
		}
		/// <summary>
		/// 通过主键删除数据对象对应的数据记录。
		/// </summary>
		public override void Delete()
		{
			// Deletion is keyed on COMMODITYSUPPLIER_ID alone, so the other property values are
			// ignored.
			Delete(COMMODITYSUPPLIER_ID.Value);
		}
	}
}
