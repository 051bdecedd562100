/*
 * Defines an abstract record wrapper for the ABNORMALBACK table, binding its model, service client
 * and table schema types to the logging business-model base. The constructors pass their arguments
 * to the base unchanged, so a record can start empty, be tied to an outer model or a transaction,
 * or be filled from a DataRow. Every column property reads and writes the shared PropertyObject,
 * so no value is cached here. Exists, Select and Delete each take their key from ABNORMALBACK_ID,
 * which must be set before they are called.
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
	public abstract class ABNORMALBACK : BusinessModelLogging<Model.ABNORMALBACK, ServiceClient, Interface.TableSchema_ABNORMALBACK>, Interface.IABNORMALBACK
	{
		public ABNORMALBACK() : base() { }
		public ABNORMALBACK(IBusinessModel outer) : base(outer) { }
		public ABNORMALBACK(Transaction transaction) : base(transaction) { }
		public ABNORMALBACK(DataRow dataRow) : base(dataRow) { }
		public ABNORMALBACK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public ABNORMALBACK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		
		/// <summary>
		/// Builds the service client this record uses. It attaches a client certificate from
		/// NetworkDeployedHelper, replaces the configured endpoint address with one the same helper
		/// derives from that endpoint, and picks a connection string named after the current
		/// session's province.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passportInfo = new PassportInfo();
			// ReadSession must run before ProvinceCode is read. A fresh PassportInfo is used here,
			// so the province comes from the session at the moment the client is created.
			passportInfo.ReadSession();
			// The province code is appended with no separator. A code of 11 gives the name
			// Seller.Storage11, and a null code gives just Seller.Storage, because C#
			// concatenation treats null as empty.
			client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
		
		// 子类需要根据情况重载此属性
		public override string KeyID
		{
			get
			{
				// A record with no ID yet yields an empty string rather than null or an exception.
				// For example, ID 57 gives "57".
				if (PropertyObject.ABNORMALBACK_ID.HasValue)
				{
					return PropertyObject.ABNORMALBACK_ID.Value.ToString(); 
				}
				else
				{
					return string.Empty;
				}
				
			}
		}
		
		/// <summary>
		/// This value is stored apart from the numeric ID. KeyID, Exists, Select and Delete read
		/// only ABNORMALBACK_ID and never this string.
		/// </summary>
		public string ABNORMALBACK_ID_Encrypt
		{
			get{ return PropertyObject.ABNORMALBACK_ID_Encrypt; }
			set{ PropertyObject.ABNORMALBACK_ID_Encrypt = value; }
		}
		/// <summary>
		/// This is the key that KeyID and the three keyed operations at the end of the class read.
		/// </summary>
		public int? ABNORMALBACK_ID
		{
			get{ return PropertyObject.ABNORMALBACK_ID; }
			set{ PropertyObject.ABNORMALBACK_ID = value; }
		}
		public string ABNORMALBACK_CODE
		{
			get{ return PropertyObject.ABNORMALBACK_CODE; }
			set{ PropertyObject.ABNORMALBACK_CODE = value; }
		}
		public short? ABNORMALBACK_TYPE
		{
			get{ return PropertyObject.ABNORMALBACK_TYPE; }
			set{ PropertyObject.ABNORMALBACK_TYPE = value; }
		}
		public string ABNORMALBACK_PERSON
		{
			get{ return PropertyObject.ABNORMALBACK_PERSON; }
			set{ PropertyObject.ABNORMALBACK_PERSON = value; }
		}
		public string ABNORMALBACK_PERSONTEL
		{
			get{ return PropertyObject.ABNORMALBACK_PERSONTEL; }
			set{ PropertyObject.ABNORMALBACK_PERSONTEL = value; }
		}
		public DateTime? ABNORMALBACK_DATE
		{
			get{ return PropertyObject.ABNORMALBACK_DATE; }
			set{ PropertyObject.ABNORMALBACK_DATE = value; }
		}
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
		public double? ABNORMALBACK_PRICE
		{
			get{ return PropertyObject.ABNORMALBACK_PRICE; }
			set{ PropertyObject.ABNORMALBACK_PRICE = value; }
		}
		public double? ABNORMALBACK_PURCHASEPRICE
		{
			get{ return PropertyObject.ABNORMALBACK_PURCHASEPRICE; }
			set{ PropertyObject.ABNORMALBACK_PURCHASEPRICE = value; }
		}
		public short? ABNORMALBACK_STATE
		{
			get{ return PropertyObject.ABNORMALBACK_STATE; }
			set{ PropertyObject.ABNORMALBACK_STATE = value; }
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
		public string ABNORMALBACK_DESC
		{
			get{ return PropertyObject.ABNORMALBACK_DESC; }
			set{ PropertyObject.ABNORMALBACK_DESC = value; }
		}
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
		
		/// <summary>
		/// ABNORMALBACK_ID.Value throws InvalidOperationException when the ID is null, so assign or
		/// load the ID before calling this method, Select or Delete.
		/// </summary>
		public bool Exists()
		{
			return Exists(ABNORMALBACK_ID.Value);
		}
		
		/// <summary>
		/// Sends the current ID to the keyed Select overload and returns its bool result unchanged.
		/// </summary>
		public override bool Select()
		{
			return Select(ABNORMALBACK_ID.Value);
		}
		
		/// <summary>
		/// Deletes by the current ID alone; none of the other properties take part in choosing the
		/// row.
		/// </summary>
		public override void Delete()
		{
			Delete(ABNORMALBACK_ID.Value);
		}
		
	}
}
