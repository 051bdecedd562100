/*
 * Wraps one SELLERWORKERTYPE record in a business object on BusinessModelLogging, with the
 * SELLERWORKERTYPE model, ServiceClient and TableSchema_SELLERWORKERTYPE as type arguments.
 * Properties read and write the base's PropertyObject directly, so no value is stored in this
 * class. CreateServerClientWithCertficate supplies the base with a client carrying a certificate,
 * an endpoint address and a connection string chosen by the session's province code.
 * SELLERWORKERTYPE_ID is the key behind KeyID, Exists, Select and Delete, and must be set before
 * the last three are called.
 */
using System;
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
    /// Abstract; derived classes supply the concrete type and inherit this field mapping.
    /// </summary>
    public abstract class SELLERWORKERTYPE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SELLERWORKERTYPE, ServiceClient, TableSchema_SELLERWORKERTYPE >, ISELLERWORKERTYPE
    {
        /// <summary>
        /// None of the constructors does work of its own; all forward to the base constructor with
        /// the same arguments, including the DataRow forms that load the model from a row.
        /// </summary>
        public SELLERWORKERTYPE(){}

        public SELLERWORKERTYPE( IBusinessModel outer ) : base(outer) { }

        public SELLERWORKERTYPE( Transaction transaction ) : base(transaction) { }

        public SELLERWORKERTYPE( DataRow dataRow ) : base(dataRow) { }

        public SELLERWORKERTYPE( DataRow dataRow, IBusinessModel outer )
            : base (dataRow, outer) 
        {
        }
        public SELLERWORKERTYPE( DataRow dataRow, Transaction transaction )
            : base (dataRow, transaction) 
        {
        }

        /// <summary>
        /// A new client is made on each call. Its endpoint address comes from
        /// GetEndPointAddress_Service given the client's constructed endpoint, so construction must
        /// come first. The connection string appends the passport's province code to
        /// Seller.Storage, so code 37 selects Seller.Storage37.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // Runs before ProvinceCode is used for the connection string below.
            passport.ReadSession();
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Converts the key for the base: 21 becomes "21", and null becomes an empty string.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.SELLERWORKERTYPE_ID.HasValue ? this.PropertyObject.SELLERWORKERTYPE_ID.Value.ToString() : string.Empty;
            }
        }
 
        /// <summary>
        /// A separate model field from SELLERWORKERTYPE_ID; writing one here leaves the other as it
        /// was.
        /// </summary>
        public string SELLERWORKERTYPE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SELLERWORKERTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SELLERWORKERTYPE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The key value; SELLWORKER carries an int? field of the same name.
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
        public string TYPE_NAME
        {
            get
            {
                return this.PropertyObject.TYPE_NAME;
            }
            set
            {
                this.PropertyObject.TYPE_NAME = value;
            }
        }
        public short? TYPE_STATE
        {
            get
            {
                return this.PropertyObject.TYPE_STATE;
            }
            set
            {
                this.PropertyObject.TYPE_STATE = value;
            }
        }
        public string TYPE_DESC
        {
            get
            {
                return this.PropertyObject.TYPE_DESC;
            }
            set
            {
                this.PropertyObject.TYPE_DESC = value;
            }
        }
        public DateTime? ADDTIME
        {
            get
            {
                return this.PropertyObject.ADDTIME;
            }
            set
            {
                this.PropertyObject.ADDTIME = value;
            }
        }
        public int? TYPE_PID
        {
            get
            {
                return this.PropertyObject.TYPE_PID;
            }
            set
            {
                this.PropertyObject.TYPE_PID = value;
            }
        }
        public int? TYPE_INDEX
        {
            get
            {
                return this.PropertyObject.TYPE_INDEX;
            }
            set
            {
                this.PropertyObject.TYPE_INDEX = value;
            }
        }
        /// <summary>
        /// Nullable int passed through; nothing here checks it against a SELLER record.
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
        /// <summary>
        /// Held as a string in the model and passed through without change.
        /// </summary>
        public string ICON_IMAGE
        {
            get
            {
                return this.PropertyObject.ICON_IMAGE;
            }
            set
            {
                this.PropertyObject.ICON_IMAGE = value;
            }
        }
        /// <summary>
        /// SELLERWORKERTYPE_ID.Value throws InvalidOperationException on a null key, so the key
        /// must be set before calling.
        /// </summary>
        public bool Exists() 
        { 
            return this.Exists( SELLERWORKERTYPE_ID.Value );
        } 
        /// <summary>
        /// Hands the current key to the base Select overload and returns whatever it returns.
        /// </summary>
        public override bool Select() { return ( this.Select( SELLERWORKERTYPE_ID.Value)); }

        /// <summary>
        /// Deletes the record for the current key through the base; a null key throws first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SELLERWORKERTYPE_ID.Value);
        }
    }
}
