/*
 * Models one seller process instance record, holding department, staff, acceptance code and date
 * fields. All of them are stored on the base's PropertyObject. Construction and data access follow
 * the same pattern as the other business models: constructors forward to BusinessModelLogging, and
 * a certificate-bearing ServiceClient gets a province-specific connection name from the session.
 * Exists, Select and Delete key on SELLERPROINST_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.History.Interface;
using SuperMap.RealEstate.Seller.History.Model;

namespace SuperMap.RealEstate.Seller.History.References
{
	/// <summary>
	/// SELLERPROINST BModel class which represents the Business Model.
	/// </summary>
	public abstract class SELLERPROINST : BusinessModelLogging<Model.SELLERPROINST, ServiceClient, TableSchema_SELLERPROINST>, ISELLERPROINST
	{
		#region Class Construction

		public SELLERPROINST()
			: base()
		{
		}

		public SELLERPROINST(IBusinessModel outer)
			: base(outer)
		{
		}

		public SELLERPROINST(Transaction transaction)
			: base(transaction)
		{
		}

		public SELLERPROINST(DataRow dataRow)
			: base(dataRow)
		{
		}

		public SELLERPROINST(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		public SELLERPROINST(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		/// <summary>
		/// ReadSession must run before ProvinceCode is read. The resulting name is "Seller.History"
		/// with the code appended directly, so code 42 gives "Seller.History42".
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
	
		public String DEPT_NAME
		{
			get { return this.PropertyObject.DEPT_NAME; }
			set { this.PropertyObject.DEPT_NAME = value; }
		}
		/// <summary>
		/// The create and end dates are both nullable, so an instance can exist with neither one
		/// set.
		/// </summary>
		public DateTime? SELLERPROINST_CREATEDATE
		{
			get { return this.PropertyObject.SELLERPROINST_CREATEDATE; }
			set { this.PropertyObject.SELLERPROINST_CREATEDATE = value; }
		}
		public DateTime? SELLERPROINST_ENDDATE
		{
			get { return this.PropertyObject.SELLERPROINST_ENDDATE; }
			set { this.PropertyObject.SELLERPROINST_ENDDATE = value; }
		}
		/// <summary>
		/// This holds another instance id as a plain number; nothing in this class follows or
		/// checks it.
		/// </summary>
		public Int32? SELLERPROINST_NEXTID
		{
			get { return this.PropertyObject.SELLERPROINST_NEXTID; }
			set { this.PropertyObject.SELLERPROINST_NEXTID = value; }
		}
		public String SELLERPROINST_DESC
		{
			get { return this.PropertyObject.SELLERPROINST_DESC; }
			set { this.PropertyObject.SELLERPROINST_DESC = value; }
		}
		public Int32? DEPT_ID
		{
			get { return this.PropertyObject.DEPT_ID; }
			set { this.PropertyObject.DEPT_ID = value; }
		}
		
		/// <summary>
		/// Returns the id as text, for example "33" for an id of 33, and an empty string while no
		/// id is assigned.
		/// </summary>
		public override string KeyID
		{
			get
			{
				if (this.PropertyObject.SELLERPROINST_ID.HasValue)
				{
					return this.PropertyObject.SELLERPROINST_ID.Value.ToString();
				}
				else
				{
					return String.Empty;
				}
			}
		}
		public string SELLERPROINST_ID_Encrypt
		{
			get { return this.PropertyObject.SELLERPROINST_ID_Encrypt; }
			set { this.PropertyObject.SELLERPROINST_ID_Encrypt = value; }
		}
		/// <summary>
		/// This nullable key is what the three data-access methods below pass to the base.
		/// </summary>
		public System.Int32? SELLERPROINST_ID
		{
			get { return this.PropertyObject.SELLERPROINST_ID; }
			set { this.PropertyObject.SELLERPROINST_ID = value; }
		}
		/// <summary>
		/// This is kept separately from SELLERPROINST_ID, and setting one does not change the other
		/// here.
		/// </summary>
		public System.Int32? PROINST_ID
		{
			get { return this.PropertyObject.PROINST_ID; }
			set { this.PropertyObject.PROINST_ID = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String ACCEPT_CODE
		{
			get { return this.PropertyObject.ACCEPT_CODE; }
			set { this.PropertyObject.ACCEPT_CODE = value; }
		}
		/// <summary>
		///  INT
		/// </summary>
		public System.Int32? STAFF_ID
		{
			get { return this.PropertyObject.STAFF_ID; }
			set { this.PropertyObject.STAFF_ID = value; }
		}
		/// <summary>
		///  VARCHAR
		/// </summary>
		public System.String STAFF_NAME
		{
			get { return this.PropertyObject.STAFF_NAME; }
			set { this.PropertyObject.STAFF_NAME = value; }
		}

		#region ISqlModel members

		/// <summary>
		/// Whether SELLERPROINST exists or not.
		/// </summary>
		public bool Exists()
		{
			// Reading .Value on a null SELLERPROINST_ID throws InvalidOperationException, so the
			// id must be assigned before this call.
			return base.Exists(this.SELLERPROINST_ID.Value);
		}
	

		/// <summary>
		/// Loads a SELLERPROINST from the database with the KeyWord.
		/// </summary>
		public override bool Select()
		{
			// Select has the same precondition on the id, and its result comes straight from the
			// base lookup.
			return base.Select(this.SELLERPROINST_ID.Value);
		}
	
		/// <summary>
		/// Deletes a SELLERPROINST from the database. (This method will not return any value.)
		/// </summary>
		public override void Delete()
		{
			// Only the id is passed to the base, so the other field values play no part in which
			// row is targeted.
			base.Delete(this.SELLERPROINST_ID.Value);
		}

		#endregion
	}
}
