/*
 * Wraps one settlement record from the SUPPLIERSETTLEMENT table, which links a supplier by
 * SUPPLIER_ID to rates, price types and an effective date. Each property passes straight through
 * to the inherited PropertyObject model with no checks or conversions. Exists, Select and Delete
 * hand the integer SUPPLIERSETTLEMENT_ID to the inherited base methods. Service access uses a
 * ServiceClient with a client certificate and a connection string chosen by the session's province
 * code.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;

namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// <para>供应商和经销商结算中间表</para>
    /// <para>供应商与经销商之间的结算引用数据表SUPPLIERSETTLEMENT的数据</para>
    /// <para>[Mapping: SUPPLIERSETTLEMENT]</para>
    /// </summary>
	public abstract class SUPPLIERSETTLEMENT : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.SUPPLIERSETTLEMENT, ServiceClient, TableSchema_SUPPLIERSETTLEMENT>, ISUPPLIERSETTLEMENT
    {
        #region 构造函数

        /// <summary>
        /// Each constructor only forwards to the base constructor of the same shape; the DataRow,
        /// outer model or Transaction is handled there.
        /// </summary>
        public SUPPLIERSETTLEMENT():base() { }
		public SUPPLIERSETTLEMENT(IBusinessModel outer):base(outer) { }
		public SUPPLIERSETTLEMENT(Transaction transaction):base(transaction) { }
		public SUPPLIERSETTLEMENT(DataRow dataRow):base(dataRow) { }
		public SUPPLIERSETTLEMENT(DataRow dataRow, IBusinessModel outer):base(dataRow, outer) { }
		public SUPPLIERSETTLEMENT(DataRow dataRow, Transaction transaction):base(dataRow, transaction) { }

        #endregion

        #region 覆写方法

        /// <summary>
        /// Builds the client in the same steps as the other models here: attach the certificate,
        /// resolve the endpoint, read the session, then append ProvinceCode to "Seller.Storage", so
        /// "11" gives "Seller.Storage11".
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            PassportInfo passport = new PassportInfo();
            passport.ReadSession();
            serviceClient.SetConnectionString("Seller.Storage" + passport.ProvinceCode);
            return serviceClient;
        }

        /// <summary>
        /// Returns the settlement ID as text, or an empty string when it is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.SUPPLIERSETTLEMENT_ID != null)
                {
                    return this.PropertyObject.SUPPLIERSETTLEMENT_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        #endregion
        #region 属性访问器

        /// <summary>
        /// 供应商经销商结算标识
        /// </summary>
        public String SUPPLIERSETTLEMENT_ID_Encrypt{
            get { return this.PropertyObject.SUPPLIERSETTLEMENT_ID_Encrypt; }
            set { this.PropertyObject.SUPPLIERSETTLEMENT_ID_Encrypt = value; }
		}
        /// <summary>
        /// 供应商经销商结算标识
        /// </summary>
        public Int32? SUPPLIERSETTLEMENT_ID{
            get { return this.PropertyObject.SUPPLIERSETTLEMENT_ID; }
            set { this.PropertyObject.SUPPLIERSETTLEMENT_ID = value; }
		}
        /// <summary>
        /// 供应商标识
        /// </summary>
        public Int32? SUPPLIER_ID{
            // Only the supplier's integer ID is held; nothing here checks that such a supplier
            // exists.
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
		}
        /// <summary>
        /// 优惠率
        /// </summary>
        public Double? DISCOUNT_RATE{
            // Held as a Double with no range check, so values above 1 or below 0 are stored as
            // given.
            get { return this.PropertyObject.DISCOUNT_RATE; }
            set { this.PropertyObject.DISCOUNT_RATE = value; }
		}
        /// <summary>
        /// 经纪提成比例
        /// </summary>
        public Double? MANAGEMENT_RATE{
            get { return this.PropertyObject.MANAGEMENT_RATE; }
            set { this.PropertyObject.MANAGEMENT_RATE = value; }
		}
        /// <summary>
        /// 生效日期
        /// </summary>
        public Int64? EFFECTIVE_DATE{
            // The effective date is a 64-bit integer rather than a DateTime, so callers must
            // convert it themselves; its encoding is not defined in this class.
            get { return this.PropertyObject.EFFECTIVE_DATE; }
            set { this.PropertyObject.EFFECTIVE_DATE = value; }
		}
        /// <summary>
        /// 操作员标识
        /// </summary>
        public Int32? STAFF_ID{
            get { return this.PropertyObject.STAFF_ID; }
            set { this.PropertyObject.STAFF_ID = value; }
		}
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public String STAFF_NAME{
            get { return this.PropertyObject.STAFF_NAME; }
            set { this.PropertyObject.STAFF_NAME = value; }
		}
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE{
            get { return this.PropertyObject.OPERATE_DATE; }
            set { this.PropertyObject.OPERATE_DATE = value; }
		}
        /// <summary>
        /// 供应价类型
        /// </summary>
        public Int16? SUPPLIERPRICE_TYPE{
            // Short codes for the price and commission types are stored as Int16 without
            // validation.
            get { return this.PropertyObject.SUPPLIERPRICE_TYPE; }
            set { this.PropertyObject.SUPPLIERPRICE_TYPE = value; }
		}
        /// <summary>
        /// 经济提成类型
        /// </summary>
        public Int16? MANAGEMENTPRICE_TYPE{
            get { return this.PropertyObject.MANAGEMENTPRICE_TYPE; }
            set { this.PropertyObject.MANAGEMENTPRICE_TYPE = value; }
		}
        #endregion
        #region 统一:
        /// <summary>
        /// Checks existence by SUPPLIERSETTLEMENT_ID; if that ID is null, .Value throws
        /// InvalidOperationException.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(SUPPLIERSETTLEMENT_ID.Value);
        }

        /// <summary>
        /// Loads the record by its ID through the base and returns the base result.
        /// </summary>
        public override bool Select()
        {
            return base.Select(SUPPLIERSETTLEMENT_ID.Value);
        }

        /// <summary>
        /// Resolves to the inherited Delete(id) overload; a null ID throws before any call is made.
        /// </summary>
        public override void Delete()
        {
            Delete(SUPPLIERSETTLEMENT_ID.Value);
        }
        #endregion
    }
}
