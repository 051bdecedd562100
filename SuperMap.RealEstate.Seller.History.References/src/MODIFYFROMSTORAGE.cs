/*
 * Wraps a record holding a table name, a field name and a field value, all as text, plus an int
 * index and a SELLERPROINST_ID link; every property passes straight through to PropertyObject. The
 * service client and the key handling follow the same steps as INSALES_STATISTIC, keyed here on
 * MODIFYFROMSTORAGE_ID, which must be set before Exists, Select or Delete is called.
 */
using System;
using System.Xml.XPath;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

using SuperMap.RealEstate.Seller.History.Model;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.References
{
    public abstract class MODIFYFROMSTORAGE : BusinessModelLogging<Model.MODIFYFROMSTORAGE, ServiceClient, TableSchema_MODIFYFROMSTORAGE>, IMODIFYFROMSTORAGE
    {
        public MODIFYFROMSTORAGE() : base() { }
        public MODIFYFROMSTORAGE(IBusinessModel outer) : base(outer) { }
        public MODIFYFROMSTORAGE(Transaction transaction) : base(transaction) { }
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow) : base(dataRow) { }
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public MODIFYFROMSTORAGE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端访问对象
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Builds a new client per call in a fixed order: certificate, then endpoint, then a
            // connection name of "Seller.History" plus the session's province code with no
            // separator.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            passport.ReadSession();

            client.SetConnectionString("Seller.History" + passport.ProvinceCode);
            return client;
        }

        public override string KeyID
        {
            get
            {
                // An unset key yields an empty string, and a key of 7 yields "7".
                if ((MODIFYFROMSTORAGE_ID.HasValue))
                    return MODIFYFROMSTORAGE_ID.Value.ToString();
                return string.Empty;
            }
        }


        /// <summary> 
        /// MODIFYFROMSTORAGE_ID(主键ID_编辑值)
        /// </summary>
        public string MODIFYFROMSTORAGE_ID_Encrypt
        {
            get { return PropertyObject.MODIFYFROMSTORAGE_ID_Encrypt; }
            set { PropertyObject.MODIFYFROMSTORAGE_ID_Encrypt = value; }
        }

        /// <summary>
        /// MODIFYFROMSTORAGE_ID(主键ID)
        /// </summary>
        public Nullable<int> MODIFYFROMSTORAGE_ID
        {
            get { return PropertyObject.MODIFYFROMSTORAGE_ID; }
            set { PropertyObject.MODIFYFROMSTORAGE_ID = value; }
        }

        /// <summary>
        /// SELLERPROINST_ID(单位进销存_ID)
        /// </summary>
        public Nullable<int> SELLERPROINST_ID
        {
            get { return PropertyObject.SELLERPROINST_ID; }
            set { PropertyObject.SELLERPROINST_ID = value; }
        }

        /// <summary>
        /// MODIFYFROMSTORAGE_INDEX(顺序号)
        /// </summary>
        public Nullable<int> MODIFYFROMSTORAGE_INDEX
        {
            // Nullable int, where null is distinct from 0. Nothing here assigns or renumbers it,
            // so any uniqueness or sequence among rows sharing a SELLERPROINST_ID is up to the
            // writer.
            get { return PropertyObject.MODIFYFROMSTORAGE_INDEX; }
            set { PropertyObject.MODIFYFROMSTORAGE_INDEX = value; }
        }

        /// <summary>
        /// TABLE_NAME(表名)
        /// </summary>
        public string TABLE_NAME
        {
            get { return PropertyObject.TABLE_NAME; }
            set { PropertyObject.TABLE_NAME = value; }
        }

        /// <summary>
        /// FIELD_NAME(字段名)
        /// </summary>
        public string FIELD_NAME
        {
            get { return PropertyObject.FIELD_NAME; }
            set { PropertyObject.FIELD_NAME = value; }
        }

        /// <summary>
        /// FIELD_VALUE(字段值)
        /// </summary>
        public string FIELD_VALUE
        {
            // The value is always a string, whatever type the named field has, so a numeric or
            // date value must be formatted when stored and parsed back when read.
            get { return PropertyObject.FIELD_VALUE; }
            set { PropertyObject.FIELD_VALUE = value; }
        }

        public bool Exists()
        {
            // Throws InvalidOperationException if MODIFYFROMSTORAGE_ID is null, as do Select and
            // Delete below.
            return base.Exists(MODIFYFROMSTORAGE_ID.Value);
        }

        public override bool Select()
        {
            return base.Select(MODIFYFROMSTORAGE_ID.Value);
        }

        public override void Delete()
        {
            Delete(MODIFYFROMSTORAGE_ID.Value);
        }
    }
}
