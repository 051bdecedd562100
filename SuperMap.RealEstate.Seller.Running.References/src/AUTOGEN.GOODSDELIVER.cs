/*
 * Defines the abstract reference-side business model for a logistics delivery (outbound) header.
 * It extends BusinessModelLogging with its model, ServiceClient and table schema. Every column
 * property, including the export-only list fields, forwards to the same-named member of
 * PropertyObject, and none of them computes, validates or defaults a value.
 * CreateServerClientWithCertficate builds the service client from a certificate, a resolved
 * endpoint and a session-derived connection name. KeyID, Exists, Select and Delete all rely on
 * GOODSDELIVER_ID, so it must hold a value before the last three are called.
 */
#region using 引用命名空间
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

#endregion

namespace SuperMap.RealEstate.Seller.Running.References
{
    /// <summary>
    /// 物流发货单 引用类
    /// </summary>
    public abstract class GOODSDELIVER : BusinessModelLogging<SuperMap.RealEstate.Seller.Running.Model.GOODSDELIVER, ServiceClient, SuperMap.RealEstate.Seller.Running.Interface.TableSchema_GOODSDELIVER>,SuperMap.RealEstate.Seller.Running.Interface.IGOODSDELIVER
    {
        //注意每次新建实体时都需要重新定义构造函数
		#region 自定义构造函数
        /// <summary>
        /// 新建
        /// </summary>
        public GOODSDELIVER()
            : base()
        { }
        /// <summary>
        /// 关联外部业务对象
        /// </summary>
        /// <param name="outer">外部业务对象</param>
        public GOODSDELIVER(IBusinessModel outer)
            : base(outer)
        { }
        /// <summary>
        /// The DataRow and Transaction constructors only forward their arguments to the matching
        /// base constructor. A subclass that needs these overloads has to declare them again, as
        /// the note above the region says.
        /// </summary>
        public GOODSDELIVER(Transaction transaction)
            : base(transaction)
        { }
        public GOODSDELIVER(DataRow dataRow)
            : base(dataRow)
        { }
        public GOODSDELIVER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public GOODSDELIVER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion

        #region 动态请求服务
        /// <summary>
        /// Called through the base class whenever it needs a service client. The order of the steps
        /// matters, because the connection name depends on session data that is only read at the
        /// end.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serviceClient = new ServiceClient();
            // Attaches the certificate created by NetworkDeployedHelper as the WCF client
            // certificate before the endpoint is changed.
            serviceClient.ClientCredentials.ClientCertificate.Certificate =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the configured endpoint address with the one the helper resolves from that
            // endpoint.
            serviceClient.Endpoint.Address =
                SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            SuperMap.RealEstate.Identity.PassportInfo passport = new SuperMap.RealEstate.Identity.PassportInfo();
            // Loads the current session into the new passport. Without this call, ProvinceCode
            // would be read from an unloaded object.
            passport.ReadSession();
            // Province code 12 yields the connection name "Seller.Running12". Different provinces
            // therefore reach different connection names through the same client code.
            serviceClient.SetConnectionString("Seller.Running" + passport.ProvinceCode);

            return serviceClient;
        }
        #endregion
		
		#region 导出字段
        
        /// <summary>
        /// 销售点ID 用 逗号 隔开
        /// </summary>
        public String SERVERPART_IDS
        {
            get
            {
                // Stored and returned as one comma-separated string. Nothing here splits it, trims
                // it, or checks that it matches SERVERPART_NAME item by item.
                return PropertyObject.SERVERPART_IDS;
            }
            set
            {
                PropertyObject.SERVERPART_IDS = value;
            }
        }
        
        /// <summary>
        /// 销售点名称 用 逗号 隔开
        /// </summary>
        public String SERVERPART_NAME
        {
            get
            {
                // Goes with SERVERPART_IDS by position only. The class keeps no link between the
                // two lists.
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        /// <summary>
        /// 售货机 ID 用 逗号 隔开
        /// </summary>
        public String SERVERPARTSHOP_IDS
        {
            get
            {
                // Also a single comma-separated string with no parsing. An empty string and null
                // are both passed through unchanged.
                return PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        }
        
        /// <summary>
        /// 售货机名称 用 逗号 隔开
        /// </summary>
        public String SHOPNAME
        {
            get
            {
                return PropertyObject.SHOPNAME;
            }
            set
            {
                PropertyObject.SHOPNAME = value;
            }
        }
		#endregion
		
		#region KeyID
        public override string KeyID
        {
            get
            {
                // A header whose GOODSDELIVER_ID is 301 reports "301". An unsaved header with a
                // null key reports an empty string.
                if (PropertyObject.GOODSDELIVER_ID.HasValue)
                {
                    return PropertyObject.GOODSDELIVER_ID.Value.ToString();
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
        /// 物流发货单主键加密字段
        /// </summary>
        public string GOODSDELIVER_ID_Encrypt
        {
            get
            {
                // The encrypted key is a separate string column. Setting it does not change
                // GOODSDELIVER_ID, and setting the key does not change it either.
                return PropertyObject.GOODSDELIVER_ID_Encrypt;
            }
            set
            {
                PropertyObject.GOODSDELIVER_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 出库单ID
        /// </summary>
        public int? GOODSDELIVER_ID
        {
            get
            {
                return PropertyObject.GOODSDELIVER_ID;
            }
            set
            {
                PropertyObject.GOODSDELIVER_ID = value;
            }
        }

        /// <summary>
        /// 出库单号
        /// </summary>
        public String GOODSDELIVER_CODE
        {
            get
            {
                return PropertyObject.GOODSDELIVER_CODE;
            }
            set
            {
                PropertyObject.GOODSDELIVER_CODE = value;
            }
        }

        /// <summary>
        /// 备货单ID
        /// </summary>
        public string PURCHASE_ID
        {
            get
            {
                // PURCHASE_ID is typed as string here, while the delivery detail model uses int?
                // for its PURCHASE_ID. Matching a header to its details by this value needs a
                // conversion.
                return PropertyObject.PURCHASE_ID;
            }
            set
            {
                PropertyObject.PURCHASE_ID = value;
            }
        }

        /// <summary>
        /// 物流发货单ID
        /// </summary>
        public int? SALESTOREPROINST_ID
        {
            get
            {
                // A nullable int stored as given. The header has no logic linking it to the detail
                // records that share the same column.
                return PropertyObject.SALESTOREPROINST_ID;
            }
            set
            {
                PropertyObject.SALESTOREPROINST_ID = value;
            }
        }

        /// <summary>
        /// 物流发货员
        /// </summary>
        public String GOODSDELIVER_STAFF
        {
            get
            {
                return PropertyObject.GOODSDELIVER_STAFF;
            }
            set
            {
                PropertyObject.GOODSDELIVER_STAFF = value;
            }
        }

        /// <summary>
        /// 物流发货员电话
        /// </summary>
        public String GOODSDELIVER_STAFFTEL
        {
            get
            {
                return PropertyObject.GOODSDELIVER_STAFFTEL;
            }
            set
            {
                PropertyObject.GOODSDELIVER_STAFFTEL = value;
            }
        }

        /// <summary>
        /// 定价方式  对于原材料存储在此表示物流商品的售价类型，默认 1 零售价  2 会员价 。；4 批发价
        /// </summary>
        public int? PRICE_TYPE
        {
            get
            {
                // The price type is held as a plain int?. The codes listed above are not checked,
                // so any integer or null can be stored.
                return PropertyObject.PRICE_TYPE;
            }
            set
            {
                PropertyObject.PRICE_TYPE = value;
            }
        }

        /// <summary>
        /// 显示增值税价值（商品成本价*(1+增值税率)）
        /// </summary>
        public Double? DISPLAY_TAXFEE
        {
            get
            {
                // Holds the tax-inclusive display value. No calculation is done here: a cost of
                // 100 at a 0.13 rate gives 113 only if the caller stores 113.
                return PropertyObject.DISPLAY_TAXFEE;
            }
            set
            {
                PropertyObject.DISPLAY_TAXFEE = value;
            }
        }

        /// <summary>
        /// 显示不含税价值（商品成本价）
        /// </summary>
        public Double? DISPLAY_FEE
        {
            get
            {
                // The tax-exclusive counterpart of DISPLAY_TAXFEE. The two values are set
                // independently, so they can drift apart if only one is updated.
                return PropertyObject.DISPLAY_FEE;
            }
            set
            {
                PropertyObject.DISPLAY_FEE = value;
            }
        }

        /// <summary>
        /// 物流出库单税额总计
        /// </summary>
        public Double? ACTUAL_TAXAMOUNT
        {
            get
            {
                // A stored total. It is not summed from detail rows inside this class.
                return PropertyObject.ACTUAL_TAXAMOUNT;
            }
            set
            {
                PropertyObject.ACTUAL_TAXAMOUNT = value;
            }
        }

        /// <summary>
        /// 物流出库单合计
        /// </summary>
        public Double? ACTUAL_AMOUNT
        {
            get
            {
                // Like the tax total, this amount is only what was last assigned or loaded, held
                // as a double.
                return PropertyObject.ACTUAL_AMOUNT;
            }
            set
            {
                PropertyObject.ACTUAL_AMOUNT = value;
            }
        }

        /// <summary>
        /// 物流供应商ID （对于原材料存储在此表示物流供应商主键ID）
        /// </summary>
        public int? SUPPLIER_ID
        {
            get
            {
                // SUPPLIER_ID and SUPPLIER_NAME are separate columns with no lookup between them,
                // so changing one leaves the other as it was.
                return PropertyObject.SUPPLIER_ID;
            }
            set
            {
                PropertyObject.SUPPLIER_ID = value;
            }
        }

        /// <summary>
        /// 物流供应商名称（对于原材料存储在此表示物流供应商名称）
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
        /// 网点ID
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
        /// 出库时间
        /// </summary>
        public DateTime? DELIVER_DATE
        {
            get
            {
                return PropertyObject.DELIVER_DATE;
            }
            set
            {
                PropertyObject.DELIVER_DATE = value;
            }
        }

        /// <summary>
        /// 出库类型
        /// 1：销售出库（货物管理）2：调出出库（移仓出库）3：配送出库
        ///             4：回库配送出库（回库） 5：报废出库（盘亏/业务报废） 6：领用出库（生产领用，实验室领用) 7：  领退出库（生产领用）8:调拨入库
        ///101采购出库 102调出出库 103报废出库 104销售出库、106联营出库 110原材料调拨出库
        /// </summary>
        public int? DELIVER_TYPE
        {
            get
            {
                // Any int is accepted. The type codes in the summary are not enforced, and a null
                // type stays null.
                return PropertyObject.DELIVER_TYPE;
            }
            set
            {
                PropertyObject.DELIVER_TYPE = value;
            }
        }

        /// <summary>
        /// 发货状态：1:出库;  2:完成出库; 3:驳回;
        /// </summary>
        public short? DELIVER_STATE
        {
            get
            {
                // The state is a short? and BILL_STATE is an int?, so assigning one to the other
                // needs a cast.
                return PropertyObject.DELIVER_STATE;
            }
            set
            {
                PropertyObject.DELIVER_STATE = value;
            }
        }

        /// <summary>
        /// 是否有效:0:库存扣减无效; 1:库存扣减有效; 2:作废出库单
        /// </summary>
        public short? DELIVER_VALID
        {
            get
            {
                // No enum or range check applies, so values outside the listed codes are stored as
                // given.
                return PropertyObject.DELIVER_VALID;
            }
            set
            {
                PropertyObject.DELIVER_VALID = value;
            }
        }

        /// <summary>
        /// 驳回时间
        /// </summary>
        public DateTime? PROINST_ENDDATE
        {
            get
            {
                return PropertyObject.PROINST_ENDDATE;
            }
            set
            {
                PropertyObject.PROINST_ENDDATE = value;
            }
        }

        /// <summary>
        /// 单据类型 (补库)1; (报废移仓)2; (正常出库〉3; （ 换货）4 ;
        /// </summary>
        public short? BILL_TYPE
        {
            get
            {
                // Holds the bill type as a nullable short with no default. A newly created entity
                // returns null until the type is set.
                return PropertyObject.BILL_TYPE;
            }
            set
            {
                PropertyObject.BILL_TYPE = value;
            }
        }

        /// <summary>
        /// 单据状态: 1暂存(保存的半成品(3步中不完整的部分)); 其它启用
        /// </summary>
        public int? BILL_STATE
        {
            get
            {
                // Passes the value through. Nothing in this class decides whether a bill is a
                // draft.
                return PropertyObject.BILL_STATE;
            }
            set
            {
                PropertyObject.BILL_STATE = value;
            }
        }

        /// <summary>
        /// 经办人id
        /// </summary>
        public int? STAFF_ID
        {
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 物流供应商ID
        /// </summary>
        public int? SELLER_ID
        {
            get
            {
                return PropertyObject.SELLER_ID;
            }
            set
            {
                PropertyObject.SELLER_ID = value;
            }
        }

        /// <summary>
        /// 出库单描述
        /// </summary>
        public String GOODSDELIVER_DESC
        {
            get
            {
                return PropertyObject.GOODSDELIVER_DESC;
            }
            set
            {
                PropertyObject.GOODSDELIVER_DESC = value;
            }
        }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int? WAREHOUSE_ID
        {
            get
            {
                return PropertyObject.WAREHOUSE_ID;
            }
            set
            {
                PropertyObject.WAREHOUSE_ID = value;
            }
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public String WAREHOUSE_NAME
        {
            get
            {
                return PropertyObject.WAREHOUSE_NAME;
            }
            set
            {
                PropertyObject.WAREHOUSE_NAME = value;
            }
        }

        /// <summary>
        /// 打印次数(每打印1次加1 )
        /// </summary>
        public int? PRINT_COUNT
        {
            get
            {
                // The count is not incremented here. A caller that prints must read the value, add
                // 1 and assign it back, e.g. 2 becomes 3.
                return PropertyObject.PRINT_COUNT;
            }
            set
            {
                PropertyObject.PRINT_COUNT = value;
            }
        }

        /// <summary>
        /// 物流发货员名称
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            get
            {
                // The operation time is stored as given. This class does not stamp it on save.
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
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
            // GOODSDELIVER_ID.Value throws InvalidOperationException when the key is null, so
            // Exists can only be called on an entity whose key is set.
            return base.Exists(GOODSDELIVER_ID.Value);
        }
        //注意如果在编辑实体后需要重新将实体中的属性修改到数据行中需要在这里使用base.Select();进行重读
        public override bool Select()
        {
            // Reloads the header by its key. As the note says, call this after editing when the
            // stored row must be read again.
            return base.Select(GOODSDELIVER_ID.Value);
        }
        //数据删除方法
        public override void Delete()
        {
            // Deletes the header by key. A null key throws InvalidOperationException before the
            // base Delete runs.
            Delete(GOODSDELIVER_ID.Value);
        }



        #endregion
    }
}
