/*
 * Gives one row of the RECEIVEDETAIL table a typed face for business code and ties it to the
 * service that stores it. Every property except KeyID reads and writes straight through to the
 * PropertyObject supplied by the BusinessModelLogging base, so the class holds no values of its
 * own and does no conversion or checking. The certificate-bound ServiceClient built in
 * CreateServerClientWithCertficate sends each call to a connection named from the session's
 * province code. Exists, Select and Delete all key on RECEIVEDETAIL_ID, so that ID has to be set,
 * by its setter or by whatever fills PropertyObject, before they are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.Seller.Storage.Interface;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    ///操作数据库[RECEIVEDETAIL]的引用基类 
    /// </summary>
	public abstract class RECEIVEDETAIL : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.RECEIVEDETAIL, ServiceClient, TableSchema_RECEIVEDETAIL>, IRECEIVEDETAIL
	{

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        public RECEIVEDETAIL(): base()
		{
			
		}

        /// <summary>
        ///ModelReference初始化新实例
        ///</summary>
        ///<param name="outer">外部模型的指针</param>
        public RECEIVEDETAIL(IBusinessModel outer) : base(outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="transaction">事务类</param>
        public RECEIVEDETAIL(Transaction transaction) : base(transaction)
		{

		}

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        public RECEIVEDETAIL(DataRow dataRow): base(dataRow)
		{
			
		}
        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的行</param>
        ///<param name="outer">外部模型的指针</param>
        public RECEIVEDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        ///ModelReference初始化新实例
        /// </summary>
        ///<param name="dataRow">数据表的一行数据</param>
        ///<param name="transaction">事务类</param>
        public RECEIVEDETAIL(DataRow dataRow, Transaction transaction): base(dataRow, transaction)
		{
			
		}

		#region CreateServerClient
		/// <summary>
		/// Overrides the base hook that supplies the service client. The steps run in a fixed
		/// order: certificate first, then endpoint address, then connection string. Each call
		/// builds a new client, and this method keeps none of them.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient = new ServiceClient();
            // The certificate comes from the deployment helper rather than from anything stored on
            // this class, so changing it means changing the helper, not this method.
            serverClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The helper receives the endpoint as configured when the client was constructed, and
			// the address it returns replaces the configured one.
			serverClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			// ProvinceCode is read only after ReadSession, so the choice of connection follows
			// whatever session data that call loads.
			SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();
			// The connection name is plain concatenation: a province code of "35" yields
			// "Seller.Storage35". In C# a null code concatenates as empty, giving just
			// "Seller.Storage".
			serverClient.SetConnectionString("Seller.Storage" + passportInfo.ProvinceCode);
			return serverClient;
		}
		#endregion

		#region BasePropertys

        /// <summary>
        /// Like every other stored column in this region, PURCHASE_ID only forwards to the member
        /// of PropertyObject with the same name. Null means the column has no value, and nothing
        /// here checks that the referenced purchase exists.
        /// </summary>
        public System.Nullable<System.Int32> PURCHASE_ID
        {
            get
            {
                return this.PropertyObject.PURCHASE_ID;
            }
            set
            {
                this.PropertyObject.PURCHASE_ID = value;
            }
        }
        public System.Nullable<System.Int32> PURCHASEDETAIL_ID
        {
            get
            {
                return this.PropertyObject.PURCHASEDETAIL_ID;
            }
            set
            {
                this.PropertyObject.PURCHASEDETAIL_ID = value;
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
        /// String properties pass values through unchanged, so null and empty strings are stored as
        /// given. Any trimming or length limit has to be applied by the caller.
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
        /// Overrides the base class's key text and has only a getter, so the key is changed through
        /// RECEIVEDETAIL_ID instead.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // With RECEIVEDETAIL_ID = 1024 the key is "1024". When the ID is null the result
                // is the empty string rather than null.
                if (this.PropertyObject.RECEIVEDETAIL_ID.HasValue)
                {
                    return this.PropertyObject.RECEIVEDETAIL_ID.Value.ToString();
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// The encrypted form of the ID is a separate stored value. Setting RECEIVEDETAIL_ID does
        /// not update it here, and KeyID never reads it.
        /// </summary>
        public System.String RECEIVEDETAIL_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAIL_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RECEIVEDETAIL_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// This nullable ID is the one key that KeyID, Exists, Select and Delete all read.
        /// </summary>
        public System.Nullable<System.Int32> RECEIVEDETAIL_ID
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAIL_ID;
            }
            set
            {
                this.PropertyObject.RECEIVEDETAIL_ID = value;
            }
        }
        public System.Nullable<System.Int32> RECEIVE_ID
        {
            get
            {
                return this.PropertyObject.RECEIVE_ID;
            }
            set
            {
                this.PropertyObject.RECEIVE_ID = value;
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
        public System.String COMMODITY_BARCODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_BARCODE = value;
            }
        }
        public System.String COMMODITY_BOXCODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_BOXCODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_BOXCODE = value;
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
        public System.String COMMODITY_WEIGHT
        {
            get
            {
                return this.PropertyObject.COMMODITY_WEIGHT;
            }
            set
            {
                this.PropertyObject.COMMODITY_WEIGHT = value;
            }
        }
        public System.String STORAGE_UNIT
        {
            get
            {
                return this.PropertyObject.STORAGE_UNIT;
            }
            set
            {
                this.PropertyObject.STORAGE_UNIT = value;
            }
        }
        /// <summary>
        /// Counts and prices are nullable doubles, so null stays distinct from 0, and binary
        /// floating-point rounding applies to any arithmetic callers do on them. No field in this
        /// class is computed from another.
        /// </summary>
        public System.Nullable<System.Double> UNIT_COUNT
        {
            get
            {
                return this.PropertyObject.UNIT_COUNT;
            }
            set
            {
                this.PropertyObject.UNIT_COUNT = value;
            }
        }
        public System.Nullable<System.Double> STORAGE_COUNT
        {
            get
            {
                return this.PropertyObject.STORAGE_COUNT;
            }
            set
            {
                this.PropertyObject.STORAGE_COUNT = value;
            }
        }
        /// <summary>
        /// TOTAL_COUNT is stored, not derived from UNIT_COUNT and STORAGE_COUNT. A caller that
        /// changes either of those must also set TOTAL_COUNT if the three are meant to agree.
        /// </summary>
        public System.Nullable<System.Double> TOTAL_COUNT
        {
            get
            {
                return this.PropertyObject.TOTAL_COUNT;
            }
            set
            {
                this.PropertyObject.TOTAL_COUNT = value;
            }
        }
        public System.Nullable<System.Double> PURCHASE_BOXPRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_BOXPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_BOXPRICE = value;
            }
        }
        public System.Nullable<System.Double> AVERAGE_PRICE
        {
            get
            {
                return this.PropertyObject.AVERAGE_PRICE;
            }
            set
            {
                this.PropertyObject.AVERAGE_PRICE = value;
            }
        }
        public System.Nullable<System.Double> AVERAGE_PURCHASEPRICE
        {
            get
            {
                return this.PropertyObject.AVERAGE_PURCHASEPRICE;
            }
            set
            {
                this.PropertyObject.AVERAGE_PURCHASEPRICE = value;
            }
        }
        public System.Nullable<System.Double> STORAGE_PRICE
        {
            get
            {
                return this.PropertyObject.STORAGE_PRICE;
            }
            set
            {
                this.PropertyObject.STORAGE_PRICE = value;
            }
        }
        public System.Nullable<System.Double> STORAGE_PURCHASEPRICE
        {
            get
            {
                return this.PropertyObject.STORAGE_PURCHASEPRICE;
            }
            set
            {
                this.PropertyObject.STORAGE_PURCHASEPRICE = value;
            }
        }
        public System.Nullable<System.Double> BILL_COUNT
        {
            get
            {
                return this.PropertyObject.BILL_COUNT;
            }
            set
            {
                this.PropertyObject.BILL_COUNT = value;
            }
        }
        public System.Nullable<System.Double> BILL_AVERAGETAXPRICE
        {
            get
            {
                return this.PropertyObject.BILL_AVERAGETAXPRICE;
            }
            set
            {
                this.PropertyObject.BILL_AVERAGETAXPRICE = value;
            }
        }
        public System.Nullable<System.Double> BILL_AVERAGEPRICE
        {
            get
            {
                return this.PropertyObject.BILL_AVERAGEPRICE;
            }
            set
            {
                this.PropertyObject.BILL_AVERAGEPRICE = value;
            }
        }
        public System.Nullable<System.Double> INVOICE_TAXAMOUNT
        {
            get
            {
                return this.PropertyObject.INVOICE_TAXAMOUNT;
            }
            set
            {
                this.PropertyObject.INVOICE_TAXAMOUNT = value;
            }
        }
        /// <summary>
        /// SUPPLIER_NAME and SUPPLIER_ID are set independently, and nothing here keeps the name in
        /// step with the ID. The same holds for WAREHOUSE_NAME and WAREHOUSE_ID.
        /// </summary>
        public System.String SUPPLIER_NAME
        {
            get
            {
                return this.PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                this.PropertyObject.SUPPLIER_NAME = value;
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
        public System.Nullable<System.Double> INVOICE_AMOUNT
        {
            get
            {
                return this.PropertyObject.INVOICE_AMOUNT;
            }
            set
            {
                this.PropertyObject.INVOICE_AMOUNT = value;
            }
        }
        public System.Nullable<System.Double> TAXTAIL_DIFFERENCE
        {
            get
            {
                return this.PropertyObject.TAXTAIL_DIFFERENCE;
            }
            set
            {
                this.PropertyObject.TAXTAIL_DIFFERENCE = value;
            }
        }
        public System.Nullable<System.Double> TAIL_DIFFERENCE
        {
            get
            {
                return this.PropertyObject.TAIL_DIFFERENCE;
            }
            set
            {
                this.PropertyObject.TAIL_DIFFERENCE = value;
            }
        }
        /// <summary>
        /// Dates are nullable DateTime values passed through as they are. REMINDER_DATE is not
        /// computed from GUARANTEE_DATE or GUARANTEE_MONTHS in this class.
        /// </summary>
        public System.Nullable<System.DateTime> STORAGE_DATE
        {
            get
            {
                return this.PropertyObject.STORAGE_DATE;
            }
            set
            {
                this.PropertyObject.STORAGE_DATE = value;
            }
        }
        public System.Nullable<System.DateTime> PRODUCTION_DATE
        {
            get
            {
                return this.PropertyObject.PRODUCTION_DATE;
            }
            set
            {
                this.PropertyObject.PRODUCTION_DATE = value;
            }
        }
        public System.Nullable<System.DateTime> GUARANTEE_DATE
        {
            get
            {
                return this.PropertyObject.GUARANTEE_DATE;
            }
            set
            {
                this.PropertyObject.GUARANTEE_DATE = value;
            }
        }
        public System.Nullable<System.DateTime> REMINDER_DATE
        {
            get
            {
                return this.PropertyObject.REMINDER_DATE;
            }
            set
            {
                this.PropertyObject.REMINDER_DATE = value;
            }
        }
        /// <summary>
        /// GUARANTEE_MONTHS and BILL_STATE are 16-bit. A value above 32767 can only be assigned
        /// through an explicit cast, which wraps in an unchecked context.
        /// </summary>
        public System.Nullable<System.Int16> GUARANTEE_MONTHS
        {
            get
            {
                return this.PropertyObject.GUARANTEE_MONTHS;
            }
            set
            {
                this.PropertyObject.GUARANTEE_MONTHS = value;
            }
        }
        public System.Nullable<System.Int16> BILL_STATE
        {
            get
            {
                return this.PropertyObject.BILL_STATE;
            }
            set
            {
                this.PropertyObject.BILL_STATE = value;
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
        public System.String RECEIVEDETAIL_DESC
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAIL_DESC;
            }
            set
            {
                this.PropertyObject.RECEIVEDETAIL_DESC = value;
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
            // Reading Value on a null RECEIVEDETAIL_ID throws InvalidOperationException, so a row
            // without a key cannot be tested. With a key set, the Exists overload that takes the
            // key does the lookup.
            return this.Exists(this.RECEIVEDETAIL_ID.Value);
        }
        /// <summary>
        /// Select passes the current key to the overload that takes it and returns that overload's
        /// result. The same non-null key precondition applies.
        /// </summary>
        public override bool Select()
        {
            return this.Select(this.RECEIVEDETAIL_ID.Value);
        }
        /// <summary>
        /// Delete picks the row by RECEIVEDETAIL_ID alone, so the other property values on the
        /// object play no part in which row is targeted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.RECEIVEDETAIL_ID.Value);
        }
		#endregion

	}
}
