/*
 * Represents one seller commodity record as an abstract business model. Every property, from the
 * codes and names through the price, tax, state and timestamp fields, reads and writes the
 * PropertyObject held by the BusinessModelLogging base. The constructors forward an optional
 * DataRow, outer model or Transaction to the base. Service calls use a ServiceClient built with a
 * certificate, a computed endpoint and a connection name that depends on the province code in the
 * session. Exists, Select and Delete work on SELLERCOMMODITY_ID alone.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Interface;
using SuperMap.RealEstate.Seller.History.Model;

namespace SuperMap.RealEstate.Seller.History.References
{
	/// <summary>
	/// SELLERCOMMODITY BModel class which represents the Business Model.
	/// </summary>
	public abstract class SELLERCOMMODITY : BusinessModelLogging<Model.SELLERCOMMODITY, ServiceClient, TableSchema_SELLERCOMMODITY>, ISELLERCOMMODITY
	{
		#region Class Construction

		public SELLERCOMMODITY()
			: base()
		{
		}

		public SELLERCOMMODITY(IBusinessModel outer)
			: base(outer)
		{
		}

		public SELLERCOMMODITY(Transaction transaction)
			: base(transaction)
		{
		}

		public SELLERCOMMODITY(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SELLERCOMMODITY(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SELLERCOMMODITY(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		/// <summary>
		/// The PassportInfo has to read the session before its ProvinceCode is used. The connection
		/// name is "Seller.History" with that code appended directly, so code 42 gives
		/// "Seller.History42".
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serviceClient = new ServiceClient();
			// The certificate is attached to the client before it is returned, so every call made
			// through this client carries it.
			serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			serviceClient.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
			Identity.PassportInfo passportInfo = new Identity.PassportInfo();
			passportInfo.ReadSession();
			serviceClient.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);
			return serviceClient;
		}
	
		/// <summary>
		/// This is a nullable 16-bit value, so an int assigned to it needs an explicit cast and
		/// only values from -32768 to 32767 fit.
		/// </summary>
		public Int16? PURCHASE_STATE
		{
			get { return this.PropertyObject.PURCHASE_STATE; }
			set { this.PropertyObject.PURCHASE_STATE = value; }
		}
		
		/// <summary>
		/// Returns the id as text, for example "120" for an id of 120, and an empty string for a
		/// commodity that has no id yet.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.SELLERCOMMODITY_ID.HasValue)
				{
					return this.PropertyObject.SELLERCOMMODITY_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}
		public string SELLERCOMMODITY_ID_Encrypt
		{
			get { return this.PropertyObject.SELLERCOMMODITY_ID_Encrypt; }
			set { this.PropertyObject.SELLERCOMMODITY_ID_Encrypt = value; }
		}
		/// <summary>
		/// This nullable key is the only value that Exists, Select and Delete pass to the base.
		/// </summary>
		public System.Int32? SELLERCOMMODITY_ID
		{
			get { return this.PropertyObject.SELLERCOMMODITY_ID; }
			set { this.PropertyObject.SELLERCOMMODITY_ID = value; }
		}
		public System.Int32? SELLERBUSINESSTYPE
		{
			get { return this.PropertyObject.SELLERBUSINESSTYPE; }
			set { this.PropertyObject.SELLERBUSINESSTYPE = value; }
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
		public System.String COMMODITY_NAME
		{
			get { return this.PropertyObject.COMMODITY_NAME; }
			set { this.PropertyObject.COMMODITY_NAME = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_BARCODE
		{
			get { return this.PropertyObject.COMMODITY_BARCODE; }
			set { this.PropertyObject.COMMODITY_BARCODE = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_BOXCODE
		{
			get { return this.PropertyObject.COMMODITY_BOXCODE; }
			set { this.PropertyObject.COMMODITY_BOXCODE = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_UNITCODE
		{
			get { return this.PropertyObject.COMMODITY_UNITCODE; }
			set { this.PropertyObject.COMMODITY_UNITCODE = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_ALLNAME
		{
			get { return this.PropertyObject.COMMODITY_ALLNAME; }
			set { this.PropertyObject.COMMODITY_ALLNAME = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_EN
		{
			get { return this.PropertyObject.COMMODITY_EN; }
			set { this.PropertyObject.COMMODITY_EN = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_UNIT
		{
			get { return this.PropertyObject.COMMODITY_UNIT; }
			set { this.PropertyObject.COMMODITY_UNIT = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_RULE
		{
			get { return this.PropertyObject.COMMODITY_RULE; }
			set { this.PropertyObject.COMMODITY_RULE = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_ORI
		{
			get { return this.PropertyObject.COMMODITY_ORI; }
			set { this.PropertyObject.COMMODITY_ORI = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_GRADE
		{
			get { return this.PropertyObject.COMMODITY_GRADE; }
			set { this.PropertyObject.COMMODITY_GRADE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COMMODITY_BOXSELLPRICE
		{
			// The price fields are nullable doubles, so an unset price is null and is not treated
			// as 0.
			get { return this.PropertyObject.COMMODITY_BOXSELLPRICE; }
			set { this.PropertyObject.COMMODITY_BOXSELLPRICE = value; }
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
		public System.Double? COMMODITY_SELLPRICE
		{
			get { return this.PropertyObject.COMMODITY_SELLPRICE; }
			set { this.PropertyObject.COMMODITY_SELLPRICE = value; }
		}
		/// <summary>
		/// This value is an int here but a double in ROLEPRICE, so copying a value from there into
		/// this property needs an explicit cast that drops any fraction.
		/// </summary>
		public System.Int32? SELLDUTY_PARAGRAPH
		{
			get { return this.PropertyObject.SELLDUTY_PARAGRAPH; }
			set { this.PropertyObject.SELLDUTY_PARAGRAPH = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? PURCHASE_BOXPRICE
		{
			get { return this.PropertyObject.PURCHASE_BOXPRICE; }
			set { this.PropertyObject.PURCHASE_BOXPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COMMODITY_CURRPRICE
		{
			get { return this.PropertyObject.COMMODITY_CURRPRICE; }
			set { this.PropertyObject.COMMODITY_CURRPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? COMMODITY_PURCHASEPRICE
		{
			get { return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
			set { this.PropertyObject.COMMODITY_PURCHASEPRICE = value; }
		}
		/// <summary>
		/// As with SELLDUTY_PARAGRAPH, this is an int here while ROLEPRICE holds the same name as a
		/// double.
		/// </summary>
		public System.Int32? DUTY_PARAGRAPH
		{
			get { return this.PropertyObject.DUTY_PARAGRAPH; }
			set { this.PropertyObject.DUTY_PARAGRAPH = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? MOVING_AVERAGEPRICE
		{
			get { return this.PropertyObject.MOVING_AVERAGEPRICE; }
			set { this.PropertyObject.MOVING_AVERAGEPRICE = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? MOVING_PURCHASEPRICE
		{
			get { return this.PropertyObject.MOVING_PURCHASEPRICE; }
			set { this.PropertyObject.MOVING_PURCHASEPRICE = value; }
		}
		/// <summary>
		///  INT
		/// </summary>
		public System.Int32? COMMODITY_STATE
		{
			get { return this.PropertyObject.COMMODITY_STATE; }
			set { this.PropertyObject.COMMODITY_STATE = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String COMMODITY_DESC
		{
			get { return this.PropertyObject.COMMODITY_DESC; }
			set { this.PropertyObject.COMMODITY_DESC = value; }
		}
		/// <summary>
		///  DATETIME
		/// </summary>
		public System.DateTime? ADDTIME
		{
			// This stays null until something assigns it, since nothing in this class sets the
			// time itself.
			get { return this.PropertyObject.ADDTIME; }
			set { this.PropertyObject.ADDTIME = value; }
		}
		public System.Int32? ISBULK
		{
			get { return this.PropertyObject.ISBULK; }
			set { this.PropertyObject.ISBULK = value; }
		}
		public System.Int32? METERINGMETHOD
		{
			get { return this.PropertyObject.METERINGMETHOD; }
			set { this.PropertyObject.METERINGMETHOD = value; }
		}
		/// <summary>
		///  INT
		/// </summary>
		public System.Int32? SELLER_ID
		{
			get { return this.PropertyObject.SELLER_ID; }
			set { this.PropertyObject.SELLER_ID = value; }
		}
		public System.Int32? SELLERCOMMODITYTYPE_ID
		{
			get { return this.PropertyObject.SELLERCOMMODITYTYPE_ID; }
			set { this.PropertyObject.SELLERCOMMODITYTYPE_ID = value; }
		}
		/// <summary>
		///  Decimal
		/// </summary>
		public System.Double? BOXENTRY_COUNT
		{
			// The box entry count is a double here but an int in ROLEPRICE, so a value such as
			// 12.5 would not fit there without truncation.
			get { return this.PropertyObject.BOXENTRY_COUNT; }
			set { this.PropertyObject.BOXENTRY_COUNT = value; }
		}
		public System.Int32? SUPPLIER_ID
		{
			get { return this.PropertyObject.SUPPLIER_ID; }
			set { this.PropertyObject.SUPPLIER_ID = value; }
		}
		/// <summary>
		/// This is a nullable 16-bit value like PURCHASE_STATE, so int values need a cast to be
		/// assigned.
		/// </summary>
		public System.Int16? DELIVER_TYPE
		{
			get { return this.PropertyObject.DELIVER_TYPE; }
			set { this.PropertyObject.DELIVER_TYPE = value; }
		}

		#region ISqlModel members

		/// <summary>
		/// Whether SELLERCOMMODITY exists or not.
		/// </summary>
		public bool Exists()
		{
			// Reading .Value on a null SELLERCOMMODITY_ID throws InvalidOperationException, so the
			// id must be assigned first.
			return base.Exists(this.SELLERCOMMODITY_ID.Value);
		}
	

		/// <summary>
		/// Loads a SELLERCOMMODITY from the database with the KeyWord.
		/// </summary>
		public override bool Select()
		{
			// Select has the same precondition on the id. Its true or false result is whatever the
			// base lookup returns for that id.
			return base.Select(this.SELLERCOMMODITY_ID.Value);
		}
	
		/// <summary>
		/// Deletes a SELLERCOMMODITY from the database. (This method will not return any value.)
		/// </summary>
		public override void Delete()
		{
			// Only the id goes to the base, so the other fields do not affect which row is
			// removed.
			base.Delete(this.SELLERCOMMODITY_ID.Value);
		}

		#endregion
	}
}
