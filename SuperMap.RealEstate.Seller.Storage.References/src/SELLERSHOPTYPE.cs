/*
 * Wraps one SELLERSHOPTYPE record in a business object whose loading, saving, lookup and deletion
 * are inherited from BusinessModelLogging, typed here with the SELLERSHOPTYPE model, ServiceClient
 * and TableSchema_SELLERSHOPTYPE. Each property reads and writes straight through to the base's
 * PropertyObject, so the class holds no field data of its own. When the base needs a service
 * client it calls CreateServerClientWithCertficate, which attaches a certificate, resolves the
 * endpoint and chooses a connection string from the session's province code. Exists, Select and
 * Delete all key on SELLERSHOPTYPE_ID, so that value must be set before any of them is called.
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
    /// Being abstract, this class is used only through a derived class, which gets the property
    /// mapping and key handling below.
    /// </summary>
    public abstract class SELLERSHOPTYPE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SELLERSHOPTYPE, ServiceClient, TableSchema_SELLERSHOPTYPE >, ISELLERSHOPTYPE
    {
        /// <summary>
        /// The constructors add no logic; each forwards its arguments to the matching base
        /// constructor, and the DataRow forms give the base a row to fill the model from, alone or
        /// with an outer model or a transaction.
        /// </summary>
        public SELLERSHOPTYPE(){}

        public SELLERSHOPTYPE( IBusinessModel outer ) : base(outer) { }

        public SELLERSHOPTYPE( Transaction transaction ) : base(transaction) { }

        public SELLERSHOPTYPE( DataRow dataRow ) : base(dataRow) { }

        public SELLERSHOPTYPE( DataRow dataRow, IBusinessModel outer )
            : base (dataRow, outer) 
        {
        }
        public SELLERSHOPTYPE( DataRow dataRow, Transaction transaction )
            : base (dataRow, transaction) 
        {
        }

        /// <summary>
        /// Builds a new client on every call, so no client is shared between calls. The endpoint
        /// address is worked out from the endpoint the client was constructed with, which is why it
        /// is set after construction. The connection string is the fixed text Seller.Storage
        /// followed by the passport's province code; a code of 37 gives Seller.Storage37.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();

            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession is called on the new passport before its ProvinceCode is used on the
            // next line.
            passport.ReadSession();
            client.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// Gives the key as text for the base: an ID of 15 becomes "15", and a null ID becomes an
        /// empty string instead of an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.SELLERSHOPTYPE_ID.HasValue ? this.PropertyObject.SELLERSHOPTYPE_ID.Value.ToString() : string.Empty;
            }
        }
 
        /// <summary>
        /// Kept in the model apart from SELLERSHOPTYPE_ID; setting one through this class does not
        /// change the other.
        /// </summary>
        public string SELLERSHOPTYPE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.SELLERSHOPTYPE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.SELLERSHOPTYPE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The key that Exists, Select, Delete and KeyID all read.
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
        /// Calling this while SELLERSHOPTYPE_ID is null throws InvalidOperationException from
        /// Nullable.Value before the base Exists overload runs.
        /// </summary>
        public bool Exists() 
        { 
            return this.Exists( SELLERSHOPTYPE_ID.Value );
        } 
        /// <summary>
        /// Loads the record for the current key through the base and returns the base's result; a
        /// null key throws as in Exists.
        /// </summary>
        public override bool Select() { return ( this.Select( SELLERSHOPTYPE_ID.Value)); }

        /// <summary>
        /// Deletes by the current key through the base; SELLERSHOPTYPE_ID must hold a value.
        /// </summary>
        public override void Delete()
        {
            this.Delete(SELLERSHOPTYPE_ID.Value);
        }
    }
}
