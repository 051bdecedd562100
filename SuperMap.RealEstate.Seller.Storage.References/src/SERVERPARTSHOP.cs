/*
 * Wraps one SERVERPARTSHOP record in a business object on BusinessModelLogging, with the
 * SERVERPARTSHOP model, ServiceClient and TableSchema_SERVERPARTSHOP as type arguments. The
 * properties are pass-throughs to the base's PropertyObject, so values live only in the model and
 * the base handles loading and saving. The base gets a service client from
 * CreateServerClientWithCertficate, which sets the certificate, the endpoint and a province-based
 * connection string. SERVERPARTSHOP_ID is the key for KeyID, Exists, Select and Delete; the last
 * three need it set beforehand.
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
    /// Abstract, so only derived classes are created; it implements ISERVERPARTSHOP through the
    /// model's fields.
    /// </summary>
    public abstract class SERVERPARTSHOP : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SERVERPARTSHOP, ServiceClient, TableSchema_SERVERPARTSHOP >, ISERVERPARTSHOP
    {
        /// <summary>
        /// Each constructor forwards its arguments to the matching base constructor; the DataRow
        /// forms let the base fill the model from a row, with an outer model or a transaction where
        /// given.
        /// </summary>
        public SERVERPARTSHOP(){}

        public SERVERPARTSHOP( IBusinessModel outer ) : base(outer) { }

        public SERVERPARTSHOP( Transaction transaction ) : base(transaction) { }

        public SERVERPARTSHOP( DataRow dataRow ) : base(dataRow) { }

        public SERVERPARTSHOP( DataRow dataRow, IBusinessModel outer )
            : base (dataRow, outer) 
        {
        }
        public SERVERPARTSHOP( DataRow dataRow, Transaction transaction )
            : base (dataRow, transaction) 
        {
        }

        /// <summary>
        /// A new client is returned from each call. GetEndPointAddress_Service is given the
        /// client's constructed endpoint and its result replaces the address. The connection string
        /// is Seller.Storage plus the passport's province code, for example Seller.Storage37 when
        /// the code is 37.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession runs before ProvinceCode is read on the next line.
            passport.ReadSession();
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// For the base, the key as a string: 9 gives "9", a null ID gives an empty string.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID.HasValue ? this.PropertyObject.SERVERPARTSHOP_ID.Value.ToString() : string.Empty;
            }
        }
 
        /// <summary>
        /// A separate model field from SERVERPARTSHOP_ID; the two are not kept in step by this
        /// class.
        /// </summary>
        public string SERVERPARTSHOP_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Key field behind KeyID, Exists, Select and Delete.
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// Nullable int held in the model; not checked against any other record here.
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }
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
        public string SHOPTRADE
        {
            get
            {
                return this.PropertyObject.SHOPTRADE;
            }
            set
            {
                this.PropertyObject.SHOPTRADE = value;
            }
        }
        public string SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        public string SHOPSHORTNAME
        {
            get
            {
                return this.PropertyObject.SHOPSHORTNAME;
            }
            set
            {
                this.PropertyObject.SHOPSHORTNAME = value;
            }
        }
        /// <summary>
        /// Typed as int?, not bool, so any integer or null can be stored; no mapping to true or
        /// false is done here.
        /// </summary>
        public int? ISVALID
        {
            get
            {
                return this.PropertyObject.ISVALID;
            }
            set
            {
                this.PropertyObject.ISVALID = value;
            }
        }
        /// <summary>
        /// Nullable decimal held in the model with no rounding applied at this layer.
        /// </summary>
        public decimal? SERVERPARTSHOP_INDEX
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_INDEX;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_INDEX = value;
            }
        }
        public string SHOPCODE
        {
            get
            {
                return this.PropertyObject.SHOPCODE;
            }
            set
            {
                this.PropertyObject.SHOPCODE = value;
            }
        }
        public int? SHOPREGION
        {
            get
            {
                return this.PropertyObject.SHOPREGION;
            }
            set
            {
                this.PropertyObject.SHOPREGION = value;
            }
        }
        /// <summary>
        /// Shares the name and int? type of the SELLERSHOPTYPE key; nothing here confirms that such
        /// a type record exists.
        /// </summary>
        public int? SELLERSHOPTYPE_ID
        {
            get
            {
                return this.PropertyObject.SELLERSHOPTYPE_ID;
            }
            set
            {
                this.PropertyObject.SELLERSHOPTYPE_ID = value;
            }
        }
        /// <summary>
        /// SERVERPARTSHOP_ID.Value throws InvalidOperationException on a null key, so the base
        /// Exists overload is called only with a set key.
        /// </summary>
        public bool Exists() 
        { 
            return this.Exists( SERVERPARTSHOP_ID.Value );
        } 
        /// <summary>
        /// Delegates to the base Select overload with the current key and returns its result
        /// unchanged.
        /// </summary>
        public override bool Select() { return ( this.Select( SERVERPARTSHOP_ID.Value)); }

        /// <summary>
        /// Deletes the record for the current key through the base; a null key throws first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SERVERPARTSHOP_ID.Value);
        }
    }
}
