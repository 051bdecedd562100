/*
 * Wraps one role price record as an abstract business model. Every typed property below reads and
 * writes the PropertyObject held by the BusinessModelLogging base, so the class keeps no field of
 * its own. Each constructor hands its argument (a DataRow, an outer business model or a
 * Transaction) straight to the base. Data access goes through a ServiceClient that
 * CreateServerClientWithCertficate builds from a certificate, an endpoint and a session-derived
 * connection name. Exists, Select and Delete all key on ROLEPRICE_ID, so that id has to be
 * assigned before any of them is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Interface;
using SuperMap.RealEstate.Seller.History.Model;

namespace SuperMap.RealEstate.Seller.History.References
{
	/// <summary>
	/// ROLEPRICE BModel class which represents the Business Model.
	/// </summary>
	public abstract class ROLEPRICE : BusinessModelLogging<Model.ROLEPRICE, ServiceClient, TableSchema_ROLEPRICE>, IROLEPRICE
	{
		#region Class Construction

		/// <summary>
		/// The constructors add no logic of their own, so which row, outer model or transaction an
		/// instance is tied to is settled entirely by the matching base constructor.
		/// </summary>
		public ROLEPRICE()
			: base()
		{
		}

		public ROLEPRICE(IBusinessModel outer)
			: base(outer)
		{
		}

		public ROLEPRICE(Transaction transaction)
			: base(transaction)
		{
		}

		public ROLEPRICE(DataRow dataRow)
			: base(dataRow)
		{
		}

		public ROLEPRICE(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public ROLEPRICE(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		/// <summary>
		/// The session has to be read before the connection name is built, because ProvinceCode is
		/// taken from the PassportInfo only after ReadSession has run.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The address is computed from the client's own default endpoint and then assigned
			// back over it.
			serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			Identity.PassportInfo passportInfo = new Identity.PassportInfo();
			passportInfo.ReadSession();
			// The connection name is a plain concatenation with no separator, so a province code
			// of 42 gives "Seller.History42".
			serviceClient.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);
			return serviceClient;
		}
	
		/// <summary>
		/// Exposes the key as text: an id of 15 yields "15", and a model with no id yet yields an
		/// empty string instead of throwing.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.ROLEPRICE_ID.HasValue)
				{
					return this.PropertyObject.ROLEPRICE_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}
		public string ROLEPRICE_ID_Encrypt
		{
			get { return this.PropertyObject.ROLEPRICE_ID_Encrypt; }
			set { this.PropertyObject.ROLEPRICE_ID_Encrypt = value; }
		}
		/// <summary>
		/// The id is nullable so that a new model can exist before its key is known. It is also the
		/// value that Exists, Select and Delete pass to the base.
		/// </summary>
		public System.Int32? ROLEPRICE_ID
		{
			get { return this.PropertyObject.ROLEPRICE_ID; }
			set { this.PropertyObject.ROLEPRICE_ID = value; }
		}
		public System.Int32? SELLER_ID
		{
			get { return this.PropertyObject.SELLER_ID; }
			set { this.PropertyObject.SELLER_ID = value; }
		}
		public System.Int32? SUPPLIER_ID
		{
			get { return this.PropertyObject.SUPPLIER_ID; }
			set { this.PropertyObject.SUPPLIER_ID = value; }
		}
		public System.Int32? SELLERCOMMODITY_ID
		{
			get { return this.PropertyObject.SELLERCOMMODITY_ID; }
			set { this.PropertyObject.SELLERCOMMODITY_ID = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_CODE
		{
			get { return this.PropertyObject.COMMODITY_CODE; }
			set { this.PropertyObject.COMMODITY_CODE = value; }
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
		///  VARCHAR
		/// </summary>
		public System.String ROLEPRICE_NAME
		{
			get { return this.PropertyObject.ROLEPRICE_NAME; }
			set { this.PropertyObject.ROLEPRICE_NAME = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COMMODITY_BOXSELLPRICE
		{
			// The price fields are nullable doubles, so a price that was never set stays null
			// rather than becoming 0.
			get { return this.PropertyObject.COMMODITY_BOXSELLPRICE; }
			set { this.PropertyObject.COMMODITY_BOXSELLPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? SELLTAXPRICE
		{
			get { return this.PropertyObject.SELLTAXPRICE; }
			set { this.PropertyObject.SELLTAXPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? SELLPRICE
		{
			get { return this.PropertyObject.SELLPRICE; }
			set { this.PropertyObject.SELLPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? SELLDUTY_PARAGRAPH
		{
			get { return this.PropertyObject.SELLDUTY_PARAGRAPH; }
			set { this.PropertyObject.SELLDUTY_PARAGRAPH = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COMMODITY_BOXCOSTPRICE
		{
			get { return this.PropertyObject.COMMODITY_BOXCOSTPRICE; }
			set { this.PropertyObject.COMMODITY_BOXCOSTPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COSTTAXPRICE
		{
			get { return this.PropertyObject.COSTTAXPRICE; }
			set { this.PropertyObject.COSTTAXPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COSTPRICE
		{
			get { return this.PropertyObject.COSTPRICE; }
			set { this.PropertyObject.COSTPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? DUTY_PARAGRAPH
		{
			get { return this.PropertyObject.DUTY_PARAGRAPH; }
			set { this.PropertyObject.DUTY_PARAGRAPH = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String ROLEPRICE_DESC
		{
			get { return this.PropertyObject.ROLEPRICE_DESC; }
			set { this.PropertyObject.ROLEPRICE_DESC = value; }
		}
		public System.Int32? WAREHOUSE_ID
		{
			get { return this.PropertyObject.WAREHOUSE_ID; }
			set { this.PropertyObject.WAREHOUSE_ID = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String WAREHOUSE_NAME
		{
			get { return this.PropertyObject.WAREHOUSE_NAME; }
			set { this.PropertyObject.WAREHOUSE_NAME = value; }
		}
		/// <summary>
		///  INT
		/// </summary>
		public System.Int32? BOXENTRY_COUNT
		{
			// This count is an int here, whereas SELLERCOMMODITY exposes BOXENTRY_COUNT as a
			// double, so copying that value into this one needs an explicit cast.
			get { return this.PropertyObject.BOXENTRY_COUNT; }
			set { this.PropertyObject.BOXENTRY_COUNT = value; }
		}

		#region ISqlModel members

		/// <summary>
		/// Whether ROLEPRICE exists or not.
		/// </summary>
		public bool Exists()
		{
			// Reading .Value on a null ROLEPRICE_ID throws InvalidOperationException, so the id
			// must be assigned before this check.
			return base.Exists(this.ROLEPRICE_ID.Value);
		}
	

		/// <summary>
		/// Loads a ROLEPRICE from the database with the KeyWord.
		/// </summary>
		public override bool Select()
		{
			// Select has the same precondition on the id. Its boolean result comes straight from
			// the base lookup by that id.
			return base.Select(this.ROLEPRICE_ID.Value);
		}
	
		/// <summary>
		/// Deletes a ROLEPRICE from the database. (This method will not return any value.)
		/// </summary>
		public override void Delete()
		{
			// Only the id is passed to the base, so no other property value affects which row is
			// targeted.
			base.Delete(this.ROLEPRICE_ID.Value);
		}

		#endregion
	}
}
