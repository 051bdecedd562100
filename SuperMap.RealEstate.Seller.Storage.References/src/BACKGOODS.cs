/*
 * Defines an abstract record wrapper for the BACKGOODS table over the logging business-model base,
 * typed by its model, service client and table schema. The constructors forward to the base, so
 * instances can start empty, attach to an outer model or transaction, or load from a DataRow.
 * Every column property reads and writes PropertyObject directly. Service calls use a
 * certificate-bearing client whose connection follows the session's province, and Exists, Select
 * and Delete key on BACKGOODS_ID, which must be set beforehand.
 */
using System;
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
	public abstract class BACKGOODS : BusinessModelLogging<Model.BACKGOODS, ServiceClient, Interface.TableSchema_BACKGOODS>, Interface.IBACKGOODS
	{
		public BACKGOODS() : base() { }
		public BACKGOODS(IBusinessModel outer) : base(outer) { }
		public BACKGOODS(Transaction transaction) : base(transaction) { }
		public BACKGOODS(DataRow dataRow) : base(dataRow) { }
		public BACKGOODS(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public BACKGOODS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		
		/// <summary>
		/// Builds the client for this record's service calls. It attaches a certificate from
		/// NetworkDeployedHelper, replaces the endpoint address with the helper's version of the
		/// configured endpoint, and picks the connection by province.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passportInfo = new PassportInfo();
			// ReadSession must come before ProvinceCode is read; otherwise the connection name
			// would not reflect the current session.
			passportInfo.ReadSession();
			// The code is appended with no separator: province 11 gives Seller.Storage11, and a
			// null code leaves just Seller.Storage.
			client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
		/// <summary>
		/// The warehouse columns appear before KeyID, but like every other property they only
		/// forward to PropertyObject.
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
				// A record without an ID yields an empty string, and ID 205 yields "205". No other
				// column contributes to the key.
				if (PropertyObject.BACKGOODS_ID.HasValue)
				{
					return PropertyObject.BACKGOODS_ID.Value.ToString(); 
				}
				else
				{
					return string.Empty;
				}
				
			}
		}
		
		/// <summary>
		/// This string is separate from BACKGOODS_ID; KeyID, Exists, Select and Delete never read
		/// it.
		/// </summary>
		public string BACKGOODS_ID_Encrypt
		{
			get{ return PropertyObject.BACKGOODS_ID_Encrypt; }
			set{ PropertyObject.BACKGOODS_ID_Encrypt = value; }
		}
		public int? BACKGOODS_ID
		{
			get{ return PropertyObject.BACKGOODS_ID; }
			set{ PropertyObject.BACKGOODS_ID = value; }
		}
		public string BACKGOODS_CODE
		{
			get{ return PropertyObject.BACKGOODS_CODE; }
			set{ PropertyObject.BACKGOODS_CODE = value; }
		}
		public short? BACKGOODS_TYPE
		{
			get{ return PropertyObject.BACKGOODS_TYPE; }
			set{ PropertyObject.BACKGOODS_TYPE = value; }
		}
		public string BACKGOODS_PERSON
		{
			get{ return PropertyObject.BACKGOODS_PERSON; }
			set{ PropertyObject.BACKGOODS_PERSON = value; }
		}
		public string BACKGOODS_PERSONTEL
		{
			get{ return PropertyObject.BACKGOODS_PERSONTEL; }
			set{ PropertyObject.BACKGOODS_PERSONTEL = value; }
		}
		public DateTime? BACKGOODS_DATE
		{
			get{ return PropertyObject.BACKGOODS_DATE; }
			set{ PropertyObject.BACKGOODS_DATE = value; }
		}
		/// <summary>
		/// RECORD_COUNT, TOTAL_AMOUNT and the two price totals are stored as given; nothing in this
		/// class sums or checks them.
		/// </summary>
		public int? RECORD_COUNT
		{
			get{ return PropertyObject.RECORD_COUNT; }
			set{ PropertyObject.RECORD_COUNT = value; }
		}
		public double? TOTAL_AMOUNT
		{
			get{ return PropertyObject.TOTAL_AMOUNT; }
			set{ PropertyObject.TOTAL_AMOUNT = value; }
		}
		public double? BACKGOODS_PRICE
		{
			get{ return PropertyObject.BACKGOODS_PRICE; }
			set{ PropertyObject.BACKGOODS_PRICE = value; }
		}
		public double? BACKGOODS_PURCHASEPRICE
		{
			get{ return PropertyObject.BACKGOODS_PURCHASEPRICE; }
			set{ PropertyObject.BACKGOODS_PURCHASEPRICE = value; }
		}
		public short? BACKGOODS_STATE
		{
			get{ return PropertyObject.BACKGOODS_STATE; }
			set{ PropertyObject.BACKGOODS_STATE = value; }
		}
		public short? BILL_STATE
		{
			get{ return PropertyObject.BILL_STATE; }
			set{ PropertyObject.BILL_STATE = value; }
		}
		public DateTime? PROINST_ENDDATE
		{
			get{ return PropertyObject.PROINST_ENDDATE; }
			set{ PropertyObject.PROINST_ENDDATE = value; }
		}
		public string PASSPORT_GUID
		{
			get{ return PropertyObject.PASSPORT_GUID; }
			set{ PropertyObject.PASSPORT_GUID = value; }
		}
		public int? SELLER_ID
		{
			get{ return PropertyObject.SELLER_ID; }
			set{ PropertyObject.SELLER_ID = value; }
		}
		public string BACKGOODS_DESC
		{
			get{ return PropertyObject.BACKGOODS_DESC; }
			set{ PropertyObject.BACKGOODS_DESC = value; }
		}
		
		/// <summary>
		/// BACKGOODS_ID.Value throws InvalidOperationException when the ID is null, so the ID must
		/// be assigned or loaded before this method, Select or Delete runs.
		/// </summary>
		public bool Exists()
		{
			return Exists(BACKGOODS_ID.Value);
		}
		
		/// <summary>
		/// Forwards the current ID to the keyed Select overload and returns its bool result
		/// unchanged.
		/// </summary>
		public override bool Select()
		{
			return Select(BACKGOODS_ID.Value);
		}
		
		/// <summary>
		/// Deletes by the current ID alone; none of the other property values are used to pick the
		/// row.
		/// </summary>
		public override void Delete()
		{
			Delete(BACKGOODS_ID.Value);
		}
		
	}
}
