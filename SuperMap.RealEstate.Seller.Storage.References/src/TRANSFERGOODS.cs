/*
 * Wraps one TRANSFERGOODS header record, which moves goods from a source warehouse to a target
 * warehouse, with counts, supplier, price totals and state codes. Each property passes straight
 * through to the inherited PropertyObject model; the totals and counts are stored as given, and
 * none is computed from another here. KeyID and the ID properties sit after the other fields, but
 * Exists, Select and Delete still key on TRANSFERGOODS_ID through the inherited base methods. A
 * certificate-bearing ServiceClient is built per call, with a connection string picked by the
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
    /// <para>记录货单转移单主表信息</para>
    /// <para>转货单引用数据表TRANSFERGOODS的数据</para>
    /// <para>[Mapping: TRANSFERGOODS]</para>
    /// </summary>
	public abstract class TRANSFERGOODS : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.TRANSFERGOODS, ServiceClient, TableSchema_TRANSFERGOODS>, ITRANSFERGOODS
    {
        #region 构造函数

        /// <summary>
        /// Each constructor only forwards its arguments to the base constructor of the same shape.
        /// </summary>
        public TRANSFERGOODS():base() { }
		public TRANSFERGOODS(IBusinessModel outer):base(outer) { }
		public TRANSFERGOODS(Transaction transaction):base(transaction) { }
		public TRANSFERGOODS(DataRow dataRow):base(dataRow) { }
		public TRANSFERGOODS(DataRow dataRow, IBusinessModel outer):base(dataRow, outer) { }
		public TRANSFERGOODS(DataRow dataRow, Transaction transaction):base(dataRow, transaction) { }

        #endregion

        #region 覆写方法

        /// <summary>
        /// Builds a new client each time: attach the certificate, resolve the endpoint, read the
        /// session, then append ProvinceCode to "Seller.Storage".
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

        #endregion
        #region 属性访问器

        /// <summary>
        /// 转货单编号
        /// </summary>
        public String TRANSFERGOODS_CODE{
            get { return this.PropertyObject.TRANSFERGOODS_CODE; }
            set { this.PropertyObject.TRANSFERGOODS_CODE = value; }
		}
        /// <summary>
        /// 转单货单类型:1.盘点货单转移单;2 借货单 ; 3 还货单
        /// </summary>
        public Int16? TRANSFERGOODS_TYPE{
            // The type code is not checked, so values outside the listed ones reach the model
            // unchanged.
            get { return this.PropertyObject.TRANSFERGOODS_TYPE; }
            set { this.PropertyObject.TRANSFERGOODS_TYPE = value; }
		}
        /// <summary>
        /// 经办人
        /// </summary>
        public String TRANSFERGOODS_PERSON{
            get { return this.PropertyObject.TRANSFERGOODS_PERSON; }
            set { this.PropertyObject.TRANSFERGOODS_PERSON = value; }
		}
        /// <summary>
        /// 经办人电话
        /// </summary>
        public String TRANSFERGOODS_PERSONTEL{
            get { return this.PropertyObject.TRANSFERGOODS_PERSONTEL; }
            set { this.PropertyObject.TRANSFERGOODS_PERSONTEL = value; }
		}
        /// <summary>
        /// 总记录数
        /// </summary>
        public Int32? RECORD_COUNT{
            // RECORD_COUNT is not recomputed from any detail rows here; it holds whatever the
            // caller or the loaded row set.
            get { return this.PropertyObject.RECORD_COUNT; }
            set { this.PropertyObject.RECORD_COUNT = value; }
		}
        /// <summary>
        /// 生成日期
        /// </summary>
        public DateTime? TRANSFERDATE{
            get { return this.PropertyObject.TRANSFERDATE; }
            set { this.PropertyObject.TRANSFERDATE = value; }
		}
        /// <summary>
        /// 转单数量
        /// </summary>
        public Double? TRANSFERCOUNT{
            // The quantity is a Double, so fractional amounts are allowed.
            get { return this.PropertyObject.TRANSFERCOUNT; }
            set { this.PropertyObject.TRANSFERCOUNT = value; }
		}
        /// <summary>
        /// 转出仓库标识(盘点仓库)
        /// </summary>
        public Int32? TRANSFERWAREHOUSE_ID{
            // Source and target warehouse IDs are independent, and nothing here stops them from
            // being equal.
            get { return this.PropertyObject.TRANSFERWAREHOUSE_ID; }
            set { this.PropertyObject.TRANSFERWAREHOUSE_ID = value; }
		}
        /// <summary>
        /// 转出仓库名称
        /// </summary>
        public String TRANSFERWAREHOUSE_NAME{
            get { return this.PropertyObject.TRANSFERWAREHOUSE_NAME; }
            set { this.PropertyObject.TRANSFERWAREHOUSE_NAME = value; }
		}
        /// <summary>
        /// 目标仓库标识
        /// </summary>
        public Int32? TARGETWAREHOUSE_ID{
            get { return this.PropertyObject.TARGETWAREHOUSE_ID; }
            set { this.PropertyObject.TARGETWAREHOUSE_ID = value; }
		}
        /// <summary>
        /// 转入仓库名称,(本仓库首选主仓库)
        /// </summary>
        public String TARGETWAREHOUSE_NAME{
            get { return this.PropertyObject.TARGETWAREHOUSE_NAME; }
            set { this.PropertyObject.TARGETWAREHOUSE_NAME = value; }
		}
        /// <summary>
        /// 盘点结算,当是盘点单时,记录盘点当天日期,其它单类型此字段无效
        /// </summary>
        public DateTime? PROINST_ENDDATE{
            // The type is never consulted here, so this date is stored even when the bill is not a
            // stock-count transfer.
            get { return this.PropertyObject.PROINST_ENDDATE; }
            set { this.PropertyObject.PROINST_ENDDATE = value; }
		}
        /// <summary>
        /// 供应商标识
        /// </summary>
        public Int32? SUPPLIER_ID{
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
		}
        /// <summary>
        /// 供应商名称
        /// </summary>
        public String SUPPLIER_NAME{
            get { return this.PropertyObject.SUPPLIER_NAME; }
            set { this.PropertyObject.SUPPLIER_NAME = value; }
		}
        /// <summary>
        /// 含税供应价合计
        /// </summary>
        public Double? TRANSFERTAXPRICE{
            // The taxed and untaxed totals are separate fields; nothing here derives one from the
            // other or from line items.
            get { return this.PropertyObject.TRANSFERTAXPRICE; }
            set { this.PropertyObject.TRANSFERTAXPRICE = value; }
		}
        /// <summary>
        /// 供应价合计
        /// </summary>
        public Double? TRANSFERPRICE{
            get { return this.PropertyObject.TRANSFERPRICE; }
            set { this.PropertyObject.TRANSFERPRICE = value; }
		}
        /// <summary>
        /// 含税售价合计
        /// </summary>
        public Double? TRANSFER_SELLTAXPRICE{
            get { return this.PropertyObject.TRANSFER_SELLTAXPRICE; }
            set { this.PropertyObject.TRANSFER_SELLTAXPRICE = value; }
		}
        /// <summary>
        /// 售价合计
        /// </summary>
        public Double? TRANSFER_SELLPRICE{
            get { return this.PropertyObject.TRANSFER_SELLPRICE; }
            set { this.PropertyObject.TRANSFER_SELLPRICE = value; }
		}
        /// <summary>
        /// 转单状态
        /// </summary>
        public Int16? TRANSFER_STATE{
            // TRANSFER_STATE and BILL_STATE are separate Int16 codes with no checks or transitions
            // enforced here.
            get { return this.PropertyObject.TRANSFER_STATE; }
            set { this.PropertyObject.TRANSFER_STATE = value; }
		}
        /// <summary>
        /// 单据状态
        /// </summary>
        public Int16? BILL_STATE{
            get { return this.PropertyObject.BILL_STATE; }
            set { this.PropertyObject.BILL_STATE = value; }
		}
        /// <summary>
        /// 备注
        /// </summary>
        public String TRANSFER_DESC{
            get { return this.PropertyObject.TRANSFER_DESC; }
            set { this.PropertyObject.TRANSFER_DESC = value; }
		}
        /// <summary>
        /// Returns TRANSFERGOODS_ID as text, for example 15 gives "15", or an empty string when it
        /// is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (this.PropertyObject.TRANSFERGOODS_ID != null)
                {
                    return this.PropertyObject.TRANSFERGOODS_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        /// <summary>
        /// 转货单标识加密
        /// </summary>
        public String TRANSFERGOODS_ID_Encrypt{
            // Held apart from TRANSFERGOODS_ID, so setting one leaves the other unchanged.
            get { return this.PropertyObject.TRANSFERGOODS_ID_Encrypt; }
            set { this.PropertyObject.TRANSFERGOODS_ID_Encrypt = value; }
		}
        /// <summary>
        /// 转货单标识
        /// </summary>
        public Int32? TRANSFERGOODS_ID{
            get { return this.PropertyObject.TRANSFERGOODS_ID; }
            set { this.PropertyObject.TRANSFERGOODS_ID = value; }
		}
        #endregion
        #region 统一:
        /// <summary>
        /// Checks existence by TRANSFERGOODS_ID; .Value throws InvalidOperationException when the
        /// ID is null.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(TRANSFERGOODS_ID.Value);
        }

        /// <summary>
        /// Loads the record through the base by its ID and returns the base result.
        /// </summary>
        public override bool Select()
        {
            return base.Select(TRANSFERGOODS_ID.Value);
        }

        /// <summary>
        /// Uses the inherited Delete(id) overload; a null ID throws before it runs.
        /// </summary>
        public override void Delete()
        {
            Delete(TRANSFERGOODS_ID.Value);
        }
        #endregion
    }
}
