/*
 * Wraps one display-fee detail record for goods placed on display. Its properties forward to the
 * inherited PropertyObject, and BusinessModelLogging performs the data access. The service client
 * gets a certificate, a resolved endpoint and a connection string built from the session's
 * province code. Exists, Select and Delete key off GOODSDISPLAY_ID, which must be set first.
 */
using System;
using System.Data;
using System.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Seller.Storage.Interface;
using SuperMap.RealEstate.Seller.Storage.Model;
using SuperMap.RealEstate.ServiceModel;


namespace SuperMap.RealEstate.Seller.Storage.References
{
    /// <summary>
    /// 商品进场陈列费明细额;
    /// </summary>
	public abstract class GOODSDISPLAY : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.GOODSDISPLAY, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_GOODSDISPLAY>, SuperMap.RealEstate.Seller.Storage.Interface.IGOODSDISPLAY
    {
        /// <summary>
        /// The constructors only forward to BusinessModelLogging and add no state of their own.
        /// </summary>
        public GOODSDISPLAY()
            : base()
        { }

        public GOODSDISPLAY(IBusinessModel outer)
            : base(outer)
        { }

        public GOODSDISPLAY(Transaction transaction)
            : base(transaction)
        { }

        public GOODSDISPLAY(DataRow dataRow)
            : base(dataRow)
        { }

        public GOODSDISPLAY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GOODSDISPLAY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Same order as the other wrappers: certificate, endpoint, session read, then the
        /// connection string, which is the prefix plus the province code with no separator, for
        /// example "Seller.Storage41".
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            PassportInfo pp = new PassportInfo();
            pp.ReadSession();
            client.SetConnectionString("Seller.Storage" + pp.ProvinceCode);
            return client;
        }

        #region IGOODSDISPLAY 成员

        /// <summary>
        /// 键值;
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Id 7 yields "7"; a null id yields an empty string instead of null.
                if (PropertyObject.GOODSDISPLAY_ID.HasValue)
                    return PropertyObject.GOODSDISPLAY_ID.Value.ToString();
                return string.Empty;
            }
        }

        /// <summary>
        /// GOODSDISPLAY_ID (key)
        /// 细
        /// </summary>
        public string GOODSDISPLAY_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.GOODSDISPLAY_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.GOODSDISPLAY_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// GOODSDISPLAY_ID (key)
        /// 细
        /// </summary>
        public Int32? GOODSDISPLAY_ID
        {
            get
            {
                // Exists, Select and Delete read this through .Value, so it must be non-null
                // first.
                return this.PropertyObject.GOODSDISPLAY_ID;
            }
            set
            {
                this.PropertyObject.GOODSDISPLAY_ID = value;
            }
        }

        /// <summary>
        /// 供应商ID;
        /// SERVERPART_ID 
        /// 账单供应商id;
        /// </summary>
        public Int32? SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 账单对应的门店id;
        /// SERVERPARTSHOP_ID 
        /// 账单门店id;
        /// </summary>
        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// 结算方式;
        /// SETTLEMENT_TYPE 
        /// 结算方式, 0按天，1按次数;
        /// </summary>
        public Int16? SETTLEMENT_TYPE
        {
            get
            {
                // The settlement type codes are not checked. Any short or null is stored.
                return this.PropertyObject.SETTLEMENT_TYPE;
            }
            set
            {
                this.PropertyObject.SETTLEMENT_TYPE = value;
            }
        }

        /// <summary>
        /// 陈列租用次数;
        /// SETTLEMENT_COUNTS 
        /// 租用次数，租用次数=结束日期-开始日期+1天;
        /// </summary>
        public Int64? SETTLEMENT_COUNTS
        {
            get
            {
                // Not derived here from any dates. Per the summary, a rental from the 1st to the
                // 10th of a month would be stored as 10, that is 10 − 1 + 1.
                return this.PropertyObject.SETTLEMENT_COUNTS;
            }
            set
            {
                this.PropertyObject.SETTLEMENT_COUNTS = value;
            }
        }

        /// <summary>
        /// DISPLAY_TAXFEE 
        /// 表现陈列费(含税金额的税额部分);
        /// </summary>
        public Double? DISPLAY_TAXFEE
        {
            get
            {
                // Neither fee is computed from the other here. Going by the summaries, a net fee
                // of 100 and a tax part of 6 make a tax-inclusive 106, but nothing in this class
                // adds them.
                return this.PropertyObject.DISPLAY_TAXFEE;
            }
            set
            {
                this.PropertyObject.DISPLAY_TAXFEE = value;
            }
        }

        /// <summary>
        /// DISPLAY_FEE 
        /// 表现陈列费(不含税的金额);
        /// </summary>
        public Double? DISPLAY_FEE
        {
            get
            {
                return this.PropertyObject.DISPLAY_FEE;
            }
            set
            {
                this.PropertyObject.DISPLAY_FEE = value;
            }
        }

        /// <summary>
        /// STAFF_ID
        /// 操作人
        /// </summary>
        public Int32? STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// STAFF_NAME
        /// 操作人全名
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// OPERATE_DATE
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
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
        /// 陈列结算细表状态;
        /// GOODSDISPLAY_STATE 
        /// 0 审核， 1经审核 2经签收;
        /// </summary>
        public Int16? GOODSDISPLAY_STATE
        {
            get
            {
                // Int16? with no check against the listed states. Any value or null is accepted.
                return this.PropertyObject.GOODSDISPLAY_STATE;
            }
            set
            {
                this.PropertyObject.GOODSDISPLAY_STATE = value;
            }
        }

        /// <summary>
        /// GOODSDISPLAY_DESC 
        /// 陈列结算细描述信息;
        /// </summary>
        public string GOODSDISPLAY_DESC
        {
            get
            {
                return this.PropertyObject.GOODSDISPLAY_DESC;
            }
            set
            {
                this.PropertyObject.GOODSDISPLAY_DESC = value;
            }
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <returns>返回该类是否已存在于数据库中</returns>
        public new bool Exists()
        {
            // Declared new, so it hides the base Exists() rather than overriding it. A null id
            // throws InvalidOperationException.
            return Exists(GOODSDISPLAY_ID.Value);
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns>是否成功</returns>
        /// <remarks>之前必须给主键赋值</remarks>
        public override bool Select()
        {
            // Returns the base Select result for the current key unchanged.
            return Select(GOODSDISPLAY_ID.Value);
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current GOODSDELIVERDETAIL-style key, GOODSDISPLAY_ID. A null id
            // throws before the base is called.
            Delete(this.GOODSDISPLAY_ID.Value);
        }

        #endregion IGOODSDISPLAY 成员
    }
}
