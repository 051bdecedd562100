/*
 * Wraps one line of a sales order, the detail record for a single commodity on a delivery. Every
 * property forwards to the inherited PropertyObject, and BusinessModelLogging performs the data
 * access. Each line points to its header through GOODSDELIVER_ID and is keyed by its own
 * GOODSDELIVERDETAIL_ID. The service client is built the same way as for the header: certificate,
 * resolved endpoint, then a province-specific connection string read from the session. Counts,
 * prices and tax values are stored as given; none of the derived figures described in the
 * summaries is computed in this class.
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
    /// 商品销售单明细;
    /// </summary>
	public abstract class GOODSDELIVERDETAIL : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVERDETAIL, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_GOODSDELIVERDETAIL>, SuperMap.RealEstate.Seller.Storage.Interface.IGOODSDELIVERDETAIL
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to BusinessModelLogging and keeps no
        /// state of its own.
        /// </summary>
        public GOODSDELIVERDETAIL()
            : base()
        { }

        /// <summary>
        /// The parent IBusinessModel goes to the base untouched. This class never reads it again.
        /// </summary>
        public GOODSDELIVERDETAIL(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// The Transaction is passed to the base and not kept here. Which work it covers is decided
        /// in the base.
        /// </summary>
        public GOODSDELIVERDETAIL(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// The DataRow overloads hand an already-fetched row to the base. Populating PropertyObject
        /// from it is the base's job.
        /// </summary>
        public GOODSDELIVERDETAIL(DataRow dataRow)
            : base(dataRow)
        { }

        public GOODSDELIVERDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GOODSDELIVERDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Builds the ServiceClient used by the base's service calls. The certificate and endpoint
        /// are set first, then the session is read, and only then is the connection string chosen,
        /// since that choice depends on the session's province code.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The client certificate is attached before the client is returned, so every request
            // made through this client carries it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's existing Endpoint, so it builds on whatever
            // the default ServiceClient construction configured.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            PassportInfo pp = new PassportInfo();
            // ReadSession must run before ProvinceCode is read. Otherwise the province code would
            // be whatever a new PassportInfo starts with.
            pp.ReadSession();
            // The province code is appended with no separator: code 41 gives "Seller.Storage41". A
            // null code leaves just "Seller.Storage".
            client.SetConnectionString("Seller.Storage" + pp.ProvinceCode);
            return client;
        }

        #region IGOODSDELIVERDETAIL 成员

        /// <summary>
        /// 采购方式;
        /// PURCHASE_PATTERN 
        /// 1仅配送/2==>联销/3==>代销;
        /// </summary>
        public Int32? PURCHASE_PATTERN
        {
            // Int32? with no range check. The codes 1 to 3 in the summary are not enforced, and
            // null is accepted.
            get
            {
                return this.PropertyObject.PURCHASE_PATTERN;
            }
            set
            {
                this.PropertyObject.PURCHASE_PATTERN = value;
            }
        }

        /// <summary>
        /// 退货商品ID;
        /// BACKCOMMODITY_ID 
        /// 退货商品id;
        /// </summary>
        public Int32? BACKCOMMODITY_ID
        {
            get
            {
                // Stored independently of SELLERCOMMODITY_ID and COMMODITY_CODE. Nothing here
                // links a returned commodity to the line's own commodity fields.
                return this.PropertyObject.BACKCOMMODITY_ID;
            }
            set
            {
                this.PropertyObject.BACKCOMMODITY_ID = value;
            }
        }

        /// <summary>
        /// 项目执行;
        /// SALESTOREPROINST_ID 
        /// 项目执行;
        /// </summary>
        public Int32? SALESTOREPROINST_ID
        {
            get
            {
                return this.PropertyObject.SALESTOREPROINST_ID;
            }
            set
            {
                this.PropertyObject.SALESTOREPROINST_ID = value;
            }
        }

        /// <summary>
        /// 键值;
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Read-only; the key changes only through GOODSDELIVERDETAIL_ID. Id 87 yields
                // "87"; a null id yields an empty string.
                if (PropertyObject.GOODSDELIVERDETAIL_ID.HasValue)
                    return PropertyObject.GOODSDELIVERDETAIL_ID.Value.ToString();
                return string.Empty;
            }
        }

        /// <summary>
        /// GOODSDELIVERDETAIL_ID (key)
        /// 销售明细单id
        /// </summary>
        public string GOODSDELIVERDETAIL_ID_Encrypt
        {
            get
            {
                // A separate PropertyObject member. Assigning it does not set
                // GOODSDELIVERDETAIL_ID here, nor the other way round.
                return this.PropertyObject.GOODSDELIVERDETAIL_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.GOODSDELIVERDETAIL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// GOODSDELIVERDETAIL_ID (key)
        /// 销售明细单id
        /// </summary>
        public Int32? GOODSDELIVERDETAIL_ID
        {
            get
            {
                // Exists, Select and Delete read this through .Value, so it must be assigned
                // before any of them is called.
                return this.PropertyObject.GOODSDELIVERDETAIL_ID;
            }
            set
            {
                this.PropertyObject.GOODSDELIVERDETAIL_ID = value;
            }
        }

        /// <summary>
        /// GOODSDELIVER_ID 
        /// 销售单id;
        /// </summary>
        public Int32? GOODSDELIVER_ID
        {
            get
            {
                // Points the line at its GOODSDELIVER header by the header's GOODSDELIVER_ID. This
                // class does not check that such a header exists.
                return this.PropertyObject.GOODSDELIVER_ID;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_ID = value;
            }
        }

        /// <summary>
        /// GOODSSTOCK_ID 
        /// 商品库存id;
        /// </summary>
        public Int32? GOODSSTOCK_ID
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
        /// 采购单明细的ID;
        /// PURCHASE_ID 
        /// 采购编码;
        /// </summary>
        public Int32? PURCHASE_ID
        {
            get
            {
                // An Int32? here, while GOODSDELIVER.PURCHASE_ID is a string. Moving a value
                // between the two needs an explicit conversion.
                return this.PropertyObject.PURCHASE_ID;
            }
            set
            {
                this.PropertyObject.PURCHASE_ID = value;
            }
        }

        /// <summary>
        /// PURCHASE_CODE 
        /// 采购编码;
        /// </summary>
        public string PURCHASE_CODE
        {
            get
            {
                return this.PropertyObject.PURCHASE_CODE;
            }
            set
            {
                this.PropertyObject.PURCHASE_CODE = value;
            }
        }

        /// <summary>
        /// SERVERPART_ID 
        /// 供应商id;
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
        /// SERVERPARTSHOP_ID 
        /// 门店id;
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
        /// STATISTIC_UNIT 
        /// 统计单位;
        /// </summary>
        public string STATISTIC_UNIT
        {
            get
            {
                return this.PropertyObject.STATISTIC_UNIT;
            }
            set
            {
                this.PropertyObject.STATISTIC_UNIT = value;
            }
        }

        /// <summary>
        /// CONVERT_COUNT 
        /// 件数;
        /// </summary>
        public Double? CONVERT_COUNT
        {
            get
            {
                // Counts are Double?, so fractional quantities such as 2.5 are stored as given,
                // and null means no count recorded.
                return this.PropertyObject.CONVERT_COUNT;
            }
            set
            {
                this.PropertyObject.CONVERT_COUNT = value;
            }
        }

        /// <summary>
        /// WARNING_COUNT 
        /// 赠送数量;
        /// </summary>
        public Double? WARNING_COUNT
        {
            get
            {
                return this.PropertyObject.WARNING_COUNT;
            }
            set
            {
                this.PropertyObject.WARNING_COUNT = value;
            }
        }

        /// <summary>
        /// TOTAL_COUNT 
        /// 合计数量=单位数量*商品提货数量;
        /// </summary>
        public Double? TOTAL_COUNT
        {
            get
            {
                // Not computed here: assigning UNIT_COUNT or DELIVER_COUNT leaves this value
                // untouched. Following the summary, a unit count of 12 and a delivery count of 5
                // would be set as 60 by whoever fills the line.
                return this.PropertyObject.TOTAL_COUNT;
            }
            set
            {
                this.PropertyObject.TOTAL_COUNT = value;
            }
        }

        /// <summary>
        /// 供应商商品ID;
        /// SELLERCOMMODITY_ID 
        /// 供应商商品ID;
        /// </summary>
        public Int32? SELLERCOMMODITY_ID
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
        /// COMMODITY_CODE 
        /// 商品编号;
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
        /// COMMODITY_BARCODE 
        /// 商品条码;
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
        /// BOX_BARCODE 
        /// 箱条码;
        /// </summary>
        public string BOX_BARCODE
        {
            get
            {
                return this.PropertyObject.BOX_BARCODE;
            }
            set
            {
                this.PropertyObject.BOX_BARCODE = value;
            }
        }

        /// <summary>
        /// COMMODITY_NAME 
        /// 商品名称;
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
        /// COMMODITY_RULE 
        /// 规格;
        /// </summary>
        public string COMMODITY_RULE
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

        /// <summary>
        /// COMMODITY_WEIGHT 
        /// 重量;
        /// </summary>
        public string COMMODITY_WEIGHT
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

        /// <summary>
        /// 包装单位;
        /// DELIVER_UNIT 
        /// 单位名称;
        /// </summary>
        public string DELIVER_UNIT
        {
            get
            {
                return this.PropertyObject.DELIVER_UNIT;
            }
            set
            {
                this.PropertyObject.DELIVER_UNIT = value;
            }
        }

        /// <summary>
        /// UNIT_COUNT 
        /// 单位数量;
        /// </summary>
        public Double? UNIT_COUNT
        {
            get
            {
                // One factor of TOTAL_COUNT. Changing it later leaves TOTAL_COUNT at its old
                // value, so the two can drift apart unless both are updated.
                return this.PropertyObject.UNIT_COUNT;
            }
            set
            {
                this.PropertyObject.UNIT_COUNT = value;
            }
        }

        /// <summary>
        /// 发货单数量;
        /// DELIVER_COUNT 
        /// 商品发货数量;
        /// </summary>
        public Double? DELIVER_COUNT
        {
            get
            {
                // The other factor of TOTAL_COUNT. It is stored independently, with no
                // recalculation of totals or costs on assignment.
                return this.PropertyObject.DELIVER_COUNT;
            }
            set
            {
                this.PropertyObject.DELIVER_COUNT = value;
            }
        }

        /// <summary>
        /// DELIVER_TOTALCOUNT 
        /// 商品提货总数量;
        /// </summary>
        public Double? DELIVER_TOTALCOUNT
        {
            get
            {
                return this.PropertyObject.DELIVER_TOTALCOUNT;
            }
            set
            {
                this.PropertyObject.DELIVER_TOTALCOUNT = value;
            }
        }

        /// <summary>
        /// 箱条码价格;
        /// COMMODITY_BOXSELLPRICE 
        /// 箱条码价格 ;
        /// </summary>
        public Double? COMMODITY_BOXSELLPRICE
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

        /// <summary>
        /// AVERAGE_PRICE 
        /// 平均新进价;
        /// </summary>
        public Double? AVERAGE_PRICE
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

        /// <summary>
        /// AVERAGE_SELLPRICE 
        /// 退价;
        /// </summary>
        public Double? AVERAGE_SELLPRICE
        {
            get
            {
                return this.PropertyObject.AVERAGE_SELLPRICE;
            }
            set
            {
                this.PropertyObject.AVERAGE_SELLPRICE = value;
            }
        }

        /// <summary>
        /// 货单价格;
        /// DELIVER_PRICE 
        /// 货单税前价（移动加权采购价+税费）;
        /// </summary>
        public Double? DELIVER_PRICE
        {
            get
            {
                // The summary describes this as the moving weighted price plus tax, but the setter
                // performs no such sum. For example, 10.0 plus 1.3 tax would have to be assigned
                // as 11.3 by the caller.
                return this.PropertyObject.DELIVER_PRICE;
            }
            set
            {
                this.PropertyObject.DELIVER_PRICE = value;
            }
        }

        /// <summary>
        /// DELIVER_SELLPRICE 
        /// 货单价;
        /// </summary>
        public Double? DELIVER_SELLPRICE
        {
            get
            {
                return this.PropertyObject.DELIVER_SELLPRICE;
            }
            set
            {
                this.PropertyObject.DELIVER_SELLPRICE = value;
            }
        }

        /// <summary>
        /// 移动加权采购价;
        /// MOVING_AVERAGEPRICE 
        /// 移动加权采购价  确认发货时计算;
        /// </summary>
        public Double? MOVING_AVERAGEPRICE
        {
            get
            {
                // Filled when delivery is confirmed, according to its summary, which is outside
                // this class. Here it is only stored and returned.
                return this.PropertyObject.MOVING_AVERAGEPRICE;
            }
            set
            {
                this.PropertyObject.MOVING_AVERAGEPRICE = value;
            }
        }

        /// <summary>
        /// MOVING_PURCHASEPRICE 
        /// 移动销售价;
        /// </summary>
        public Double? MOVING_PURCHASEPRICE
        {
            get
            {
                return this.PropertyObject.MOVING_PURCHASEPRICE;
            }
            set
            {
                this.PropertyObject.MOVING_PURCHASEPRICE = value;
            }
        }

        /// <summary>
        /// 货单税费;
        /// DELIVER_TAXCOST 
        /// 货单税费，确认发货时计算;
        /// </summary>
        public Double? DELIVER_TAXCOST
        {
            get
            {
                // Like MOVING_AVERAGEPRICE, only stored here. Changing DELIVER_PRICE or the tax
                // rates does not update it.
                return this.PropertyObject.DELIVER_TAXCOST;
            }
            set
            {
                this.PropertyObject.DELIVER_TAXCOST = value;
            }
        }

        /// <summary>
        /// 货单金额;
        /// DELIVER_COST 
        /// 货单金额;
        /// </summary>
        public Double? DELIVER_COST
        {
            get
            {
                // An independent stored amount. It is not recomputed from DELIVER_PRICE or
                // TOTAL_COUNT when either changes.
                return this.PropertyObject.DELIVER_COST;
            }
            set
            {
                this.PropertyObject.DELIVER_COST = value;
            }
        }

        /// <summary>
        /// PRODUCTION_DATE 
        /// 生产日期;
        /// </summary>
        public DateTime? PRODUCTION_DATE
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

        /// <summary>
        /// GUARANTEE_DATE 
        /// 保质期;
        /// </summary>
        public DateTime? GUARANTEE_DATE
        {
            get
            {
                // GUARANTEE_DATE, PRODUCTION_DATE and REMINDER_DATE are separate nullable dates.
                // None is derived from another or from GUARANTEE_MONTHS in this class.
                return this.PropertyObject.GUARANTEE_DATE;
            }
            set
            {
                this.PropertyObject.GUARANTEE_DATE = value;
            }
        }

        /// <summary>
        /// 过期提醒日期;
        /// REMINDER_DATE 
        /// 过期提醒日期;
        /// </summary>
        public DateTime? REMINDER_DATE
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
        /// GUARANTEE_MONTHS 
        /// 保质期（天）;
        /// </summary>
        public Int16? GUARANTEE_MONTHS
        {
            get
            {
                // An Int16? holds at most 32767. Larger values cannot be assigned without a
                // conversion that fails or overflows.
                return this.PropertyObject.GUARANTEE_MONTHS;
            }
            set
            {
                this.PropertyObject.GUARANTEE_MONTHS = value;
            }
        }

        /// <summary>
        /// SUPPLIER_ID
        /// 供应商id        
        /// </summary>
        public Int32? SUPPLIER_ID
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
        /// SUPPLIER_NAME
        /// 供应商全名         
        /// </summary>
        public string SUPPLIER_NAME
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

        /// <summary>
        /// GOODSDELIVERDETAIL_DESC 
        /// 商品描述;
        /// </summary>
        public string GOODSDELIVERDETAIL_DESC
        {
            get
            {
                return this.PropertyObject.GOODSDELIVERDETAIL_DESC;
            }
            set
            {
                this.PropertyObject.GOODSDELIVERDETAIL_DESC = value;
            }
        }

        /// <summary>
        /// REASON_TYPE 
        /// 报损原因;
        /// </summary>
        public Int32? REASON_TYPE
        {
            get
            {
                return this.PropertyObject.REASON_TYPE;
            }
            set
            {
                this.PropertyObject.REASON_TYPE = value;
            }
        }

        /// <summary>
        /// 最后一个数量;
        /// LAST_COUNT 
        /// 明细单中最后一次的数量;
        /// </summary>
        public Double? LAST_COUNT
        {
            get
            {
                // Stored as given. The wrapper does not record the previous count on its own when
                // DELIVER_COUNT changes.
                return this.PropertyObject.LAST_COUNT;
            }
            set
            {
                this.PropertyObject.LAST_COUNT = value;
            }
        }

        /// <summary>
        /// 库存状态;
        /// STORAGE_STATE 
        /// 1：良好 ，2：损坏 ，3 : 报损,4变质;
        /// </summary>
        public Int32? STORAGE_STATE
        {
            get
            {
                // Int32? with no check against the listed states. Any integer or null is stored.
                return this.PropertyObject.STORAGE_STATE;
            }
            set
            {
                this.PropertyObject.STORAGE_STATE = value;
            }
        }

        /// <summary>
        /// 商品类型;
        /// SELLERCOMMODITYTYPE_ID 
        /// 商品类型 ;
        /// </summary>
        public Int32? SELLERCOMMODITYTYPE_ID
        {
            get
            {
                return this.PropertyObject.SELLERCOMMODITYTYPE_ID;
            }
            set
            {
                this.PropertyObject.SELLERCOMMODITYTYPE_ID = value;
            }
        }

        /// <summary>
        /// 采购方式;
        /// PURCHASE_TYPE 
        /// 采购方式 - 采购方式;
        /// </summary>
        public Int32? PURCHASE_TYPE
        {
            get
            {
                return this.PropertyObject.PURCHASE_TYPE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TYPE = value;
            }
        }

        /// <summary>
        /// SERVERPART_NAME 
        /// 供应商;
        /// </summary>
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// SERVERPARTSHOP_NAME 
        /// 门店名称;
        /// </summary>
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_NAME = value;
            }
        }

        /// <summary>
        /// COMMODITY_UNIT 
        /// 商品单位;
        /// </summary>
        public string COMMODITY_UNIT
        {
            get
            {
                return this.PropertyObject.COMMODITY_UNIT;
            }
            set
            {
                this.PropertyObject.COMMODITY_UNIT = value;
            }
        }

        /// <summary>
        /// DUTY_PARAGRAPH 
        /// 进项税率;
        /// </summary>
        public Double? DUTY_PARAGRAPH
        {
            get
            {
                // Tax rates are plain Double? values that nothing here scales. Whether a rate is
                // kept as 0.13 or as 13 is up to the code that writes and reads it.
                return this.PropertyObject.DUTY_PARAGRAPH;
            }
            set
            {
                this.PropertyObject.DUTY_PARAGRAPH = value;
            }
        }

        /// <summary>
        /// SELLDUTY_PARAGRAPH 
        /// 销项税率;
        /// </summary>
        public Double? SELLDUTY_PARAGRAPH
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
        /// COMMODITY_STATE 
        /// 商品状态;
        /// </summary>
        public Int32? COMMODITY_STATE
        {
            get
            {
                return this.PropertyObject.COMMODITY_STATE;
            }
            set
            {
                this.PropertyObject.COMMODITY_STATE = value;
            }
        }

        /// <summary>
        /// 销售类型;
        /// GOODSDELIVER_TYPE 
        /// 单据的 销售类型;
        /// </summary>
        public Int32? GOODSDELIVER_TYPE
        {
            get
            {
                // Held on the line separately from the header. Nothing in this class keeps it in
                // step with GOODSDELIVER.DELIVER_TYPE.
                return this.PropertyObject.GOODSDELIVER_TYPE;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_TYPE = value;
            }
        }

        /// <summary>
        /// GOODSTYPE_NAME 
        /// 商品类型;
        /// </summary>
        public string GOODSTYPE_NAME
        {
            get
            {
                return this.PropertyObject.GOODSTYPE_NAME;
            }
            set
            {
                this.PropertyObject.GOODSTYPE_NAME = value;
            }
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <returns>返回该类是否已存在于数据库中</returns>
        public new bool Exists()
        {
            // Declared new, so it hides the base Exists() instead of overriding it; a call through
            // a base-class reference reaches the base version. A null id makes .Value throw
            // InvalidOperationException.
            return Exists(GOODSDELIVERDETAIL_ID.Value);
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns>是否成功</returns>
        /// <remarks>之前必须给主键赋值</remarks>
        public override bool Select()
        {
            // Forwards the key to the base Select overload and returns its result unchanged. A
            // null id throws before the base is reached.
            return Select(GOODSDELIVERDETAIL_ID.Value);
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by GOODSDELIVERDETAIL_ID. This class does nothing to the header record or to
            // other lines of the same order.
            Delete(this.GOODSDELIVERDETAIL_ID.Value);
        }

        #endregion IGOODSDELIVERDETAIL 成员
    }
}
