/*
 * Wraps one SELLWORKER record in a business object on BusinessModelLogging, typed with the
 * SELLWORKER model, ServiceClient and TableSchema_SELLWORKER. The properties map the model's
 * fields one to one, reading and writing the base's PropertyObject, so loading and saving go
 * through the base and this class stores nothing itself. CreateServerClientWithCertficate gives
 * the base a fresh client set up with a certificate, a resolved endpoint and a connection string
 * picked by the session's province code. Exists, Select and Delete all use SELLWORKER_ID, which
 * must be set before they are called.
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
    /// Abstract; it is used through derived classes that take over the field mapping and the
    /// key-based calls.
    /// </summary>
    public abstract class SELLWORKER : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SELLWORKER, ServiceClient, TableSchema_SELLWORKER >, ISELLWORKER
    {
        /// <summary>
        /// The constructors only pass their arguments to the base; the DataRow forms let the base
        /// fill the model from a row, with an outer model or a transaction where given.
        /// </summary>
        public SELLWORKER(){}

        public SELLWORKER( IBusinessModel outer ) : base(outer) { }

        public SELLWORKER( Transaction transaction ) : base(transaction) { }

        public SELLWORKER( DataRow dataRow ) : base(dataRow) { }

        public SELLWORKER( DataRow dataRow, IBusinessModel outer )
            : base (dataRow, outer) 
        {
        }
        public SELLWORKER( DataRow dataRow, Transaction transaction )
            : base (dataRow, transaction) 
        {
        }

        /// <summary>
        /// Builds a new ServiceClient per call rather than reusing one. The endpoint address is
        /// derived from the endpoint the client was constructed with. The connection string name is
        /// Seller.Storage followed by the province code read from the session, so province code 37
        /// gives Seller.Storage37.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // Called before the passport's ProvinceCode is read.
            passport.ReadSession();
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Text form of the key: an ID of 104 gives "104"; a null ID gives an empty string rather
        /// than an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.SELLWORKER_ID.HasValue ? this.PropertyObject.SELLWORKER_ID.Value.ToString() : string.Empty;
            }
        }
 
        /// <summary>
        /// Kept apart from SELLWORKER_ID in the model; changing one here does not update the other.
        /// </summary>
        public string SELLWORKER_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SELLWORKER_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SELLWORKER_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Key field read by KeyID, Exists, Select and Delete.
        /// </summary>
        public int? SELLWORKER_ID
        {
            get
            {
                return this.PropertyObject.SELLWORKER_ID;
            }
            set
            {
                this.PropertyObject.SELLWORKER_ID = value;
            }
        }

        /// <summary>
        /// Nullable int held in the model; this class does not check it against any other record.
        /// </summary>
        public int? SELLER_ID
        {
            get
            {
                return this.PropertyObject.SELLER_ID;
            }
            set
            {
                this.PropertyObject.SELLER_ID = value;
            }
        }
        public string SELLWORKER_NAME
        {
            get
            {
                return this.PropertyObject.SELLWORKER_NAME;
            }
            set
            {
                this.PropertyObject.SELLWORKER_NAME = value;
            }
        }
        public string SELLWORKER_LOGINNAME
        {
            get
            {
                return this.PropertyObject.SELLWORKER_LOGINNAME;
            }
            set
            {
                this.PropertyObject.SELLWORKER_LOGINNAME = value;
            }
        }
        /// <summary>
        /// Read and written through the model as a plain string, the same way as the other text
        /// fields.
        /// </summary>
        public string SELLWORKER_LOGINPWD
        {
            get
            {
                return this.PropertyObject.SELLWORKER_LOGINPWD;
            }
            set
            {
                this.PropertyObject.SELLWORKER_LOGINPWD = value;
            }
        }
        /// <summary>
        /// Held as a string, not a number; any text is accepted here.
        /// </summary>
        public string WORK_OLD
        {
            get
            {
                return this.PropertyObject.WORK_OLD;
            }
            set
            {
                this.PropertyObject.WORK_OLD = value;
            }
        }
        public string LINKTEL
        {
            get
            {
                return this.PropertyObject.LINKTEL;
            }
            set
            {
                this.PropertyObject.LINKTEL = value;
            }
        }
        public string WORKER_ADDRESS
        {
            get
            {
                return this.PropertyObject.WORKER_ADDRESS;
            }
            set
            {
                this.PropertyObject.WORKER_ADDRESS = value;
            }
        }
        public string WORKER_OTHER
        {
            get
            {
                return this.PropertyObject.WORKER_OTHER;
            }
            set
            {
                this.PropertyObject.WORKER_OTHER = value;
            }
        }
        public string POST
        {
            get
            {
                return this.PropertyObject.POST;
            }
            set
            {
                this.PropertyObject.POST = value;
            }
        }
        /// <summary>
        /// Nullable double passed through; no range or sign check is made at this layer.
        /// </summary>
        public double? SALARY
        {
            get
            {
                return this.PropertyObject.SALARY;
            }
            set
            {
                this.PropertyObject.SALARY = value;
            }
        }
        /// <summary>
        /// Has the same name and int? type as the SELLERWORKERTYPE key; no lookup or check against
        /// that type is made here.
        /// </summary>
        public int? SELLERWORKERTYPE_ID
        {
            get
            {
                return this.PropertyObject.SELLERWORKERTYPE_ID;
            }
            set
            {
                this.PropertyObject.SELLERWORKERTYPE_ID = value;
            }
        }
        /// <summary>
        /// SELLWORKER_ID.Value throws InvalidOperationException when the ID is null, before the
        /// base Exists overload is reached.
        /// </summary>
        public bool Exists() 
        { 
            return this.Exists( SELLWORKER_ID.Value );
        } 
        /// <summary>
        /// Passes the current key to the base Select overload and returns its result.
        /// </summary>
        public override bool Select() { return ( this.Select( SELLWORKER_ID.Value)); }

        /// <summary>
        /// Deletes through the base by the current key; a null key throws before the call is made.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SELLWORKER_ID.Value);
        }
    }
}
