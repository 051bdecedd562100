/*
 * Represents one approval record for a withdrawal as an abstract business model that keeps its
 * column values in the inherited PropertyObject. Every column property reads and writes straight
 * through to PropertyObject, with no checks or conversion. CreateServerClientWithCertficate is a
 * protected override left for the base type to call. It builds a client with a certificate, a
 * resolved endpoint and a connection name taken from the current session's province. Exists,
 * Select and Delete all use APPROVED_ID as the key, so it must be set before any of them is
 * called.
 */
using System;
using System.Data;
using System.ServiceModel.Security;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.History;
using SuperMap.RealEstate.Seller.History.Model;
using SuperMap.RealEstate.Seller.History.Interface;
namespace SuperMap.RealEstate.Seller.History.References
{
    /// <summary>
    /// APPROVED(体现审批)数据实体
    /// </summary>
    public abstract class APPROVED : BusinessModelLogging<Model.APPROVED, ServiceClient, TableSchema_APPROVED>, IAPPROVED
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED() : base() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型</param>
        public APPROVED(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public APPROVED(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        public APPROVED(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        /// <param name="outer">外部业务模型</param>
        public APPROVED(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        /// <param name="transaction">事务对象</param>
        public APPROVED(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数

        /// <summary>
        /// 创建服务客户端
        /// </summary>
        /// <returns>服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on each call, so it always reflects the session as it stands
            // at that moment. The certificate and endpoint address are set before the client is
            // returned, because a WCF client's credentials and address must be in place before its
            // channel opens.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            //设置动态连接字符串
            PassportInfo passportInfo = new PassportInfo();
            // ReadSession must run before ProvinceCode is read, since the next line builds the
            // connection name from it.
            passportInfo.ReadSession();
            // The connection name is the fixed prefix plus the province code. For example, a code
            // of 32 gives "Seller.History32", so records are routed by the session's province.
            client.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);
            return client;
        }
        #region 列属性
        /// <summary>
        /// APPROVED_ID(KeyID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // KeyID mirrors APPROVED_ID as text: 42 gives "42". An unset ID gives
                // string.Empty, never null, so callers can test for emptiness without a null
                // check.
                if (this.PropertyObject.APPROVED_ID.HasValue)
                {
                    return this.PropertyObject.APPROVED_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        
        /// <summary>
        /// 体现审批编码_Encrypt
        /// </summary>
        public string APPROVED_ID_Encrypt
        {
            // The encrypted form is stored separately from APPROVED_ID, and setting either one
            // leaves the other unchanged here.
            get
            {
                return this.PropertyObject.APPROVED_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.APPROVED_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// 体现审批编码
        /// </summary>
        public int? APPROVED_ID
        {
            get
            {
                return this.PropertyObject.APPROVED_ID;
            }
            set
            {
                this.PropertyObject.APPROVED_ID = value;
            }
        }
        
        /// <summary>
        /// 业务类别 (1地块所有人体现客户转入 2个体经营户体现 3农副产品产地体现货款 5报销款体现)
        /// </summary>
        public Nullable<Int16> APPROVED_TYPE
        {
            // No check limits the value to the codes listed in the summary; any Int16, or null, is
            // stored as given.
            get
            {
                return this.PropertyObject.APPROVED_TYPE;
            }
            set
            {
                this.PropertyObject.APPROVED_TYPE = value;
            }
        }
        /// <summary>
        /// 审批意见
        /// </summary>
        public string APPROVED_INFO
        {
            get
            {
                return this.PropertyObject.APPROVED_INFO;
            }
            set
            {
                this.PropertyObject.APPROVED_INFO = value;
            }
        }
        
        /// <summary>
        /// 审批时间
        /// </summary>
        public Nullable<DateTime> APPROVED_DATE
        {
            get
            {
                return this.PropertyObject.APPROVED_DATE;
            }
            set
            {
                this.PropertyObject.APPROVED_DATE = value;
            }
        }
        /// <summary>
        /// 审批人
        /// </summary>
        public string PASSPORT_NAME
        {
            get
            {
                return this.PropertyObject.PASSPORT_NAME;
            }
            set
            {
                this.PropertyObject.PASSPORT_NAME = value;
            }
        }
        
        /// <summary>
        /// 审批人编号
        /// </summary>
        public Nullable<Int32> PASSPORT_ID
        {
            get
            {
                return this.PropertyObject.PASSPORT_ID;
            }
            set
            {
                this.PropertyObject.PASSPORT_ID = value;
            }
        }
        
        /// <summary>
        /// 体现编号
        /// </summary>
        public Nullable<Int32> APPLYPROINST_ID
        {
            get
            {
                return this.PropertyObject.APPLYPROINST_ID;
            }
            set
            {
                this.PropertyObject.APPLYPROINST_ID = value;
            }
        }
        /// <summary>
        /// 体现通知单类型
        /// </summary>
        public string APPLYPROINST_TYPE
        {
            get
            {
                return this.PropertyObject.APPLYPROINST_TYPE;
            }
            set
            {
                this.PropertyObject.APPLYPROINST_TYPE = value;
            }
        }
        /// <summary>
        /// 财务发票镜像信息标识
        /// </summary>
        public string PROINST_FLAG
        {
            get
            {
                return this.PropertyObject.PROINST_FLAG;
            }
            set
            {
                this.PropertyObject.PROINST_FLAG = value;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 判断数据是否存在
        /// </summary>
        /// <returns>布尔值</returns>
        public bool Exists()
        {
            // APPROVED_ID.Value throws InvalidOperationException when the ID is null, so the ID
            // must be assigned before Exists, Select or Delete is called.
            return base.Exists(APPROVED_ID.Value);
        }
        /// <summary>
        /// 根据服务器端数据构造实体(Receive)，根据APPROVED_ID(KeyID:体现审批编码)取得的实体
        /// </summary>
        /// <returns>true为成功;false为失败或不存在</returns>
        public override bool Select()
        {
            // Looks the record up by its ID through the inherited Select. As the summary says,
            // false covers both a failed call and a missing row.
            return base.Select(APPROVED_ID.Value);
        }

        /// <summary>
        /// 根据事务删除服务器端数据，根据APPROVED_ID(KeyID:体现审批编码)删除
        /// </summary>
        public override void Delete()
        {
            // Resolves to the inherited Delete overload that takes the ID; this parameterless
            // override adds only the key lookup.
            Delete(APPROVED_ID.Value);
        }
        #endregion

    }
}
