/*
 * Wraps one TAILDIFFERENCE record, which holds leftover amounts, with and without tax, kept
 * against a bill and against a row named by TABLE_NAME plus TABLE_ID. Every property passes
 * straight through to the inherited PropertyObject model, with no rounding or checks. Exists,
 * Select and Delete use the integer TAILDIFFERENCE_ID with the inherited base methods. A
 * certificate-bearing ServiceClient is built per call, with the connection string picked by the
 * session's province code.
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
    /// <para>记录因所在单据中的保留畸零金额</para>
    /// <para>畸零差额引用数据表TAILDIFFERENCE的数据</para>
    /// <para>[Mapping: TAILDIFFERENCE]</para>
    /// </summary>
	public abstract class TAILDIFFERENCE : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.TAILDIFFERENCE, ServiceClient, TableSchema_TAILDIFFERENCE>, ITAILDIFFERENCE
    {
        #region 构造函数

        /// <summary>
        /// Each constructor only forwards to the base constructor of the same shape.
        /// </summary>
        public TAILDIFFERENCE():base() { }
		public TAILDIFFERENCE(IBusinessModel outer):base(outer) { }
		public TAILDIFFERENCE(Transaction transaction):base(transaction) { }
		public TAILDIFFERENCE(DataRow dataRow):base(dataRow) { }
		public TAILDIFFERENCE(DataRow dataRow, IBusinessModel outer):base(dataRow, outer) { }
		public TAILDIFFERENCE(DataRow dataRow, Transaction transaction):base(dataRow, transaction) { }

        #endregion

        #region 覆写方法

        /// <summary>
        /// Same client setup as the sibling models: certificate, endpoint from the helper, then
        /// "Seller.Storage" plus the session's ProvinceCode.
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
        /// Returns the ID as text, for example 7 gives "7", or an empty string when the ID is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.TAILDIFFERENCE_ID != null)
                {
                    return this.PropertyObject.TAILDIFFERENCE_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        #endregion
        #region 属性访问器

        /// <summary>
        /// 畸零差额表标识加密
        /// </summary>
        public String TAILDIFFERENCE_ID_Encrypt{
            get { return this.PropertyObject.TAILDIFFERENCE_ID_Encrypt; }
            set { this.PropertyObject.TAILDIFFERENCE_ID_Encrypt = value; }
		}
        /// <summary>
        /// 畸零差额表标识
        /// </summary>
        public Int32? TAILDIFFERENCE_ID{
            get { return this.PropertyObject.TAILDIFFERENCE_ID; }
            set { this.PropertyObject.TAILDIFFERENCE_ID = value; }
		}
        /// <summary>
        /// 单据标识
        /// </summary>
        public Int32? BILL_ID{
            // BILL_ID, TABLE_NAME and TABLE_ID are set independently; nothing here keeps them
            // consistent with each other.
            get { return this.PropertyObject.BILL_ID; }
            set { this.PropertyObject.BILL_ID = value; }
		}
        /// <summary>
        /// 表名，记录所在的单据
        /// </summary>
        public String TABLE_NAME{
            get { return this.PropertyObject.TABLE_NAME; }
            set { this.PropertyObject.TABLE_NAME = value; }
		}
        /// <summary>
        /// 所在表记录的编号
        /// </summary>
        public Int32? TABLE_ID{
            get { return this.PropertyObject.TABLE_ID; }
            set { this.PropertyObject.TABLE_ID = value; }
		}
        /// <summary>
        /// 保留的畸零金额(含税)
        /// </summary>
        public Double? TAXTAIL_DIFFERENCE{
            // Both amounts are Doubles stored as given; neither is derived from the other here, so
            // callers must set each.
            get { return this.PropertyObject.TAXTAIL_DIFFERENCE; }
            set { this.PropertyObject.TAXTAIL_DIFFERENCE = value; }
		}
        /// <summary>
        /// 保留的畸零金额
        /// </summary>
        public Double? TAIL_DIFFERENCE{
            get { return this.PropertyObject.TAIL_DIFFERENCE; }
            // No rounding is applied, so the stored value keeps full Double precision.
            set { this.PropertyObject.TAIL_DIFFERENCE = value; }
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
        /// 备注说明
        /// </summary>
        public String TAILDIFFERENCE_DESC{
            get { return this.PropertyObject.TAILDIFFERENCE_DESC; }
            set { this.PropertyObject.TAILDIFFERENCE_DESC = value; }
		}
        #endregion
        #region 统一:
        /// <summary>
        /// Checks existence by TAILDIFFERENCE_ID; .Value throws InvalidOperationException when the
        /// ID is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(TAILDIFFERENCE_ID.Value);
        }

        /// <summary>
        /// Loads the record through the base by its ID and returns the base result.
        /// </summary>
        public override bool Select()
        {
            return base.Select(TAILDIFFERENCE_ID.Value);
        }

        /// <summary>
        /// Binds to the inherited Delete(id) overload; a null ID throws before it runs.
        /// </summary>
        public override void Delete()
        {
            Delete(TAILDIFFERENCE_ID.Value);
        }
        #endregion
    }
}
