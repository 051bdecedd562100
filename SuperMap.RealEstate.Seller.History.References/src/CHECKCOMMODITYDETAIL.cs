/*
 * Represents one detail line of a commodity check as an abstract business model, holding stock,
 * price and stocktaking fields in the inherited PropertyObject. The column properties only pass
 * values through, so the amounts and totals described in their summaries must be computed and
 * rounded by whoever sets them. CreateServerClientWithCertficate is a protected override left for
 * the base type to call. It builds a certificate-bound client whose connection name comes from the
 * session's province code. Exists, Select and Delete look the row up by CHECKCOMMODITYDETAIL_ID.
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
    /// CHECKCOMMODITYDETAIL(商品验收详情)数据实体
    /// </summary>
    public abstract class CHECKCOMMODITYDETAIL : BusinessModelLogging<Model.CHECKCOMMODITYDETAIL, ServiceClient, TableSchema_CHECKCOMMODITYDETAIL>, ICHECKCOMMODITYDETAIL
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public CHECKCOMMODITYDETAIL() : base() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型</param>
        public CHECKCOMMODITYDETAIL(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public CHECKCOMMODITYDETAIL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        public CHECKCOMMODITYDETAIL(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        /// <param name="outer">外部业务模型</param>
        public CHECKCOMMODITYDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        /// <param name="transaction">事务对象</param>
        public CHECKCOMMODITYDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数

        /// <summary>
        /// 创建服务客户端
        /// </summary>
        /// <returns>服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The client is built anew on each call. The certificate and endpoint address are
            // assigned before it is returned, while it is still unopened.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            //设置动态连接字符串
            PassportInfo passportInfo = new PassportInfo();
            // ProvinceCode is read on the next line only after ReadSession has loaded the session,
            // so this order must be kept.
            passportInfo.ReadSession();
            // For example, a session province code of 44 selects "Seller.History44".
            client.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);
            return client;
        }
        #region 列属性
        /// <summary>
        /// CHECKCOMMODITYDETAIL_ID(KeyID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Returns the ID as text, so 15 becomes "15". When the ID is null, it returns
                // string.Empty.
                if (this.PropertyObject.CHECKCOMMODITYDETAIL_ID.HasValue)
                {
                    return this.PropertyObject.CHECKCOMMODITYDETAIL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        
        /// <summary>
        /// 商品验收详情编码_Encrypt
        /// </summary>
        public string CHECKCOMMODITYDETAIL_ID_Encrypt
        {
            // Stored apart from CHECKCOMMODITYDETAIL_ID and never derived from it here.
            get
            {
                return this.PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// 商品验收详情编码
        /// </summary>
        public Nullable<Int32> CHECKCOMMODITYDETAIL_ID
        {
            get
            {
                return this.PropertyObject.CHECKCOMMODITYDETAIL_ID;
            }
            set
            {
                this.PropertyObject.CHECKCOMMODITYDETAIL_ID = value;
            }
        }
        
        /// <summary>
        /// 商品验收编码
        /// </summary>
        public Nullable<Int32> CHECKCOMMODITY_ID
        {
            // CHECKCOMMODITY_ID ties this detail to its check record; no existence check is made.
            get
            {
                return this.PropertyObject.CHECKCOMMODITY_ID;
            }
            set
            {
                this.PropertyObject.CHECKCOMMODITY_ID = value;
            }
        }
        
        /// <summary>
        /// 商品库存编码
        /// </summary>
        public Nullable<Int32> GOODSSTOCK_ID
        {
            get
            {
                return this.PropertyObject.GOODSSTOCK_ID;
            }
            set
            {
                this.PropertyObject.GOODSSTOCK_ID = value;
            }
        }
        
        /// <summary>
        /// 剩余数量
        /// </summary>
        public Nullable<double> OVERPLUSCOUNT
        {
            // OVERPLUSCOUNT and CUROVERPLUSCOUNT are separate fields, so updating the current
            // remainder leaves the original one as it was.
            get
            {
                return this.PropertyObject.OVERPLUSCOUNT;
            }
            set
            {
                this.PropertyObject.OVERPLUSCOUNT = value;
            }
        }
        
        /// <summary>
        /// 当前剩余数量
        /// </summary>
        public Nullable<double> CUROVERPLUSCOUNT
        {
            get
            {
                return this.PropertyObject.CUROVERPLUSCOUNT;
            }
            set
            {
                this.PropertyObject.CUROVERPLUSCOUNT = value;
            }
        }
        
        /// <summary>
        /// 商品点验时间
        /// </summary>
        public Nullable<DateTime> CHECKDATE
        {
            get
            {
                return this.PropertyObject.CHECKDATE;
            }
            set
            {
                this.PropertyObject.CHECKDATE = value;
            }
        }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        public Nullable<Int32> SELLERCOMMODITY_ID
        {
            // Integer commodity key, distinct from the string COMMODITY_CODE that follows; this
            // class does not keep the two in step.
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
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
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
        /// <summary>
        /// 商品国际条码
        /// </summary>
        public string COMMODITY_BARCODE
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
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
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
        /// 采购时的原价含税
        /// </summary>
        public Nullable<double> PURCHASE_TAXPRICE
        {
            // The taxed and untaxed purchase prices are independent fields, and no tax rate links
            // them here.
            get
            {
                return this.PropertyObject.PURCHASE_TAXPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TAXPRICE = value;
            }
        }
        
        /// <summary>
        /// 采购时的原价不含税
        /// </summary>
        public Nullable<double> PURCHASE_PRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_PRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_PRICE = value;
            }
        }
        
        /// <summary>
        /// 原剩余数量(因为计算出来会保留多位小数导致进销存金额不符，所有直接保留小数点后两位，数值在数据库中为DECIMAL型)
        /// </summary>
        public Nullable<double> OVERPLUS_AMOUNT
        {
            // This setter does not enforce the summary's two-decimal rule: a computed 3.333... is
            // stored as given. The caller must round it, for example to 3.33, before assigning,
            // and a double cannot hold every two-decimal value exactly.
            get
            {
                return this.PropertyObject.OVERPLUS_AMOUNT;
            }
            set
            {
                this.PropertyObject.OVERPLUS_AMOUNT = value;
            }
        }
        
        /// <summary>
        /// 剩余金额=剩余数量*采购时不含税价格
        /// </summary>
        public Nullable<double> OVERPLUS_PRICE
        {
            // Example of the summary's formula, which the caller must compute: 4 remaining at an
            // untaxed price of 2.50 gives 10.00.
            get
            {
                return this.PropertyObject.OVERPLUS_PRICE;
            }
            set
            {
                this.PropertyObject.OVERPLUS_PRICE = value;
            }
        }
        
        /// <summary>
        /// 盘亏总数(盘亏数量*商品标准数量+盘亏零数量)
        /// </summary>
        public Nullable<double> CHECK_TOTALCOUNT
        {
            // Example of the summary's formula: 2 units of a standard pack of 12 plus 5 loose
            // units gives a total of 29, which the caller sets.
            get
            {
                return this.PropertyObject.CHECK_TOTALCOUNT;
            }
            set
            {
                this.PropertyObject.CHECK_TOTALCOUNT = value;
            }
        }
        
        /// <summary>
        /// 盘点开始时间
        /// </summary>
        public Nullable<DateTime> START_DATE
        {
            // START_DATE and END_DATE bound the stocktaking period, but nothing here checks that
            // the start comes before the end.
            get
            {
                return this.PropertyObject.START_DATE;
            }
            set
            {
                this.PropertyObject.START_DATE = value;
            }
        }
        
        /// <summary>
        /// 盘点结束时间
        /// </summary>
        public Nullable<DateTime> END_DATE
        {
            get
            {
                return this.PropertyObject.END_DATE;
            }
            set
            {
                this.PropertyObject.END_DATE = value;
            }
        }
        
        /// <summary>
        /// 地块所有人编码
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
        /// <summary>
        /// 备注
        /// </summary>
        public string CHECKCOMMODITYDETAIL_DESC
        {
            get
            {
                return this.PropertyObject.CHECKCOMMODITYDETAIL_DESC;
            }
            set
            {
                this.PropertyObject.CHECKCOMMODITYDETAIL_DESC = value;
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
            // CHECKCOMMODITYDETAIL_ID.Value throws InvalidOperationException if the ID is null, so
            // assign the ID before calling Exists, Select or Delete.
            return base.Exists(CHECKCOMMODITYDETAIL_ID.Value);
        }
        /// <summary>
        /// 根据服务器端数据构造实体(Receive)，根据CHECKCOMMODITYDETAIL_ID(KeyID:商品验收详情编码)取得的实体
        /// </summary>
        /// <returns>true为成功;false为失败或不存在</returns>
        public override bool Select()
        {
            // Fills this entity from the server by ID through the inherited Select; false means
            // either a failure or no matching row.
            return base.Select(CHECKCOMMODITYDETAIL_ID.Value);
        }

        /// <summary>
        /// 根据事务删除服务器端数据，根据CHECKCOMMODITYDETAIL_ID(KeyID:商品验收详情编码)删除
        /// </summary>
        public override void Delete()
        {
            // Calls the inherited Delete overload with the key, because this override itself takes
            // no arguments.
            Delete(CHECKCOMMODITYDETAIL_ID.Value);
        }
        #endregion

    }
}
