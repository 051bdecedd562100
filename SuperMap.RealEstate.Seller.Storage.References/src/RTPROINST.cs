/*
 * Represents one RTPROINST row and binds it to the storage service. The row pairs a
 * FORMATPROINST_ID and table name with a NEXTPROINST_ID and table name, and adds staff, date and
 * description columns. Each property forwards to the base class's PropertyObject, so nothing is
 * checked or derived. CreateServerClientWithCertficate supplies a certificate-authenticated client
 * on a province-specific connection. Exists, Select and Delete all work from RTPROINST_ID, which
 * must be set before they run.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    ///操作数据库[RTPROINST]的引用基类 
    /// </summary>
	public abstract class RTPROINST : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.RTPROINST, ServiceClient, TableSchema_RTPROINST>, IRTPROINST
	{

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        public RTPROINST(): base()
		{
			
		}

        /// <summary>
        ///ModelReference初始化新实例
        ///</summary>
        ///<param name="outer">外部模型的指针</param>
        public RTPROINST(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="transaction">事务类</param>
        public RTPROINST(Transaction transaction) : base(transaction)
		{

		}

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        public RTPROINST(DataRow dataRow): base(dataRow)
		{
			
		}
        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的行</param>
        ///<param name="outer">外部模型的指针</param>
        public RTPROINST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        ///<param name="transaction">事务类</param>
        public RTPROINST(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
			
		}

		#region CreateServerClient
		/// <summary>
		/// Builds a new client on each call. The certificate and endpoint come from the deployment
		/// helper, and ReadSession runs before ProvinceCode is used to form the connection name.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
			// A province code of "50" produces "Seller.Storage50".
			serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return serverClient;
		}
		#endregion
		
		
		#region BasePropertys

        public override string KeyID
        {
            get
            {
                // RTPROINST_ID = 1200 gives "1200", and a null ID gives the empty string, not
                // null.
                if (this.PropertyObject.RTPROINST_ID.HasValue)
                {
                    return this.PropertyObject.RTPROINST_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// The encrypted ID is stored separately and is not computed from RTPROINST_ID in this
        /// class.
        /// </summary>
        public System.String RTPROINST_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTPROINST_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTPROINST_ID_Encrypt = value;
            }
        }
        public System.Nullable<System.Int32> RTPROINST_ID
        {
            get
            {
                return this.PropertyObject.RTPROINST_ID;
            }
            set
            {
                this.PropertyObject.RTPROINST_ID = value;
            }
        }
        /// <summary>
        /// FORMATPROINST_ID and FORMATTABLE_NAME are separate columns, and this class never checks
        /// the ID against the named table.
        /// </summary>
        public System.Nullable<System.Int32> FORMATPROINST_ID
        {
            get
            {
                return this.PropertyObject.FORMATPROINST_ID;
            }
            set
            {
                this.PropertyObject.FORMATPROINST_ID = value;
            }
        }
        public System.String FORMATTABLE_NAME
        {
            get
            {
                return this.PropertyObject.FORMATTABLE_NAME;
            }
            set
            {
                this.PropertyObject.FORMATTABLE_NAME = value;
            }
        }
        /// <summary>
        /// NEXTPROINST_ID and NEXTTABLE_NAME form the second ID-and-table pair, stored the same way
        /// with no lookup or validation.
        /// </summary>
        public System.Nullable<System.Int32> NEXTPROINST_ID
        {
            get
            {
                return this.PropertyObject.NEXTPROINST_ID;
            }
            set
            {
                this.PropertyObject.NEXTPROINST_ID = value;
            }
        }
        public System.String NEXTTABLE_NAME
        {
            get
            {
                return this.PropertyObject.NEXTTABLE_NAME;
            }
            set
            {
                this.PropertyObject.NEXTTABLE_NAME = value;
            }
        }
        /// <summary>
        /// STAFF_ID is a nullable Int32 passed through with no check on its value.
        /// </summary>
        public System.Nullable<System.Int32> STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        /// <summary>
        /// RELATE_DATE is a nullable DateTime taken as given, and it is not stamped automatically
        /// here.
        /// </summary>
        public System.Nullable<System.DateTime> RELATE_DATE
        {
            get
            {
                return this.PropertyObject.RELATE_DATE;
            }
            set
            {
                this.PropertyObject.RELATE_DATE = value;
            }
        }
        public System.String RTPROINST_DESC
        {
            get
            {
                return this.PropertyObject.RTPROINST_DESC;
            }
            set
            {
                this.PropertyObject.RTPROINST_DESC = value;
            }
        }
		#endregion

		#region SchemaMethod

		/// <summary>
		/// 是否存在记录。根据主键
		/// </summary>
		/// <returns></returns>
        public bool Exists()
        {
            // Reading Value on a null RTPROINST_ID throws InvalidOperationException. With a key
            // set, the Exists overload that takes the key gives the answer.
            return this.Exists(this.RTPROINST_ID.Value);
        }
        public override bool Select()
        {
            // Select uses the same key and precondition and returns the keyed overload's result.
            return this.Select(this.RTPROINST_ID.Value);
        }
        public override void Delete()
        {
            // Delete chooses the row by RTPROINST_ID alone; the pair IDs and table names take no
            // part.
            this.Delete(this.RTPROINST_ID.Value);
        }
		#endregion

	}
}
