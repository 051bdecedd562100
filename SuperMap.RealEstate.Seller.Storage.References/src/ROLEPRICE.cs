/*
 * Maps one row of the ROLEPRICE table onto typed properties and binds it to its storage service.
 * Values live only in the base class's PropertyObject, which every stored property reads and
 * writes directly, so no price here is calculated from another. CreateServerClientWithCertficate
 * builds a certificate-authenticated ServiceClient whose connection name carries the session's
 * province code. ROLEPRICE_ID is the single key: KeyID formats it, and Exists, Select and Delete
 * pass it to the keyed operations, so it must be set first.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    ///操作数据库[ROLEPRICE]的引用基类 
    /// </summary>
	public abstract class ROLEPRICE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.ROLEPRICE, ServiceClient, TableSchema_ROLEPRICE>, IROLEPRICE
	{

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        public ROLEPRICE(): base()
		{
			
		}

        /// <summary>
        ///ModelReference初始化新实例
        ///</summary>
        ///<param name="outer">外部模型的指针</param>
        public ROLEPRICE(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="transaction">事务类</param>
        public ROLEPRICE(Transaction transaction) : base(transaction)
		{

		}

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        public ROLEPRICE(DataRow dataRow): base(dataRow)
		{
			
		}
        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的行</param>
        ///<param name="outer">外部模型的指针</param>
        public ROLEPRICE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        ///<param name="transaction">事务类</param>
        public ROLEPRICE(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
			
		}

		#region CreateServerClient
		/// <summary>
		/// Builds a new client on each call in the same order as the other reference classes:
		/// certificate, then endpoint address from the helper, then the province-specific
		/// connection name after ReadSession.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
            serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
			// A province code of "11" gives "Seller.Storage11". A null code adds nothing, leaving
			// "Seller.Storage".
			serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return serverClient;
		}
		#endregion
		
		
		#region BasePropertys

        /// <summary>
        /// Has only a getter. With ROLEPRICE_ID = 7 the key is "7", and an unset ID gives the empty
        /// string, never null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.ROLEPRICE_ID.HasValue)
                {
                    return this.PropertyObject.ROLEPRICE_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// The encrypted ID is stored on its own, and this class does not produce it from
        /// ROLEPRICE_ID.
        /// </summary>
        public System.String ROLEPRICE_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.ROLEPRICE_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.ROLEPRICE_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// ROLEPRICE_ID is the key read by KeyID and by Exists, Select and Delete.
        /// </summary>
        public System.Nullable<System.Int32> ROLEPRICE_ID
        {
            get
            {
                return this.PropertyObject.ROLEPRICE_ID;
            }
            set
            {
                this.PropertyObject.ROLEPRICE_ID = value;
            }
        }
        public System.Nullable<System.Int32> SELLER_ID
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
        public System.Nullable<System.Int32> SUPPLIER_ID
        {
            get
            {
                return this.PropertyObject.SUPPLIER_ID;
            }
            set
            {
                this.PropertyObject.SUPPLIER_ID = value;
            }
        }
        /// <summary>
        /// SELLERCOMMODITY_ID, COMMODITY_CODE and BARCODE are independent columns. Setting one does
        /// not look up or change the others.
        /// </summary>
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
        public System.String COMMODITY_CODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_CODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_CODE = value;
            }
        }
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
        public System.String ROLEPRICE_NAME
        {
            get
            {
                return this.PropertyObject.ROLEPRICE_NAME;
            }
            set
            {
                this.PropertyObject.ROLEPRICE_NAME = value;
            }
        }
        /// <summary>
        /// The box, tax and plain sell prices are separate nullable doubles. For example, setting
        /// SELLPRICE does not change SELLTAXPRICE or COMMODITY_BOXSELLPRICE, so callers keep them
        /// consistent with SELLDUTY_PARAGRAPH themselves.
        /// </summary>
        public System.Nullable<System.Double> COMMODITY_BOXSELLPRICE
        {
            get
            {
                return this.PropertyObject.COMMODITY_BOXSELLPRICE;
            }
            set
            {
                this.PropertyObject.COMMODITY_BOXSELLPRICE = value;
            }
        }
        public System.Nullable<System.Double> SELLTAXPRICE
        {
            get
            {
                return this.PropertyObject.SELLTAXPRICE;
            }
            set
            {
                this.PropertyObject.SELLTAXPRICE = value;
            }
        }
        public System.Nullable<System.Double> SELLPRICE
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
        public System.Nullable<System.Double> SELLDUTY_PARAGRAPH
        {
            get
            {
                return this.PropertyObject.SELLDUTY_PARAGRAPH;
            }
            set
            {
                this.PropertyObject.SELLDUTY_PARAGRAPH = value;
            }
        }
        /// <summary>
        /// The cost side mirrors the sell side, with its own box price, tax price, price and
        /// DUTY_PARAGRAPH, and again nothing is computed between them.
        /// </summary>
        public System.Nullable<System.Double> COMMODITY_BOXCOSTPRICE
        {
            get
            {
                return this.PropertyObject.COMMODITY_BOXCOSTPRICE;
            }
            set
            {
                this.PropertyObject.COMMODITY_BOXCOSTPRICE = value;
            }
        }
        public System.Nullable<System.Double> COSTTAXPRICE
        {
            get
            {
                return this.PropertyObject.COSTTAXPRICE;
            }
            set
            {
                this.PropertyObject.COSTTAXPRICE = value;
            }
        }
        public System.Nullable<System.Double> COSTPRICE
        {
            get
            {
                return this.PropertyObject.COSTPRICE;
            }
            set
            {
                this.PropertyObject.COSTPRICE = value;
            }
        }
        public System.Nullable<System.Double> DUTY_PARAGRAPH
        {
            get
            {
                return this.PropertyObject.DUTY_PARAGRAPH;
            }
            set
            {
                this.PropertyObject.DUTY_PARAGRAPH = value;
            }
        }
        public System.String ROLEPRICE_DESC
        {
            get
            {
                return this.PropertyObject.ROLEPRICE_DESC;
            }
            set
            {
                this.PropertyObject.ROLEPRICE_DESC = value;
            }
        }
        public System.Nullable<System.Int32> WAREHOUSE_ID
        {
            get
            {
                return this.PropertyObject.WAREHOUSE_ID;
            }
            set
            {
                this.PropertyObject.WAREHOUSE_ID = value;
            }
        }
        /// <summary>
        /// WAREHOUSE_NAME is stored next to WAREHOUSE_ID rather than looked up, so the two can
        /// differ if only one of them is set.
        /// </summary>
        public System.String WAREHOUSE_NAME
        {
            get
            {
                return this.PropertyObject.WAREHOUSE_NAME;
            }
            set
            {
                this.PropertyObject.WAREHOUSE_NAME = value;
            }
        }
        /// <summary>
        /// BOXENTRY_COUNT is a nullable Int32 while the prices are doubles. Nothing here multiplies
        /// or divides the box prices by it.
        /// </summary>
        public System.Nullable<System.Int32> BOXENTRY_COUNT
        {
            get
            {
                return this.PropertyObject.BOXENTRY_COUNT;
            }
            set
            {
                this.PropertyObject.BOXENTRY_COUNT = value;
            }
        }
        /// <summary>
        /// UPPER_STATE is a nullable Int16 passed through unchanged, and this class attaches no
        /// meaning to its values.
        /// </summary>
        public System.Nullable<System.Int16> UPPER_STATE
        {
            get
            {
                return this.PropertyObject.UPPER_STATE;
            }
            set
            {
                this.PropertyObject.UPPER_STATE = value;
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
            // Reading ROLEPRICE_ID.Value throws InvalidOperationException when the ID is null.
            // With an ID set, the answer comes from the Exists overload that takes the key.
            return this.Exists(this.ROLEPRICE_ID.Value);
        }
        public override bool Select()
        {
            // Select looks the record up by ROLEPRICE_ID and returns the keyed overload's result,
            // under the same non-null precondition.
            return this.Select(this.ROLEPRICE_ID.Value);
        }
        public override void Delete()
        {
            // Delete targets the row by ROLEPRICE_ID alone, so the price values held on the object
            // do not affect which row is removed.
            this.Delete(this.ROLEPRICE_ID.Value);
        }
		#endregion

	}
}
