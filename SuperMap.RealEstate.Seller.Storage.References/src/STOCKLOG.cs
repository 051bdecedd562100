/*
 * Defines the stock-log entity as a data-bound business model. Each property reads or writes the
 * matching member of the base class's PropertyObject, so each log row's quantities, amounts and
 * dates are stored exactly as assigned, with nothing derived or checked. STOCKLOG_ID is the key
 * behind KeyID and the parameterless Exists, Select and Delete, which require it to be set. The
 * service client is built with a client certificate, a resolved endpoint and a connection string
 * named from the session's province code.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.Seller.Storage.References
{
	/******************************************************************
		类型：STOCKLOG
		描述：STOCKLOG实体业务定义。
		版本：v1
	 ******************************************************************/
	public abstract class STOCKLOG : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.STOCKLOG, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_STOCKLOG>,SuperMap.RealEstate.Seller.Storage.Interface.ISTOCKLOG
	{
			#region 构造函数处理
		/// <summary>
		/// Each constructor forwards its arguments to the base class unchanged and keeps no state
		/// of its own.
		/// </summary>
		public STOCKLOG ()
		{
		}
			
		public STOCKLOG ( IBusinessModel outer ) : base ( outer )
		{
		}
		
		public STOCKLOG ( Transaction transaction ) : base ( transaction )
		{ 
		}
			
		public STOCKLOG ( DataRow dataRow ) : base( dataRow )
		{
		}
			
		public STOCKLOG ( DataRow dataRow , IBusinessModel outer ) : base ( dataRow, outer )
		{
		}
		
		public STOCKLOG ( DataRow dataRow , Transaction transaction ) : base ( dataRow, transaction )
		{
		}
		#endregion

        /// <summary>
        /// 使用客户端证书的这个方法
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Every call returns a new, unopened client configured by the following steps, and the
            // certificate must be set before the channel is opened.
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            SuperMap.RealEstate.Identity.PassportInfo passportInfo = new SuperMap.RealEstate.Identity.PassportInfo();
            passportInfo.ReadSession();

            string dataNamePrefix = "Seller.Storage";

            // The province code from the session is appended directly to "Seller.Storage" to form
            // the connection-string name.
            serviceClient.SetConnectionString(dataNamePrefix+passportInfo.ProvinceCode);
            return serviceClient;
        }

        #region 主键属性
        /// <summary>
        /// KeyID is STOCKLOG_ID as text, e.g. 7 gives "7", or an empty string when no ID has been
        /// assigned.
        /// </summary>
        public override string KeyID 
		{ 
			get 
			{
                if (this.PropertyObject.STOCKLOG_ID.HasValue)
                {
                    return this.PropertyObject.STOCKLOG_ID.Value.ToString();
                }

                return string.Empty;
			}
		}
		/// <summary>
		/// 键值加密
		/// </summary>
		public String STOCKLOG_ID_Encrypt
		{
			// The encrypted key is a stored value in its own right; changing STOCKLOG_ID here does
			// not update it.
			get
			{
				return this.PropertyObject.STOCKLOG_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.STOCKLOG_ID_Encrypt = value;
			}
		}
		
        /// <summary>
        /// STOCKLOG_ID
        /// </summary>
        public Nullable<Int32> STOCKLOG_ID
        {
            get
            {
                return this.PropertyObject.STOCKLOG_ID;
            }
            set
            {
                this.PropertyObject.STOCKLOG_ID = value;
            }
        }
        /// <summary>
        /// BUSINESS_ID
        /// </summary>
		public Nullable<Int32> BUSINESS_ID
        {
            get
            {
                return this.PropertyObject.BUSINESS_ID;
            }
            set
            {
                this.PropertyObject.BUSINESS_ID = value;
            }
        }
        /// <summary>
        /// WAREHOUSE_ID
        /// </summary>
		public Nullable<Int32> WAREHOUSE_ID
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
        /// SELLERCOMMODITY_ID
        /// </summary>
		public Nullable<Int32> SELLERCOMMODITY_ID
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
        /// <summary>
        /// COMMODITY_NAME
        /// </summary>
		public String COMMODITY_NAME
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
        /// <summary>
        /// COMMODITY_BARCODE
        /// </summary>
		public String COMMODITY_BARCODE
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
        /// <summary>
        /// OPERATE_TYPE
        /// </summary>
		public Nullable<Int32> OPERATE_TYPE
        {
            get
            {
                return this.PropertyObject.OPERATE_TYPE;
            }
            set
            {
                this.PropertyObject.OPERATE_TYPE = value;
            }
        }
        /// <summary>
        /// OPERATE_COUNT
        /// </summary>
		public Nullable<Double> OPERATE_COUNT
        {
            // OPERATE_COUNT, ORIGIN_STOCK and CURRENT_STOCK are independent nullable doubles.
            // Nothing in this class computes CURRENT_STOCK from the other two, so the caller must
            // set all three consistently.
            get
            {
                return this.PropertyObject.OPERATE_COUNT;
            }
            set
            {
                this.PropertyObject.OPERATE_COUNT = value;
            }
        }
        /// <summary>
        /// ORIGIN_STOCK
        /// </summary>
		public Nullable<Double> ORIGIN_STOCK
        {
            get
            {
                return this.PropertyObject.ORIGIN_STOCK;
            }
            set
            {
                this.PropertyObject.ORIGIN_STOCK = value;
            }
        }
        /// <summary>
        /// CURRENT_STOCK
        /// </summary>
		public Nullable<Double> CURRENT_STOCK
        {
            get
            {
                return this.PropertyObject.CURRENT_STOCK;
            }
            set
            {
                this.PropertyObject.CURRENT_STOCK = value;
            }
        }
        /// <summary>
        /// OPERATE_TAXAMOUNT
        /// </summary>
		public Nullable<Double> OPERATE_TAXAMOUNT
        {
            // The tax amount and the amount are stored separately, and neither is derived from the
            // count or from the other.
            get
            {
                return this.PropertyObject.OPERATE_TAXAMOUNT;
            }
            set
            {
                this.PropertyObject.OPERATE_TAXAMOUNT = value;
            }
        }
        /// <summary>
        /// OPERATE_AMOUNT
        /// </summary>
		public Nullable<Double> OPERATE_AMOUNT
        {
            get
            {
                return this.PropertyObject.OPERATE_AMOUNT;
            }
            set
            {
                this.PropertyObject.OPERATE_AMOUNT = value;
            }
        }
        /// <summary>
        /// OPERATE_DATE
        /// </summary>
		public Nullable<DateTime> OPERATE_DATE
        {
            // OPERATE_DATE and RECORD_DATE are both nullable and stored as given; nothing here
            // fills either in automatically.
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// RECORD_DATE
        /// </summary>
		public Nullable<DateTime> RECORD_DATE
        {
            get
            {
                return this.PropertyObject.RECORD_DATE;
            }
            set
            {
                this.PropertyObject.RECORD_DATE = value;
            }
        }
        /// <summary>
        /// SELLER_ID
        /// </summary>
		public Nullable<Int32> SELLER_ID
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
        #endregion

        #region 业务方法
        /// <summary>
        /// 判断当前模块实体是否存在。
        /// </summary>
        /// <returns>如果存在任何记录，返回true。</returns>
        public bool Exists()
        {
            // STOCKLOG_ID.Value throws InvalidOperationException when the ID is null, so the key
            // must be assigned before this check.
            return Exists( STOCKLOG_ID.Value );
        }
        
        /// <summary>
        /// 选择满足当前实体主键的第一条记录。
        /// </summary>
        /// <returns>如果选择到记录返回true。</returns>
        public override bool Select()
        {
            // Select passes the current key to the keyed overload and shares the same non-null
            // precondition.
            return Select( STOCKLOG_ID.Value );
        }
        
        /// <summary>
        /// 删除当前实体主键的第一条记录。
        /// </summary>
        public override void Delete()
        {
            // Delete also reads STOCKLOG_ID.Value, so with no key it throws before any delete is
            // attempted.
            Delete( STOCKLOG_ID.Value);
        }
        
        #endregion
	}
}
