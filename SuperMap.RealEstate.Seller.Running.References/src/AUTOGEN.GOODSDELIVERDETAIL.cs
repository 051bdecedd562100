/*
 * Defines the abstract reference-side business model for one detail line of a logistics delivery,
 * tied to its header through GOODSDELIVER_ID. It derives from BusinessModelLogging with its own
 * model, ServiceClient and table schema, and every property reads and writes the same-named
 * PropertyObject member. Counts, prices, costs, dates and tax rates are stored exactly as
 * assigned. None of the relations stated in their summaries, such as totals or costs, is computed
 * or checked here. CreateServerClientWithCertficate prepares the service client from a
 * certificate, a resolved endpoint and the session province code. Exists, Select and Delete
 * require GOODSDELIVERDETAIL_ID to be set.
 */
#region using 引用命名空间
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

#endregion

namespace SuperMap.RealEstate.Seller.Running.References
{
    /// <summary>
    /// 物流发货单明细 引用类
    /// </summary>
    public abstract class GOODSDELIVERDETAIL : BusinessModelLogging<SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVERDETAIL, ServiceClient, SuperMap.RealEstate.Seller.Running.Interface.TableSchema_GOODSDELIVERDETAIL>,SuperMap.RealEstate.Seller.Running.Interface.IGOODSDELIVERDETAIL
    {
        //注意每次新建实体时都需要重新定义构造函数
		#region 自定义构造函数
        /// <summary>
        /// 新建
        /// </summary>
        public GOODSDELIVERDETAIL()
            : base()
        { }
        /// <summary>
        /// 关联外部业务对象
        /// </summary>
        /// <param name="outer">外部业务对象</param>
        public GOODSDELIVERDETAIL(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// This constructor and the three DataRow constructors after it only forward to the base
        /// class. Any setup a subclass needs must be added there.
        /// </summary>
        public GOODSDELIVERDETAIL(Transaction transaction)
            : base(transaction)
        { }
        public GOODSDELIVERDETAIL(DataRow dataRow)
            : base(dataRow)
        { }
        public GOODSDELIVERDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public GOODSDELIVERDETAIL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region 动态请求服务
        /// <summary>
        /// Builds the client in a fixed order: certificate, then endpoint, then the connection name
        /// from the session.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            // Sets the client certificate from NetworkDeployedHelper, so every request made by
            // this client is sent with it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address returned for the configured endpoint replaces the original one.
            serviceClient.Endpoint.Address =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // Reads the session into the new passport first. The province code is only meaningful
            // after this call.
            passport.ReadSession();
            // With province code 12, the connection name becomes "Seller.Running12".
            serviceClient.SetConnectionString("Seller.Running" + passport.ProvinceCode);

            return serviceClient;
        }
        #endregion

        #region 导出字段

        /// <summary>
        /// 物流发货单ID
        /// </summary>
        public int? SALESTOREPROINST_ID
        {
            get
            {
                // This export field is a nullable int passed through unchanged. It is separate
                // from GOODSDELIVER_ID, which is the link to the header.
                return PropertyObject.SALESTOREPROINST_ID;
            }
            set
            {
                PropertyObject.SALESTOREPROINST_ID = value;
            }
        }
        #endregion
		
		#region KeyID
        public override string KeyID
        {
            get
            {
                // A detail line with GOODSDELIVERDETAIL_ID 42 gives "42". A null key gives an
                // empty string, never null.
                if (PropertyObject.GOODSDELIVERDETAIL_ID.HasValue)
                {
                    return PropertyObject.GOODSDELIVERDETAIL_ID.Value.ToString();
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
        /// 物流出库单子表主键加密字段
        /// </summary>
        public string GOODSDELIVERDETAIL_ID_Encrypt
        {
            get
            {
                return PropertyObject.GOODSDELIVERDETAIL_ID_Encrypt;
            }
            set
            {
                // The encrypted key is set separately from GOODSDELIVERDETAIL_ID and is never
                // derived from it here.
                PropertyObject.GOODSDELIVERDETAIL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 出库细单ID
        /// </summary>
        public int? GOODSDELIVERDETAIL_ID
        {
            get
            {
                return PropertyObject.GOODSDELIVERDETAIL_ID;
            }
            set
            {
                PropertyObject.GOODSDELIVERDETAIL_ID = value;
            }
        }

        /// <summary>
        /// 出库单ID
        /// </summary>
        public int? GOODSDELIVER_ID
        {
            get
            {
                // This is the column that ties a detail line to its header's GOODSDELIVER_ID. The
                // class does not check that the header exists.
                return PropertyObject.GOODSDELIVER_ID;
            }
            set
            {
                PropertyObject.GOODSDELIVER_ID = value;
            }
        }

        /// <summary>
        /// 库存变动流水ID
        /// </summary>
        public int? GOODSSTOCK_ID
        {
            get
            {
                // Stored as a plain reference. No stock movement is created or looked up when it
                // is set.
                return PropertyObject.GOODSSTOCK_ID;
            }
            set
            {
                PropertyObject.GOODSSTOCK_ID = value;
            }
        }

        /// <summary>
        /// 备货单ID
        /// </summary>
        public int? PURCHASE_ID
        {
            get
            {
                // Typed int? here, while the header's PURCHASE_ID is a string. Comparisons between
                // the two need a conversion.
                return PropertyObject.PURCHASE_ID;
            }
            set
            {
                PropertyObject.PURCHASE_ID = value;
            }
        }

        /// <summary>
        /// 备货单号
        /// </summary>
        public String PURCHASE_CODE
        {
            get
            {
                return PropertyObject.PURCHASE_CODE;
            }
            set
            {
                PropertyObject.PURCHASE_CODE = value;
            }
        }

        /// <summary>
        /// 销售点ID
        /// </summary>
        public int? SERVERPART_ID
        {
            get
            {
                // SERVERPART_ID, SERVERPARTSHOP_ID and their name properties are independent
                // columns. Setting an ID does not fill in the matching name.
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 售货机ID
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// 统计单位
        /// </summary>
        public String STATISTIC_UNIT
        {
            get
            {
                return PropertyObject.STATISTIC_UNIT;
            }
            set
            {
                PropertyObject.STATISTIC_UNIT = value;
            }
        }

        /// <summary>
        /// 换算数量
        /// </summary>
        public Double? CONVERT_COUNT
        {
            get
            {
                // Quantities such as this one are Double?, so fractional amounts are allowed and
                // null means unset rather than zero.
                return PropertyObject.CONVERT_COUNT;
            }
            set
            {
                PropertyObject.CONVERT_COUNT = value;
            }
        }

        /// <summary>
        /// 提示数量
        /// </summary>
        public Double? WARNING_COUNT
        {
            get
            {
                return PropertyObject.WARNING_COUNT;
            }
            set
            {
                PropertyObject.WARNING_COUNT = value;
            }
        }

        /// <summary>
        /// 物流总数量
        /// </summary>
        public Double? TOTAL_COUNT
        {
            get
            {
                // Stored as given. It is not summed from other counts in this class.
                return PropertyObject.TOTAL_COUNT;
            }
            set
            {
                PropertyObject.TOTAL_COUNT = value;
            }
        }

        /// <summary>
        /// 物流商品ID
        /// </summary>
        public int? SELLERCOMMODITY_ID
        {
            get
            {
                // Only the ID is stored. COMMODITY_CODE, barcode and name are not loaded from it
                // and must be set separately.
                return PropertyObject.SELLERCOMMODITY_ID;
            }
            set
            {
                PropertyObject.SELLERCOMMODITY_ID = value;
            }
        }

        /// <summary>
        /// 商品编号
        /// </summary>
        public String COMMODITY_CODE
        {
            get
            {
                return PropertyObject.COMMODITY_CODE;
            }
            set
            {
                PropertyObject.COMMODITY_CODE = value;
            }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        public String COMMODITY_BARCODE
        {
            get
            {
                return PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                PropertyObject.COMMODITY_BARCODE = value;
            }
        }

        /// <summary>
        /// 箱条码
        /// </summary>
        public String BOX_BARCODE
        {
            get
            {
                return PropertyObject.BOX_BARCODE;
            }
            set
            {
                PropertyObject.BOX_BARCODE = value;
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public String COMMODITY_NAME
        {
            get
            {
                return PropertyObject.COMMODITY_NAME;
            }
            set
            {
                PropertyObject.COMMODITY_NAME = value;
            }
        }

        /// <summary>
        /// 规格
        /// </summary>
        public String COMMODITY_RULE
        {
            get
            {
                return PropertyObject.COMMODITY_RULE;
            }
            set
            {
                PropertyObject.COMMODITY_RULE = value;
            }
        }

        /// <summary>
        /// 重量
        /// </summary>
        public String COMMODITY_WEIGHT
        {
            get
            {
                return PropertyObject.COMMODITY_WEIGHT;
            }
            set
            {
                PropertyObject.COMMODITY_WEIGHT = value;
            }
        }

        /// <summary>
        /// 出库单位
        /// </summary>
        public String DELIVER_UNIT
        {
            get
            {
                return PropertyObject.DELIVER_UNIT;
            }
            set
            {
                PropertyObject.DELIVER_UNIT = value;
            }
        }

        /// <summary>
        /// 单位数量
        /// </summary>
        public Double? UNIT_COUNT
        {
            get
            {
                // The unit count is one factor of DELIVER_TOTALCOUNT. Changing it does not update
                // the total.
                return PropertyObject.UNIT_COUNT;
            }
            set
            {
                PropertyObject.UNIT_COUNT = value;
            }
        }

        /// <summary>
        /// 出库数
        /// </summary>
        public Double? DELIVER_COUNT
        {
            get
            {
                // The delivered count is the other factor of DELIVER_TOTALCOUNT. The total must be
                // recalculated by the caller whenever this value changes.
                return PropertyObject.DELIVER_COUNT;
            }
            set
            {
                PropertyObject.DELIVER_COUNT = value;
            }
        }

        /// <summary>
        /// 出库总数(单位数*出库数)
        /// </summary>
        public Double? DELIVER_TOTALCOUNT
        {
            get
            {
                // The product in the summary is not computed here: 5 delivered at 12 per unit
                // gives 60 only if 60 is assigned. If either factor is null, a caller's arithmetic
                // on Double? yields null.
                return PropertyObject.DELIVER_TOTALCOUNT;
            }
            set
            {
                PropertyObject.DELIVER_TOTALCOUNT = value;
            }
        }

        /// <summary>
        /// 箱售价
        /// </summary>
        public Double? COMMODITY_BOXSELLPRICE
        {
            get
            {
                return PropertyObject.COMMODITY_BOXSELLPRICE;
            }
            set
            {
                PropertyObject.COMMODITY_BOXSELLPRICE = value;
            }
        }

        /// <summary>
        /// 平均采购价单价(税前），近3个月的平均采购折扣价（单价）
        /// </summary>
        public Double? AVERAGE_PRICE
        {
            get
            {
                // The average price is a stored value. The three-month averaging described above
                // is not performed in this class.
                return PropertyObject.AVERAGE_PRICE;
            }
            set
            {
                PropertyObject.AVERAGE_PRICE = value;
            }
        }

        /// <summary>
        /// 平均采购价单价(含税），近3个月的平均采购折扣价（单价）
        /// </summary>
        public Double? AVERAGE_SELLPRICE
        {
            get
            {
                return PropertyObject.AVERAGE_SELLPRICE;
            }
            set
            {
                PropertyObject.AVERAGE_SELLPRICE = value;
            }
        }

        /// <summary>
        /// 采购价单价(税前），出库商品的折扣价（单价）
        /// </summary>
        public Double? DELIVER_PRICE
        {
            get
            {
                // Holds the tax-exclusive unit price. DELIVER_SELLPRICE holds the tax-inclusive
                // one, and the two are not kept in step.
                return PropertyObject.DELIVER_PRICE;
            }
            set
            {
                PropertyObject.DELIVER_PRICE = value;
            }
        }

        /// <summary>
        /// 采购价单价(含税），出库商品的折扣价（单价）
        /// </summary>
        public Double? DELIVER_SELLPRICE
        {
            get
            {
                // Set independently of DELIVER_PRICE and the tax rates. Nothing recomputes it when
                // SELLDUTY_PARAGRAPH or DUTY_PARAGRAPH changes.
                return PropertyObject.DELIVER_SELLPRICE;
            }
            set
            {
                PropertyObject.DELIVER_SELLPRICE = value;
            }
        }

        /// <summary>
        /// 采购商品的移动平均价(单价)
        /// </summary>
        public Double? MOVING_AVERAGEPRICE
        {
            get
            {
                // A stored moving average. No averaging happens when a detail line is saved
                // through this class.
                return PropertyObject.MOVING_AVERAGEPRICE;
            }
            set
            {
                PropertyObject.MOVING_AVERAGEPRICE = value;
            }
        }

        /// <summary>
        /// 采购商品的最近一次实际采购单价=为上次的实际采购单价（单价）
        /// </summary>
        public Double? MOVING_PURCHASEPRICE
        {
            get
            {
                // Returns whatever was last stored. This class does not update it from the current
                // DELIVER_PRICE.
                return PropertyObject.MOVING_PURCHASEPRICE;
            }
            set
            {
                PropertyObject.MOVING_PURCHASEPRICE = value;
            }
        }

        /// <summary>
        /// 采购商品折扣价*出库总数 (含税)
        /// </summary>
        public Double? DELIVER_TAXCOST
        {
            get
            {
                // A stored line cost: a price of 2.5 and a total count of 60 give 150 only if the
                // caller computes and assigns 150. Double arithmetic can leave small binary
                // rounding in such products.
                return PropertyObject.DELIVER_TAXCOST;
            }
            set
            {
                PropertyObject.DELIVER_TAXCOST = value;
            }
        }

        /// <summary>
        /// 采购商品折扣价*出库总数，不包含税（计算出的价格）
        /// </summary>
        public Double? DELIVER_COST
        {
            get
            {
                // The tax-exclusive counterpart of DELIVER_TAXCOST. Neither value is derived from
                // the other here.
                return PropertyObject.DELIVER_COST;
            }
            set
            {
                PropertyObject.DELIVER_COST = value;
            }
        }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? PRODUCTION_DATE
        {
            get
            {
                return PropertyObject.PRODUCTION_DATE;
            }
            set
            {
                PropertyObject.PRODUCTION_DATE = value;
            }
        }

        /// <summary>
        /// 质保日期
        /// </summary>
        public DateTime? GUARANTEE_DATE
        {
            get
            {
                // The production and guarantee dates are separate nullable values. GUARANTEE_DATE
                // is not calculated from PRODUCTION_DATE plus GUARANTEE_MONTHS.
                return PropertyObject.GUARANTEE_DATE;
            }
            set
            {
                PropertyObject.GUARANTEE_DATE = value;
            }
        }

        /// <summary>
        /// 临期预警日期
        /// </summary>
        public DateTime? REMINDER_DATE
        {
            get
            {
                // The reminder date is stored as assigned. No date arithmetic or comparison with
                // the current time is done.
                return PropertyObject.REMINDER_DATE;
            }
            set
            {
                PropertyObject.REMINDER_DATE = value;
            }
        }

        /// <summary>
        /// 保质期（月）
        /// </summary>
        public short? GUARANTEE_MONTHS
        {
            get
            {
                // Months are held in a short?, and no relation to the date fields is enforced.
                return PropertyObject.GUARANTEE_MONTHS;
            }
            set
            {
                PropertyObject.GUARANTEE_MONTHS = value;
            }
        }

        /// <summary>
        /// 原材料供应商ID
        /// </summary>
        public int? SUPPLIER_ID
        {
            get
            {
                return PropertyObject.SUPPLIER_ID;
            }
            set
            {
                PropertyObject.SUPPLIER_ID = value;
            }
        }

        /// <summary>
        /// 原材料供应商名称
        /// </summary>
        public String SUPPLIER_NAME
        {
            get
            {
                return PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                PropertyObject.SUPPLIER_NAME = value;
            }
        }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string GOODSDELIVERDETAIL_DESC
        {
            get
            {
                return PropertyObject.GOODSDELIVERDETAIL_DESC;
            }
            set
            {
                PropertyObject.GOODSDELIVERDETAIL_DESC = value;
            }
        }

        /// <summary>
        /// 出库原因：1客户退货；2 达到保质期；3 过期退货；4 残次退货；5 国家禁售；6 厂家召回 7测试数量 8临期自动退货 9发货调整
        /// </summary>
        public int? REASON_TYPE
        {
            get
            {
                // The reason code is a free int?, so values beyond the listed ones are accepted
                // without error.
                return PropertyObject.REASON_TYPE;
            }
            set
            {
                PropertyObject.REASON_TYPE = value;
            }
        }

        /// <summary>
        /// 发货前数量
        /// </summary>
        public Double? LAST_COUNT
        {
            get
            {
                // The quantity before delivery is stored as given. It is not read from stock when
                // the line is created.
                return PropertyObject.LAST_COUNT;
            }
            set
            {
                PropertyObject.LAST_COUNT = value;
            }
        }

        /// <summary>
        /// 针对统配品，此状态表示仓库取货出库后是否放回正常库存,1:返回库存
        /// </summary>
        public int? STORAGE_STATE
        {
            get
            {
                // A nullable int. A null state is returned as null, with no default applied.
                return PropertyObject.STORAGE_STATE;
            }
            set
            {
                PropertyObject.STORAGE_STATE = value;
            }
        }

        /// <summary>
        /// 采购明细所用的物流商品的类型ID
        /// </summary>
        public int? SELLERCOMMODITYTYPE_ID
        {
            get
            {
                return PropertyObject.SELLERCOMMODITYTYPE_ID;
            }
            set
            {
                PropertyObject.SELLERCOMMODITYTYPE_ID = value;
            }
        }

        /// <summary>
        /// 采购类型 101:采购发货 201:调拨发货 311:盘盈退货 312:盘亏报废 313:店面自用 314:配件过期 315:其他  4:退换货 401:购货质量问题，402送货出现残损，403过期，404尺寸不合,109原材料供应商发货 110原材料仓库调拨出库 111原材料供应商发货 112原材料仓库调拨出库
        /// </summary>
        public int? PURCHASE_TYPE
        {
            get
            {
                // The purchase type is stored as an int?, and none of the codes in the summary is
                // checked.
                return PropertyObject.PURCHASE_TYPE;
            }
            set
            {
                PropertyObject.PURCHASE_TYPE = value;
            }
        }

        /// <summary>
        /// 采购对应的服务部名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// 采购对应的售货机名称
        /// </summary>
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_NAME;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_NAME = value;
            }
        }

        /// <summary>
        /// 物流出库商品的包装单位
        /// </summary>
        public string COMMODITY_UNIT
        {
            get
            {
                return PropertyObject.COMMODITY_UNIT;
            }
            set
            {
                PropertyObject.COMMODITY_UNIT = value;
            }
        }

        /// <summary>
        /// 税率（原材料供应商）
        /// </summary>
        public double? DUTY_PARAGRAPH
        {
            get
            {
                // The purchase tax rate and the sales tax rate below are independent Double?
                // values. A rate of 0.13 stays 0.13 and is not used to price anything here.
                return PropertyObject.DUTY_PARAGRAPH;
            }
            set
            {
                PropertyObject.DUTY_PARAGRAPH = value;
            }
        }

        /// <summary>
        /// 销项税率（原材料供应商）
        /// </summary>
        public double? SELLDUTY_PARAGRAPH
        {
            get
            {
                return PropertyObject.SELLDUTY_PARAGRAPH;
            }
            set
            {
                PropertyObject.SELLDUTY_PARAGRAPH = value;
            }
        }

        /// <summary>
        /// 商品良品状态，1：良品，2：次品
        /// </summary>
        public int? COMMODITY_STATE
        {
            get
            {
                return PropertyObject.COMMODITY_STATE;
            }
            set
            {
                PropertyObject.COMMODITY_STATE = value;
            }
        }

        /// <summary>
        /// 发货物品类型，0采购，1退货，为空默认值为0
        /// </summary>
        public int? GOODSDELIVER_TYPE
        {
            get
            {
                // The summary says null means 0, but the getter returns null as stored. Callers
                // have to treat null as 0 themselves.
                return PropertyObject.GOODSDELIVER_TYPE;
            }
            set
            {
                PropertyObject.GOODSDELIVER_TYPE = value;
            }
        }

        /// <summary>
        /// 物流出库商品的大类
        /// </summary>
        public string GOODSTYPE_NAME
        {
            get
            {
                return PropertyObject.GOODSTYPE_NAME;
            }
            set
            {
                PropertyObject.GOODSTYPE_NAME = value;
            }
        }

        /// <summary>
        /// 采购发货时使用，1自动发货，0手动
        /// </summary>
        public int? PURCHASE_PATTERN
        {
            get
            {
                // Like the other flags, this int? is stored without a range check.
                return PropertyObject.PURCHASE_PATTERN;
            }
            set
            {
                PropertyObject.PURCHASE_PATTERN = value;
            }
        }

        /// <summary>
        /// 退换货的商品id
        /// </summary>
        public int? BACKCOMMODITY_ID
        {
            get
            {
                // Only the ID of the exchanged or returned commodity is kept. No commodity data is
                // loaded from it.
                return PropertyObject.BACKCOMMODITY_ID;
            }
            set
            {
                PropertyObject.BACKCOMMODITY_ID = value;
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
            // GOODSDELIVERDETAIL_ID.Value throws InvalidOperationException if the key is null, so
            // Exists is only usable once the key is set.
            return base.Exists(GOODSDELIVERDETAIL_ID.Value);
        }
        //注意如果在编辑实体后需要重新将实体中的属性修改到数据行中需要在这里使用base.Select();进行重读
        public override bool Select()
        {
            // Reloads the detail line by its key. Call this after an edit when the stored row must
            // be read again.
            return base.Select(GOODSDELIVERDETAIL_ID.Value);
        }
        //数据删除方法
        public override void Delete()
        {
            // Deletes only this detail line, by its own key. A null key throws before the base
            // Delete is reached.
            Delete(GOODSDELIVERDETAIL_ID.Value);
        }



        #endregion
    }
}
