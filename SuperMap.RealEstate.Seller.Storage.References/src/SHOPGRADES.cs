/*
 * Wraps one SHOPGRADES record in a business object on BusinessModelLogging, typed with the
 * SHOPGRADES model, ServiceClient and TableSchema_SHOPGRADES. Properties read and write the base's
 * PropertyObject directly, so the class keeps no values of its own.
 * CreateServerClientWithCertficate supplies a client with a certificate, endpoint and
 * province-specific connection string. All key-based work (KeyID, Exists, Select, Delete) uses
 * SHOPGRADES_ID, not the separate ID field.
 */
using System.Linq;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// Abstract; derived classes get the field mapping and key handling below.
    /// </summary>
    public abstract class SHOPGRADES : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SHOPGRADES, ServiceClient, TableSchema_SHOPGRADES >, ISHOPGRADES
    {
        /// <summary>
        /// The constructors do nothing beyond passing their arguments to the matching base
        /// constructor, including the DataRow forms that fill the model from a row.
        /// </summary>
        public SHOPGRADES(){}

        public SHOPGRADES( IBusinessModel outer ) : base(outer) { }

        public SHOPGRADES( Transaction transaction ) : base(transaction) { }

        public SHOPGRADES( DataRow dataRow ) : base(dataRow) { }

        public SHOPGRADES( DataRow dataRow, IBusinessModel outer )
            : base (dataRow, outer) 
        {
        }
        public SHOPGRADES( DataRow dataRow, Transaction transaction )
            : base (dataRow, transaction) 
        {
        }

        /// <summary>
        /// Makes a new client per call: a certificate from NetworkDeployedHelper, an endpoint
        /// address computed from the client's constructed endpoint, and a connection string of
        /// Seller.Storage plus the session's province code, so code 37 gives Seller.Storage37.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // Called before ProvinceCode is read for the connection string.
            passport.ReadSession();
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Built from SHOPGRADES_ID only: 3 gives "3", null gives an empty string; the ID property
        /// plays no part.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.SHOPGRADES_ID.HasValue ? this.PropertyObject.SHOPGRADES_ID.Value.ToString() : string.Empty;
            }
        }
 
        /// <summary>
        /// Stored apart from SHOPGRADES_ID in the model; setting one does not change the other
        /// here.
        /// </summary>
        public string SHOPGRADES_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SHOPGRADES_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SHOPGRADES_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The key used by KeyID, Exists, Select and Delete.
        /// </summary>
        public int? SHOPGRADES_ID
        {
            get
            {
                return this.PropertyObject.SHOPGRADES_ID;
            }
            set
            {
                this.PropertyObject.SHOPGRADES_ID = value;
            }
        }
        /// <summary>
        /// A separate int? field from SHOPGRADES_ID; none of the key-based members of this class
        /// read it.
        /// </summary>
        public int? ID
        {
            get
            {
                return this.PropertyObject.ID;
            }
            set
            {
                this.PropertyObject.ID = value;
            }
        }
        public string NAME
        {
            get
            {
                return this.PropertyObject.NAME;
            }
            set
            {
                this.PropertyObject.NAME = value;
            }
        }
        /// <summary>
        /// This and the other limit fields are nullable ints passed through with no range check.
        /// </summary>
        public int? PRODUCTLIMIT
        {
            get
            {
                return this.PropertyObject.PRODUCTLIMIT;
            }
            set
            {
                this.PropertyObject.PRODUCTLIMIT = value;
            }
        }
        public int? IMAGELIMIT
        {
            get
            {
                return this.PropertyObject.IMAGELIMIT;
            }
            set
            {
                this.PropertyObject.IMAGELIMIT = value;
            }
        }
        public int? TEMPLATELIMIT
        {
            get
            {
                return this.PropertyObject.TEMPLATELIMIT;
            }
            set
            {
                this.PropertyObject.TEMPLATELIMIT = value;
            }
        }
        /// <summary>
        /// Nullable double held in the model; no rounding or sign check is made here.
        /// </summary>
        public double? CHARGESTANDARD
        {
            get
            {
                return this.PropertyObject.CHARGESTANDARD;
            }
            set
            {
                this.PropertyObject.CHARGESTANDARD = value;
            }
        }
        public string REMARK
        {
            get
            {
                return this.PropertyObject.REMARK;
            }
            set
            {
                this.PropertyObject.REMARK = value;
            }
        }
        /// <summary>
        /// SHOPGRADES_ID.Value throws InvalidOperationException when the key is null, before the
        /// base Exists overload runs.
        /// </summary>
        public bool Exists() 
        { 
            return this.Exists( SHOPGRADES_ID.Value );
        } 
        /// <summary>
        /// Hands the current key to the base Select overload and returns its result.
        /// </summary>
        public override bool Select() { return ( this.Select( SHOPGRADES_ID.Value)); }

        /// <summary>
        /// Deletes by SHOPGRADES_ID through the base; a null key throws before the call.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SHOPGRADES_ID.Value);
        }
    }
}
