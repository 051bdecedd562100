/*
 * Wraps one RTPOSITION row, which holds its own key plus two other IDs, and connects it to the
 * storage service. The ID properties read and write the base class's PropertyObject directly. The
 * client comes from CreateServerClientWithCertficate with a province-specific connection name.
 * Exists, Select and Delete act on the row whose RTPOSITION_ID is currently set.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    ///操作数据库[RTPOSITION]的引用基类 
    /// </summary>
	public abstract class RTPOSITION : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.RTPOSITION, ServiceClient, TableSchema_RTPOSITION>, IRTPOSITION
	{

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        public RTPOSITION(): base()
		{
			
		}

        /// <summary>
        ///ModelReference初始化新实例
        ///</summary>
        ///<param name="outer">外部模型的指针</param>
        public RTPOSITION(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="transaction">事务类</param>
        public RTPOSITION(Transaction transaction) : base(transaction)
		{

		}

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        public RTPOSITION(DataRow dataRow): base(dataRow)
		{
			
		}
        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的行</param>
        ///<param name="outer">外部模型的指针</param>
        public RTPOSITION(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        ///<param name="transaction">事务类</param>
        public RTPOSITION(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
			
		}

		#region CreateServerClient
		/// <summary>
		/// Builds a new client on each call: the helper's certificate, then the helper's endpoint
		/// address, then a connection name from the session's province code.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
			// A ProvinceCode of "21" gives "Seller.Storage21", and a null code leaves
			// "Seller.Storage".
			serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return serverClient;
		}
		#endregion
		
		
		#region BasePropertys

        public override string KeyID
        {
            get
            {
                // RTPOSITION_ID = 9 gives "9", and a missing ID gives the empty string.
                if (this.PropertyObject.RTPOSITION_ID.HasValue)
                {
                    return this.PropertyObject.RTPOSITION_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// The encrypted key is separate stored text, not derived from RTPOSITION_ID in this class.
        /// </summary>
        public System.String RTPOSITION_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTPOSITION_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTPOSITION_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The nullable key read by KeyID and by all three schema methods.
        /// </summary>
        public System.Nullable<System.Int32> RTPOSITION_ID
        {
            get
            {
                return this.PropertyObject.RTPOSITION_ID;
            }
            set
            {
                this.PropertyObject.RTPOSITION_ID = value;
            }
        }
        /// <summary>
        /// SELLERCOMMODITYPOSITION_ID and SELLERCOMMODITY_ID are set independently. This class does
        /// not check that they belong together or that either exists.
        /// </summary>
        public System.Nullable<System.Int32> SELLERCOMMODITYPOSITION_ID
        {
            get
            {
                return this.PropertyObject.SELLERCOMMODITYPOSITION_ID;
            }
            set
            {
                this.PropertyObject.SELLERCOMMODITYPOSITION_ID = value;
            }
        }
        public System.Nullable<System.Int32> SELLERCOMMODITY_ID
        {
            get
            {
                return this.PropertyObject.SELLERCOMMODITY_ID;
            }
            set
            {
                this.PropertyObject.SELLERCOMMODITY_ID = value;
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
            // Value throws InvalidOperationException when RTPOSITION_ID is null, so the key must
            // be assigned before Exists, Select or Delete is called.
            return this.Exists(this.RTPOSITION_ID.Value);
        }
        public override bool Select()
        {
            // Select passes the same key to the overload that takes it and returns that overload's
            // result.
            return this.Select(this.RTPOSITION_ID.Value);
        }
        public override void Delete()
        {
            // Only RTPOSITION_ID chooses the row to delete.
            this.Delete(this.RTPOSITION_ID.Value);
        }
		#endregion

	}
}
