/*
 * Defines an abstract record wrapper for the APPROVED table over the logging business-model base,
 * typed by its model, service client and table schema. The constructors forward to the base, and
 * every column property passes through to PropertyObject. Service calls go through a
 * certificate-bearing client whose connection is chosen by the session's province. Exists, Select
 * and Delete key on APPROVED_ID, which must hold a value.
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
	public abstract class APPROVED : BusinessModelLogging<Model.APPROVED, ServiceClient, Interface.TableSchema_APPROVED>, Interface.IAPPROVED
	{
		public APPROVED() : base() { }
		public APPROVED(IBusinessModel outer) : base(outer) { }
		public APPROVED(Transaction transaction) : base(transaction) { }
		public APPROVED(DataRow dataRow) : base(dataRow) { }
		public APPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
		public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
		
		/// <summary>
		/// Builds the certificate-authenticated client used for this record. Its endpoint address
		/// comes from NetworkDeployedHelper, and its connection name is Seller.Storage followed by
		/// the session's province code, for example Seller.Storage11.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			PassportInfo passportInfo = new PassportInfo();
			// ReadSession has to come first so that ProvinceCode is filled before the connection
			// name is built.
			passportInfo.ReadSession();
			client.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return client;
		}
		
		// 子类需要根据情况重载此属性
		public override string KeyID
		{
			get
			{
				// A missing ID yields an empty string, and ID 3 yields "3".
				if (PropertyObject.APPROVED_ID.HasValue)
				{
					return PropertyObject.APPROVED_ID.Value.ToString(); 
				}
				else
				{
					return string.Empty;
				}
				
			}
		}
		
		/// <summary>
		/// This string is separate from APPROVED_ID, and KeyID and the keyed operations ignore it.
		/// </summary>
		public string APPROVED_ID_Encrypt
		{
			get{ return PropertyObject.APPROVED_ID_Encrypt; }
			set{ PropertyObject.APPROVED_ID_Encrypt = value; }
		}
		public int? APPROVED_ID
		{
			get{ return PropertyObject.APPROVED_ID; }
			set{ PropertyObject.APPROVED_ID = value; }
		}
		public short? APPROVED_TYPE
		{
			get{ return PropertyObject.APPROVED_TYPE; }
			set{ PropertyObject.APPROVED_TYPE = value; }
		}
		public string APPROVED_INFO
		{
			get{ return PropertyObject.APPROVED_INFO; }
			set{ PropertyObject.APPROVED_INFO = value; }
		}
		public DateTime? APPROVED_DATE
		{
			get{ return PropertyObject.APPROVED_DATE; }
			set{ PropertyObject.APPROVED_DATE = value; }
		}
		public string PASSPORT_NAME
		{
			get{ return PropertyObject.PASSPORT_NAME; }
			set{ PropertyObject.PASSPORT_NAME = value; }
		}
		public int? PASSPORT_ID
		{
			get{ return PropertyObject.PASSPORT_ID; }
			set{ PropertyObject.PASSPORT_ID = value; }
		}
		/// <summary>
		/// APPLYPROINST_ID is stored as given; this class does not look anything up by it.
		/// </summary>
		public int? APPLYPROINST_ID
		{
			get{ return PropertyObject.APPLYPROINST_ID; }
			set{ PropertyObject.APPLYPROINST_ID = value; }
		}
		public string APPLYPROINST_TYPE
		{
			get{ return PropertyObject.APPLYPROINST_TYPE; }
			set{ PropertyObject.APPLYPROINST_TYPE = value; }
		}
		public string PROINST_FLAG
		{
			get{ return PropertyObject.PROINST_FLAG; }
			set{ PropertyObject.PROINST_FLAG = value; }
		}
		
		/// <summary>
		/// APPROVED_ID.Value throws InvalidOperationException when the ID is null, so set the ID
		/// before calling this method, Select or Delete.
		/// </summary>
		public bool Exists()
		{
			return Exists(APPROVED_ID.Value);
		}
		
		/// <summary>
		/// Forwards the current ID to the keyed Select and returns its bool result as it is.
		/// </summary>
		public override bool Select()
		{
			return Select(APPROVED_ID.Value);
		}
		
		public override void Delete()
		{
			Delete(APPROVED_ID.Value);
		}
		
	}
}
