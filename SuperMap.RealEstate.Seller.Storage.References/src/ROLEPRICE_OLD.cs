/*
 * Exposes one row of the ROLEPRICE_OLD table through typed properties backed by the base class's
 * PropertyObject, and connects it to the storage service. Unlike ROLEPRICE, every non-key column
 * here is a string, including the prices, STATE and SELLERCOMMODITY_ID, so values are carried as
 * text with no parsing. The client setup, the key formatting and the keyed Exists, Select and
 * Delete follow the same pattern, keyed on ROLEPRICE_OLD_ID.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    ///操作数据库[ROLEPRICE_OLD]的引用基类 
    /// </summary>
	public abstract class ROLEPRICE_OLD : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE_OLD, ServiceClient, TableSchema_ROLEPRICE_OLD>, IROLEPRICE_OLD
	{

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        public ROLEPRICE_OLD(): base()
		{
			
		}

        /// <summary>
        ///ModelReference初始化新实例
        ///</summary>
        ///<param name="outer">外部模型的指针</param>
        public ROLEPRICE_OLD(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="transaction">事务类</param>
        public ROLEPRICE_OLD(Transaction transaction) : base(transaction)
		{

		}

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        public ROLEPRICE_OLD(DataRow dataRow): base(dataRow)
		{
			
		}
        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的行</param>
        ///<param name="outer">外部模型的指针</param>
        public ROLEPRICE_OLD(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        ///<param name="transaction">事务类</param>
        public ROLEPRICE_OLD(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
			
		}

		#region CreateServerClient
		/// <summary>
		/// Each call creates and configures a new client. ReadSession runs before ProvinceCode is
		/// used, so the connection name follows the current session.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
			// With a province code of "44" the name is "Seller.Storage44".
			serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return serverClient;
		}
		#endregion
		
		
		#region BasePropertys

        public override string KeyID
        {
            get
            {
                // An ID of 305 becomes "305", and a null ID yields the empty string.
                if (this.PropertyObject.ROLEPRICE_OLD_ID.HasValue)
                {
                    return this.PropertyObject.ROLEPRICE_OLD_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// The encrypted ID is a stored string, and this class does not derive it from
        /// ROLEPRICE_OLD_ID.
        /// </summary>
        public System.String ROLEPRICE_OLD_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.ROLEPRICE_OLD_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.ROLEPRICE_OLD_ID_Encrypt = value;
            }
        }
        public System.Nullable<System.Int32> ROLEPRICE_OLD_ID
        {
            get
            {
                return this.PropertyObject.ROLEPRICE_OLD_ID;
            }
            set
            {
                this.PropertyObject.ROLEPRICE_OLD_ID = value;
            }
        }
        /// <summary>
        /// BARCODE here, as in ROLEPRICE, is a plain string with no format check.
        /// </summary>
        public System.String BARCODE
        {
            get
            {
                return this.PropertyObject.BARCODE;
            }
            set
            {
                this.PropertyObject.BARCODE = value;
            }
        }
        public System.String COMMODITY_NAME
        {
            get
            {
                return this.PropertyObject.COMMODITY_NAME;
            }
            set
            {
                this.PropertyObject.COMMODITY_NAME = value;
            }
        }
        public System.String COMMODITY_RULE
        {
            get
            {
                return this.PropertyObject.COMMODITY_RULE;
            }
            set
            {
                this.PropertyObject.COMMODITY_RULE = value;
            }
        }
        public System.String COMMODITY_UNIT
        {
            get
            {
                return this.PropertyObject.COMMODITY_UNIT;
            }
            set
            {
                this.PropertyObject.COMMODITY_UNIT = value;
            }
        }
        /// <summary>
        /// SELLPRICE and COMMODITY_CURRPRICE are strings, so a value like "12.50" is stored exactly
        /// as given. Callers doing arithmetic must parse it themselves, and nothing stops
        /// non-numeric text.
        /// </summary>
        public System.String SELLPRICE
        {
            get
            {
                return this.PropertyObject.SELLPRICE;
            }
            set
            {
                this.PropertyObject.SELLPRICE = value;
            }
        }
        public System.String COMMODITY_CURRPRICE
        {
            get
            {
                return this.PropertyObject.COMMODITY_CURRPRICE;
            }
            set
            {
                this.PropertyObject.COMMODITY_CURRPRICE = value;
            }
        }
        /// <summary>
        /// STATE is free text at this level, and no set of allowed values is enforced.
        /// </summary>
        public System.String STATE
        {
            get
            {
                return this.PropertyObject.STATE;
            }
            set
            {
                this.PropertyObject.STATE = value;
            }
        }
        /// <summary>
        /// SELLERCOMMODITY_ID is a string here, while ROLEPRICE and RTPOSITION hold the column of
        /// the same name as a nullable Int32. Values copied between them need converting.
        /// </summary>
        public System.String SELLERCOMMODITY_ID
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
            // The .Value read throws InvalidOperationException if ROLEPRICE_OLD_ID is null.
            // Otherwise the Exists overload that takes the key decides.
            return this.Exists(this.ROLEPRICE_OLD_ID.Value);
        }
        public override bool Select()
        {
            // Select and Delete share that precondition and identify the row only by
            // ROLEPRICE_OLD_ID.
            return this.Select(this.ROLEPRICE_OLD_ID.Value);
        }
        public override void Delete()
        {
            // Delete ignores every other property; only the key picks the row.
            this.Delete(this.ROLEPRICE_OLD_ID.Value);
        }
		#endregion

	}
}
