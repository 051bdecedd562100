/*
 * Wraps one SELLERTYPE record in a business object built on BusinessModelLogging with the
 * SELLERTYPE model, ServiceClient and TableSchema_SELLERTYPE. Every property is a pass-through to
 * the base's PropertyObject, so values live only in the model. The base obtains its service client
 * from CreateServerClientWithCertficate, which sets a certificate, the endpoint and a
 * province-based connection string. Key-based calls (Exists, Select, Delete) read SELLERTYPE_ID
 * and need it set first.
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
    /// Abstract, so only derived classes are created; it implements ISELLERTYPE by exposing the
    /// model's fields.
    /// </summary>
    public abstract class SELLERTYPE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SELLERTYPE, ServiceClient, TableSchema_SELLERTYPE >, ISELLERTYPE
    {
        /// <summary>
        /// Each constructor hands its arguments unchanged to the matching base constructor; the
        /// DataRow overloads let the base fill the model from a row, with an outer model or a
        /// transaction where given.
        /// </summary>
        public SELLERTYPE(){}

        public SELLERTYPE( IBusinessModel outer ) : base(outer) { }

        public SELLERTYPE( Transaction transaction ) : base(transaction) { }

        public SELLERTYPE( DataRow dataRow ) : base(dataRow) { }

        public SELLERTYPE( DataRow dataRow, IBusinessModel outer )
            : base (dataRow, outer) 
        {
        }
        public SELLERTYPE( DataRow dataRow, Transaction transaction )
            : base (dataRow, transaction) 
        {
        }

        /// <summary>
        /// Returns a newly built client each time: a certificate from NetworkDeployedHelper, an
        /// endpoint address computed from the client's constructed endpoint, and a connection
        /// string of Seller.Storage plus the session's province code, for example Seller.Storage37
        /// for code 37.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // Called before ProvinceCode is read on the next line.
            passport.ReadSession();
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// A set ID of 8 yields "8"; a null ID yields an empty string, so reading KeyID never
        /// throws here.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.SELLERTYPE_ID.HasValue ? this.PropertyObject.SELLERTYPE_ID.Value.ToString() : string.Empty;
            }
        }
 
        /// <summary>
        /// Stored separately from SELLERTYPE_ID; this class does not keep the two in step.
        /// </summary>
        public string SELLERTYPE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SELLERTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SELLERTYPE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// Key field; it is the value KeyID, Exists, Select and Delete work from.
        /// </summary>
        public int? SELLERTYPE_ID
        {
            get
            {
                return this.PropertyObject.SELLERTYPE_ID;
            }
            set
            {
                this.PropertyObject.SELLERTYPE_ID = value;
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
        /// <summary>
        /// Nullable short passed through as is; no range is checked here.
        /// </summary>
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
        /// SELLERTYPE_ID.Value throws InvalidOperationException when the ID is null, so the base
        /// Exists overload is reached only with a set key.
        /// </summary>
        public bool Exists() 
        { 
            return this.Exists( SELLERTYPE_ID.Value );
        } 
        /// <summary>
        /// Delegates to the base Select overload with the current key and returns its result
        /// unchanged.
        /// </summary>
        public override bool Select() { return ( this.Select( SELLERTYPE_ID.Value)); }

        /// <summary>
        /// Removes the record for the current key through the base; a null key throws before
        /// anything is sent.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SELLERTYPE_ID.Value);
        }
    }
}
