/*
 * Defines an abstract record wrapper for the AUTOGOODSTYPE table on top of the logging
 * business-model base, typed by its model, service client and table schema. The constructors hand
 * their arguments to the base, and each column property forwards to PropertyObject without
 * validation. The client factory selects the storage connection from the session's province.
 * Exists, Select and Delete all use AUTOGOODSTYPE_ID, so it must be set first.
 */
using System.ServiceModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ServiceModel.Channels;
using SuperMap.RealEstate;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.Seller.Storage.References
{
	public abstract class AUTOGOODSTYPE : BusinessModelLogging<Model.AUTOGOODSTYPE, ServiceClient, Interface.TableSchema_AUTOGOODSTYPE>, Interface.IAUTOGOODSTYPE
	{
		public AUTOGOODSTYPE() : base() { }
		public AUTOGOODSTYPE(IBusinessModel outer) : base(outer) { }
		public AUTOGOODSTYPE(Transaction transaction) : base(transaction) { }
		public AUTOGOODSTYPE(DataRow dataRow) : base(dataRow) { }
		public AUTOGOODSTYPE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public AUTOGOODSTYPE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		
		/// <summary>
		/// Creates the service client with a certificate and endpoint address from
		/// NetworkDeployedHelper. It then names the connection Seller.Storage plus the province
		/// code, so province 11 gives Seller.Storage11.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passportInfo = new PassportInfo();
			// The session is read before its ProvinceCode is used; skipping this step would build
			// the name from an unloaded PassportInfo.
			passportInfo.ReadSession();
			client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
		/// <summary>
		/// The warehouse properties are declared ahead of KeyID but behave like the other
		/// pass-through columns.
		/// </summary>
		public int? WAREHOUSE_ID
		{
			get{ return PropertyObject.WAREHOUSE_ID; }
			set{ PropertyObject.WAREHOUSE_ID = value; }
		}
		public string WAREHOUSE_NAME
		{
			get{ return PropertyObject.WAREHOUSE_NAME; }
			set{ PropertyObject.WAREHOUSE_NAME = value; }
		}
		
		
		// 子类需要根据情况重载此属性
		public override string KeyID
		{
			get
			{
				// A missing ID yields an empty string instead of null. For example, ID 12 yields
				// "12".
				if (PropertyObject.AUTOGOODSTYPE_ID.HasValue)
				{
					return PropertyObject.AUTOGOODSTYPE_ID.Value.ToString(); 
				}
				else
				{
					return string.Empty;
				}
				
			}
		}
		
		/// <summary>
		/// This is kept apart from the numeric ID and is not read by KeyID or by any keyed
		/// operation here.
		/// </summary>
		public string AUTOGOODSTYPE_ID_Encrypt
		{
			get{ return PropertyObject.AUTOGOODSTYPE_ID_Encrypt; }
			set{ PropertyObject.AUTOGOODSTYPE_ID_Encrypt = value; }
		}
		public int? AUTOGOODSTYPE_ID
		{
			get{ return PropertyObject.AUTOGOODSTYPE_ID; }
			set{ PropertyObject.AUTOGOODSTYPE_ID = value; }
		}
		/// <summary>
		/// The ID columns from here down to SUPPLIER_ID hold values only; this class does not load,
		/// join or check any related record through them.
		/// </summary>
		public int? SELLERCOMMODITYTYPE_ID
		{
			get{ return PropertyObject.SELLERCOMMODITYTYPE_ID; }
			set{ PropertyObject.SELLERCOMMODITYTYPE_ID = value; }
		}
		public int? GOODSSTOCK_ID
		{
			get{ return PropertyObject.GOODSSTOCK_ID; }
			set{ PropertyObject.GOODSSTOCK_ID = value; }
		}
		public int? COMMODITYWARNING_ID
		{
			get{ return PropertyObject.COMMODITYWARNING_ID; }
			set{ PropertyObject.COMMODITYWARNING_ID = value; }
		}
		public int? SELLERCOMMODITY_ID
		{
			get{ return PropertyObject.SELLERCOMMODITY_ID; }
			set{ PropertyObject.SELLERCOMMODITY_ID = value; }
		}
		public string COMMODITY_BARCODE
		{
			get{ return PropertyObject.COMMODITY_BARCODE; }
			set{ PropertyObject.COMMODITY_BARCODE = value; }
		}
		public string COMMODITY_NAME
		{
			get{ return PropertyObject.COMMODITY_NAME; }
			set{ PropertyObject.COMMODITY_NAME = value; }
		}
		public int? SUPPLIER_ID
		{
			get{ return PropertyObject.SUPPLIER_ID; }
			set{ PropertyObject.SUPPLIER_ID = value; }
		}
		
		/// <summary>
		/// AUTOGOODSTYPE_ID.Value throws InvalidOperationException when the ID is null, so assign
		/// or load the ID before calling this method, Select or Delete.
		/// </summary>
		public bool Exists()
		{
			return Exists(AUTOGOODSTYPE_ID.Value);
		}
		
		/// <summary>
		/// Passes the current ID to the keyed Select and returns its bool result unchanged.
		/// </summary>
		public override bool Select()
		{
			return Select(AUTOGOODSTYPE_ID.Value);
		}
		
		/// <summary>
		/// Deletes only by the current ID; the other properties are not consulted.
		/// </summary>
		public override void Delete()
		{
			Delete(AUTOGOODSTYPE_ID.Value);
		}
		
	}
}
