/*
 * Defines the abstract reference-side business model for an approval record. Every column property
 * reads and writes the same-named member of the base class's PropertyObject, with no conversion or
 * checks. CreateServerClientWithCertficate builds the service client that the base class uses,
 * with a client certificate, an endpoint address and a connection name chosen by the province code
 * in the current session. KeyID, Exists, Select and Delete all work from APPROVED_ID. That key
 * must be set before any of the last three are called.
 */
#region using 引用命名空间
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

#endregion

namespace SuperMap.RealEstate.Seller.Running.References
{
    /// <summary>
    /// 批复 引用类
    /// </summary>
    public abstract class APPROVED : BusinessModelLogging<SuperMap.RealEstate.Seller.Running.Model.APPROVED, ServiceClient, SuperMap.RealEstate.Seller.Running.Interface.TableSchema_APPROVED>,SuperMap.RealEstate.Seller.Running.Interface.IAPPROVED
    {
        //注意每次新建实体时都需要重新定义构造函数
		#region 自定义构造函数
        /// <summary>
        /// 新建
        /// </summary>
        public APPROVED()
            : base()
        { }
        /// <summary>
        /// 关联外部业务对象
        /// </summary>
        /// <param name="outer">外部业务对象</param>
        public APPROVED(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// The four DataRow and Transaction constructors add no logic of their own. Each one passes
        /// its arguments straight to the matching BusinessModelLogging constructor.
        /// </summary>
        public APPROVED(Transaction transaction)
            : base(transaction)
        { }
        public APPROVED(DataRow dataRow)
            : base(dataRow)
        { }
        public APPROVED(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public APPROVED(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region 动态请求服务
        /// <summary>
        /// Overrides the base factory so that each client is built the same way: certificate first,
        /// then endpoint, then the connection name taken from the session passport.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            // The certificate comes from NetworkDeployedHelper and is attached to
            // ClientCredentials.ClientCertificate, which sets the client certificate used on the
            // channel.
            serviceClient.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The configured endpoint is handed to the helper, and whatever address it returns
            // replaces the client's address.
            serviceClient.Endpoint.Address =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // ReadSession must run before ProvinceCode is read, because a new PassportInfo has not
            // yet loaded the session values used on the next line.
            passport.ReadSession();
            // The connection name is the fixed prefix plus the province code, so a code of 12
            // selects "Seller.Running12". If ProvinceCode is a null string, the name is just
            // "Seller.Running".
            serviceClient.SetConnectionString("Seller.Running" + passport.ProvinceCode);

            return serviceClient;
        }
        #endregion

        #region KeyID
        public override string KeyID
        {
            get
            {
                // When APPROVED_ID is 15, KeyID returns "15". When the key is unset, it returns an
                // empty string rather than null.
                if (PropertyObject.APPROVED_ID.HasValue)
                {
                    return PropertyObject.APPROVED_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        #endregion

        #region 表字段属性

        /// <summary>
        /// 批复表主键加密字段
        /// </summary>
        public string APPROVED_ID_Encrypt
        {
            get
            {
                return PropertyObject.APPROVED_ID_Encrypt;
            }
            set
            {
                PropertyObject.APPROVED_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 批复ID（商品采购审批的主键标识）
        /// </summary>
        public int? APPROVED_ID
        {
            get
            {
                // Reads PropertyObject directly. As a result, KeyID and this property always
                // agree.
                return PropertyObject.APPROVED_ID;
            }
            set
            {
                PropertyObject.APPROVED_ID = value;
            }
        }

        /// <summary>
        /// 1:供应商
        /// </summary>
        public short? APPROVED_TYPE
        {
            get
            {
                // A nullable short. Null means the type was never set, and no default is applied
                // here.
                return PropertyObject.APPROVED_TYPE;
            }
            set
            {
                PropertyObject.APPROVED_TYPE = value;
            }
        }

        /// <summary>
        /// 批复意见
        /// </summary>
        public String APPROVED_INFO
        {
            get
            {
                return PropertyObject.APPROVED_INFO;
            }
            set
            {
                PropertyObject.APPROVED_INFO = value;
            }
        }

        /// <summary>
        /// 批复日期
        /// </summary>
        public DateTime? APPROVED_DATE
        {
            get
            {
                return PropertyObject.APPROVED_DATE;
            }
            set
            {
                PropertyObject.APPROVED_DATE = value;
            }
        }

        /// <summary>
        /// 增加批复人员名称
        /// </summary>
        public String PASSPORT_NAME
        {
            get
            {
                return PropertyObject.PASSPORT_NAME;
            }
            set
            {
                PropertyObject.PASSPORT_NAME = value;
            }
        }

        /// <summary>
        /// 批复人
        /// </summary>
        public int? PASSPORT_ID
        {
            get
            {
                return PropertyObject.PASSPORT_ID;
            }
            set
            {
                PropertyObject.PASSPORT_ID = value;
            }
        }

        /// <summary>
        /// 申请批复商品Id
        /// </summary>
        public int? APPLYPROINST_ID
        {
            get
            {
                return PropertyObject.APPLYPROINST_ID;
            }
            set
            {
                PropertyObject.APPLYPROINST_ID = value;
            }
        }

        /// <summary>
        /// 申请审批类型
        /// “1”：物流供应商申 请
        /// </summary>
        public String APPLYPROINST_TYPE
        {
            get
            {
                return PropertyObject.APPLYPROINST_TYPE;
            }
            set
            {
                PropertyObject.APPLYPROINST_TYPE = value;
            }
        }

        /// <summary>
        /// 审批标志
        /// 1：同意，2拒绝，
        /// </summary>
        public String PROINST_FLAG
        {
            get
            {
                return PropertyObject.PROINST_FLAG;
            }
            set
            {
                PropertyObject.PROINST_FLAG = value;
            }
        }
        #endregion
        #region 表方法
        /// <summary>
        /// 判断是否存在当前数据
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // APPROVED_ID.Value throws InvalidOperationException when the key is null, so Exists
            // requires the key to be assigned first.
            return base.Exists(APPROVED_ID.Value);
        }
        //注意如果在编辑实体后需要重新将实体中的属性修改到数据行中需要在这里使用base.Select();进行重读
        public override bool Select()
        {
            // Looks up the record by the current key, which must be non-null for the same reason
            // as in Exists. As the note above says, this reloads the record after the entity has
            // been edited.
            return base.Select(APPROVED_ID.Value);
        }
        //数据删除方法
        public override void Delete()
        {
            // Deletes by the current key. A null APPROVED_ID throws before any delete is
            // attempted.
            Delete(APPROVED_ID.Value);
        }



        #endregion
    }
}
