/*
 * Models one seller barcode record on the same pattern as the other business models. Its four
 * properties pass straight through to the base's PropertyObject, and its constructors forward to
 * BusinessModelLogging unchanged. The service client is configured with a certificate, an endpoint
 * and a province-specific connection name read from the session. Exists, Select and Delete depend
 * on SELLERBARCODE_ID being set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Interface;
using SuperMap.RealEstate.Seller.History.Model;

namespace SuperMap.RealEstate.Seller.History.References
{
	/// <summary>
	/// SELLERBARCODE BModel class which represents the Business Model.
	/// </summary>
	public abstract class SELLERBARCODE : BusinessModelLogging<Model.SELLERBARCODE, ServiceClient, TableSchema_SELLERBARCODE>, ISELLERBARCODE
	{
		#region Class Construction

		public SELLERBARCODE()
			: base()
		{
		}

		public SELLERBARCODE(IBusinessModel outer)
			: base(outer)
		{
		}

		public SELLERBARCODE(Transaction transaction)
			: base(transaction)
		{
		}

		public SELLERBARCODE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SELLERBARCODE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SELLERBARCODE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		/// <summary>
		/// The steps run in this order: certificate, endpoint, then session read, then a connection
		/// name of "Seller.History" followed directly by ProvinceCode, so code 42 gives
		/// "Seller.History42".
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			Identity.PassportInfo passportInfo = new Identity.PassportInfo();
			passportInfo.ReadSession();
			serviceClient.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);
			return serviceClient;
		}
	
		/// <summary>
		/// Returns the id as text, for example "7" for an id of 7, and an empty string while no id
		/// is assigned.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.SELLERBARCODE_ID.HasValue)
				{
					return this.PropertyObject.SELLERBARCODE_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}
		public string SELLERBARCODE_ID_Encrypt
		{
			get { return this.PropertyObject.SELLERBARCODE_ID_Encrypt; }
			set { this.PropertyObject.SELLERBARCODE_ID_Encrypt = value; }
		}
		/// <summary>
		/// This nullable key is what Exists, Select and Delete pass to the base.
		/// </summary>
		public System.Int32? SELLERBARCODE_ID
		{
			get { return this.PropertyObject.SELLERBARCODE_ID; }
			set { this.PropertyObject.SELLERBARCODE_ID = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String BARCODE
		{
			get { return this.PropertyObject.BARCODE; }
			set { this.PropertyObject.BARCODE = value; }
		}
		/// <summary>
		/// This links the barcode to a commodity by id only; nothing here loads or checks the
		/// SELLERCOMMODITY it names.
		/// </summary>
		public System.Int32? SELLERCOMMODITY_ID
		{
			get { return this.PropertyObject.SELLERCOMMODITY_ID; }
			set { this.PropertyObject.SELLERCOMMODITY_ID = value; }
		}
		public System.Int32? SELLER_ID
		{
			get { return this.PropertyObject.SELLER_ID; }
			set { this.PropertyObject.SELLER_ID = value; }
		}

		#region ISqlModel members

		/// <summary>
		/// Whether SELLERBARCODE exists or not.
		/// </summary>
		public bool Exists()
		{
			// Reading .Value on a null SELLERBARCODE_ID throws InvalidOperationException, so the
			// key must be assigned before calling this, Select or Delete.
			return base.Exists(this.SELLERBARCODE_ID.Value);
		}
	

		/// <summary>
		/// Loads a SELLERBARCODE from the database with the KeyWord.
		/// </summary>
		public override bool Select()
		{
			return base.Select(this.SELLERBARCODE_ID.Value);
		}
	
		/// <summary>
		/// Deletes a SELLERBARCODE from the database. (This method will not return any value.)
		/// </summary>
		public override void Delete()
		{
			base.Delete(this.SELLERBARCODE_ID.Value);
		}

		#endregion
	}
}
