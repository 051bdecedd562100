/*
 * Defines an abstract record wrapper for the ABNORMALBACKDETAIL table on top of the logging
 * business-model base, typed by its model, service client and table schema. The six constructors
 * forward to the base, giving empty, outer-model, transaction and DataRow-based starts. Each
 * column property is a pass-through to PropertyObject, so reading and writing go straight to the
 * model with no checks or derived values. The client factory selects a connection by the session's
 * province. Exists, Select and Delete all key on ABNORMALBACKDETAIL_ID and need it set first.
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
	public abstract class ABNORMALBACKDETAIL : BusinessModelLogging<Model.ABNORMALBACKDETAIL, ServiceClient, Interface.TableSchema_ABNORMALBACKDETAIL>, Interface.IABNORMALBACKDETAIL
	{
		public ABNORMALBACKDETAIL() : base() { }
		public ABNORMALBACKDETAIL(IBusinessModel outer) : base(outer) { }
		public ABNORMALBACKDETAIL(Transaction transaction) : base(transaction) { }
		public ABNORMALBACKDETAIL(DataRow dataRow) : base(dataRow) { }
		public ABNORMALBACKDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public ABNORMALBACKDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		
		/// <summary>
		/// Creates the client used for this record's service calls. It sets a certificate from
		/// NetworkDeployedHelper, rewrites the endpoint address through the same helper, then
		/// chooses the connection by province.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passportInfo = new PassportInfo();
			// The session must be read before ProvinceCode is used on the next line, or the code
			// would be taken from an unloaded PassportInfo.
			passportInfo.ReadSession();
			// For example, province code 11 yields Seller.Storage11, with no separator between the
			// parts.
			client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
		/// <summary>
		/// This property and GOODSSTOCK_ID sit ahead of KeyID, but they behave like every other
		/// column property: plain forwarding to PropertyObject.
		/// </summary>
		public int? REASON_TYPE
		{
			get{ return PropertyObject.REASON_TYPE; }
			set{ PropertyObject.REASON_TYPE = value; }
		}
		public int? GOODSSTOCK_ID
		{
			get{ return PropertyObject.GOODSSTOCK_ID; }
			set{ PropertyObject.GOODSSTOCK_ID = value; }
		}
		
		
		// 子类需要根据情况重载此属性
		public override string KeyID
		{
			get
			{
				// An unset ID yields an empty string, and ID 8 yields "8". No other column affects
				// the key text.
				if (PropertyObject.ABNORMALBACKDETAIL_ID.HasValue)
				{
					return PropertyObject.ABNORMALBACKDETAIL_ID.Value.ToString(); 
				}
				else
				{
					return string.Empty;
				}
				
			}
		}
		
		/// <summary>
		/// This string is kept separately from the numeric ID, and none of the keyed operations in
		/// this class read it.
		/// </summary>
		public string ABNORMALBACKDETAIL_ID_Encrypt
		{
			get{ return PropertyObject.ABNORMALBACKDETAIL_ID_Encrypt; }
			set{ PropertyObject.ABNORMALBACKDETAIL_ID_Encrypt = value; }
		}
		public int? ABNORMALBACKDETAIL_ID
		{
			get{ return PropertyObject.ABNORMALBACKDETAIL_ID; }
			set{ PropertyObject.ABNORMALBACKDETAIL_ID = value; }
		}
		/// <summary>
		/// This column has the same name as the key of the ABNORMALBACK record, but this class does
		/// not check or load anything through it.
		/// </summary>
		public int? ABNORMALBACK_ID
		{
			get{ return PropertyObject.ABNORMALBACK_ID; }
			set{ PropertyObject.ABNORMALBACK_ID = value; }
		}
		public int? GOODSSTOCK_BACK_ID
		{
			get{ return PropertyObject.GOODSSTOCK_BACK_ID; }
			set{ PropertyObject.GOODSSTOCK_BACK_ID = value; }
		}
		public int? SELLERCOMMODITY_ID
		{
			get{ return PropertyObject.SELLERCOMMODITY_ID; }
			set{ PropertyObject.SELLERCOMMODITY_ID = value; }
		}
		public short? ABNORMALBACKDETAIL_TYPE
		{
			get{ return PropertyObject.ABNORMALBACKDETAIL_TYPE; }
			set{ PropertyObject.ABNORMALBACKDETAIL_TYPE = value; }
		}
		public string DELIVER_CODE
		{
			get{ return PropertyObject.DELIVER_CODE; }
			set{ PropertyObject.DELIVER_CODE = value; }
		}
		public string RECEIVE_CODE
		{
			get{ return PropertyObject.RECEIVE_CODE; }
			set{ PropertyObject.RECEIVE_CODE = value; }
		}
		public string COMMODITY_NAME
		{
			get{ return PropertyObject.COMMODITY_NAME; }
			set{ PropertyObject.COMMODITY_NAME = value; }
		}
		public string COMMODITY_CODE
		{
			get{ return PropertyObject.COMMODITY_CODE; }
			set{ PropertyObject.COMMODITY_CODE = value; }
		}
		public string COMMODITY_BARCODE
		{
			get{ return PropertyObject.COMMODITY_BARCODE; }
			set{ PropertyObject.COMMODITY_BARCODE = value; }
		}
		public string COMMODITY_RULE
		{
			get{ return PropertyObject.COMMODITY_RULE; }
			set{ PropertyObject.COMMODITY_RULE = value; }
		}
		public string BACK_UNIT
		{
			get{ return PropertyObject.BACK_UNIT; }
			set{ PropertyObject.BACK_UNIT = value; }
		}
		public double? UNIT_COUNT
		{
			get{ return PropertyObject.UNIT_COUNT; }
			set{ PropertyObject.UNIT_COUNT = value; }
		}
		/// <summary>
		/// BACK_COUNT, UNIT_COUNT and BACK_TOTALCOUNT are stored as they are given. Nothing here
		/// computes the total from the other two, so callers must keep them consistent.
		/// </summary>
		public double? BACK_COUNT
		{
			get{ return PropertyObject.BACK_COUNT; }
			set{ PropertyObject.BACK_COUNT = value; }
		}
		public double? BACK_TOTALCOUNT
		{
			get{ return PropertyObject.BACK_TOTALCOUNT; }
			set{ PropertyObject.BACK_TOTALCOUNT = value; }
		}
		public int? SUPPLIER_ID
		{
			get{ return PropertyObject.SUPPLIER_ID; }
			set{ PropertyObject.SUPPLIER_ID = value; }
		}
		public string SUPPLIER_NAME
		{
			get{ return PropertyObject.SUPPLIER_NAME; }
			set{ PropertyObject.SUPPLIER_NAME = value; }
		}
		public double? AVERAGE_PRICE
		{
			get{ return PropertyObject.AVERAGE_PRICE; }
			set{ PropertyObject.AVERAGE_PRICE = value; }
		}
		public double? AVERAGE_PURCHASEPRICE
		{
			get{ return PropertyObject.AVERAGE_PURCHASEPRICE; }
			set{ PropertyObject.AVERAGE_PURCHASEPRICE = value; }
		}
		/// <summary>
		/// None of the price, tax or difference amounts from here down to TAIL_DIFFERENCE is
		/// calculated or rounded in this class. Each value is just passed through as a nullable
		/// double.
		/// </summary>
		public double? BACK_PRICE
		{
			get{ return PropertyObject.BACK_PRICE; }
			set{ PropertyObject.BACK_PRICE = value; }
		}
		public double? BACK_PURCHASEPRICE
		{
			get{ return PropertyObject.BACK_PURCHASEPRICE; }
			set{ PropertyObject.BACK_PURCHASEPRICE = value; }
		}
		public double? INVOICE_TAXAMOUNT
		{
			get{ return PropertyObject.INVOICE_TAXAMOUNT; }
			set{ PropertyObject.INVOICE_TAXAMOUNT = value; }
		}
		public double? INVOICE_AMOUNT
		{
			get{ return PropertyObject.INVOICE_AMOUNT; }
			set{ PropertyObject.INVOICE_AMOUNT = value; }
		}
		public double? TAXTAIL_DIFFERENCE
		{
			get{ return PropertyObject.TAXTAIL_DIFFERENCE; }
			set{ PropertyObject.TAXTAIL_DIFFERENCE = value; }
		}
		public double? TAIL_DIFFERENCE
		{
			get{ return PropertyObject.TAIL_DIFFERENCE; }
			set{ PropertyObject.TAIL_DIFFERENCE = value; }
		}
		public int? MATERIALFLOW
		{
			get{ return PropertyObject.MATERIALFLOW; }
			set{ PropertyObject.MATERIALFLOW = value; }
		}
		public short? BILL_STATE
		{
			get{ return PropertyObject.BILL_STATE; }
			set{ PropertyObject.BILL_STATE = value; }
		}
		public int? SELLER_ID
		{
			get{ return PropertyObject.SELLER_ID; }
			set{ PropertyObject.SELLER_ID = value; }
		}
		public string ABNORMALBACKDETAIL_DESC
		{
			get{ return PropertyObject.ABNORMALBACKDETAIL_DESC; }
			set{ PropertyObject.ABNORMALBACKDETAIL_DESC = value; }
		}
		
		/// <summary>
		/// ABNORMALBACKDETAIL_ID.Value throws InvalidOperationException when the ID is null. The
		/// detail ID must therefore be set before this method, Select or Delete runs.
		/// </summary>
		public bool Exists()
		{
			return Exists(ABNORMALBACKDETAIL_ID.Value);
		}
		
		/// <summary>
		/// Forwards the current ID to the keyed Select and returns its bool result unchanged.
		/// </summary>
		public override bool Select()
		{
			return Select(ABNORMALBACKDETAIL_ID.Value);
		}
		
		/// <summary>
		/// Deletes only the row identified by the current ID; the parent and stock ID properties
		/// are not used.
		/// </summary>
		public override void Delete()
		{
			Delete(ABNORMALBACKDETAIL_ID.Value);
		}
		
	}
}
