/*
 * Wraps one sales-order header record for client code. Each property reads or writes the matching
 * member of the inherited PropertyObject, and the base class BusinessModelLogging carries the data
 * access. The class is abstract, adds no fields of its own, and its constructors only forward
 * their arguments to the base. CreateServerClientWithCertficate builds the WCF ServiceClient for
 * the base's service calls: it attaches a client certificate, resolves the endpoint, and picks a
 * connection string by the session's province code. Exists, Select and Delete all key off
 * GOODSDELIVER_ID, so that id must be set before any of them runs.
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
    /// 商品销售单;
    /// </summary>
	public abstract class GOODSDELIVER : BusinessModelLogging<SuperMap.RealEstate.Seller.Storage.Model.GOODSDELIVER, ServiceClient, SuperMap.RealEstate.Seller.Storage.Interface.TableSchema_GOODSDELIVER>, SuperMap.RealEstate.Seller.Storage.Interface.IGOODSDELIVER
    {
        /// <summary>
        /// Every constructor passes its arguments unchanged to BusinessModelLogging and stores
        /// nothing itself. Any set-up of PropertyObject happens in the base.
        /// </summary>
        public GOODSDELIVER()
            : base()
        { }

        /// <summary>
        /// The parent IBusinessModel goes straight to the base. This class never reads it again.
        /// </summary>
        public GOODSDELIVER(IBusinessModel outer)
            : base(outer)
        { }

        /// <summary>
        /// The Transaction is handed to the base unchanged. Which operations it covers is decided
        /// there, not here.
        /// </summary>
        public GOODSDELIVER(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// The DataRow overloads give the base an existing row. How its columns reach
        /// PropertyObject is up to the base.
        /// </summary>
        public GOODSDELIVER(DataRow dataRow)
            : base(dataRow)
        { }

        public GOODSDELIVER(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public GOODSDELIVER(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Supplies the ServiceClient used for the base's service calls. Because it is a protected
        /// override, the base calls it rather than outside code. The order of steps matters: the
        /// certificate and endpoint come first, then the session is read, then the connection
        /// string is set from the session's province code.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            // The certificate from NetworkDeployedHelper is set before any call goes out, so every
            // request made through this client carries it.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is computed from the client's current Endpoint. It therefore starts
            // from whatever endpoint the default ServiceClient construction produced.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            PassportInfo pp = new PassportInfo();
            // ReadSession runs before ProvinceCode is read. Without it, ProvinceCode would hold
            // whatever a freshly constructed PassportInfo holds.
            pp.ReadSession();
            // The code is appended to the prefix with no separator: code 41 gives
            // "Seller.Storage41". A null code gives just "Seller.Storage", because C# string
            // concatenation treats null as empty.
            client.SetConnectionString("Seller.Storage" + pp.ProvinceCode);
            return client;
        }

        #region IGOODSDELIVER 成员

        /// <summary>
        /// This property, like every one in the class, only forwards to the same-named member of
        /// PropertyObject. No validation, conversion or change tracking happens in this class.
        /// </summary>
        public string SERVERPART_IDS
        {
            get
            {
                return this.PropertyObject.SERVERPART_IDS;
            }
            set
            {
                this.PropertyObject.SERVERPART_IDS = value;
            }
        }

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
        /// Held as text and kept apart from the Int32? SERVERPARTSHOP_ID further down. Assigning
        /// one does not touch the other here.
        /// </summary>
        public string SERVERPARTSHOP_IDS
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        }

        public string SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }

        #endregion 成员方法

        #region IGOODSDELIVER 成员

        /// <summary>
        /// 键值;
        /// </summary>
        public override string KeyID
        {
            // KeyID has only a getter, so the key can change only through GOODSDELIVER_ID. An id
            // of 125 yields "125"; a null id yields an empty string rather than null.
            get
            {
                if (PropertyObject.GOODSDELIVER_ID.HasValue)
                    return PropertyObject.GOODSDELIVER_ID.Value.ToString();
                return string.Empty;
            }
        }

        /// <summary>
        /// GOODSDELIVER_ID (key)
        /// 销售单id
        /// </summary>
        public string GOODSDELIVER_ID_Encrypt
        {
            get
            {
                // The encrypted form is a separate member of PropertyObject. This wrapper neither
                // derives it from GOODSDELIVER_ID nor the reverse.
                return this.PropertyObject.GOODSDELIVER_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// GOODSDELIVER_ID (key)
        /// 销售单id
        /// </summary>
        public Int32? GOODSDELIVER_ID
        {
            get
            {
                // Exists, Select and Delete all read this through .Value, so it must be non-null
                // before any of them is called.
                return this.PropertyObject.GOODSDELIVER_ID;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_ID = value;
            }
        }

        /// <summary>
        /// GOODSDELIVER_CODE 
        /// 编码
        /// </summary>
        public string GOODSDELIVER_CODE
        {
            get
            {
                return this.PropertyObject.GOODSDELIVER_CODE;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_CODE = value;
            }
        }

        /// <summary>
        /// PURCHASE_ID 
        /// 单据单据id？
        /// </summary>
        public string PURCHASE_ID
        {
            get
            {
                // PURCHASE_ID is a string here but an Int32? on GOODSDELIVERDETAIL. Copying a
                // value between the two needs an explicit conversion.
                return this.PropertyObject.PURCHASE_ID;
            }
            set
            {
                this.PropertyObject.PURCHASE_ID = value;
            }
        }

        /// <summary>
        /// 供应项目执行id;
        /// SALESTOREPROINST_ID 
        /// 销售项目实例;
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
        /// 发货负责人;
        /// GOODSDELIVER_STAFF 
        /// 发货业务员;
        /// </summary>
        public string GOODSDELIVER_STAFF
        {
            get
            {
                return this.PropertyObject.GOODSDELIVER_STAFF;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_STAFF = value;
            }
        }

        /// <summary>
        /// 联系电话
        /// GOODSDELIVER_STAFFTEL 
        /// 业务员电话;
        /// </summary>
        public string GOODSDELIVER_STAFFTEL
        {
            get
            {
                return this.PropertyObject.GOODSDELIVER_STAFFTEL;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_STAFFTEL = value;
            }
        }

        /// <summary>
        /// PRICE_TYPE 
        /// 价格类型;
        /// </summary>
        public Int32? PRICE_TYPE
        {
            get
            {
                return this.PropertyObject.PRICE_TYPE;
            }
            set
            {
                this.PropertyObject.PRICE_TYPE = value;
            }
        }

        /// <summary>
        /// DISPLAY_TAXFEE 
        /// 表现税额（含税金额的税额部分）;
        /// </summary>
        public Double? DISPLAY_TAXFEE
        {
            get
            {
                // The amounts are Double?, and null means no stored amount. Sums of these double
                // values can carry small binary rounding errors, so comparisons of totals may need
                // a tolerance.
                return this.PropertyObject.DISPLAY_TAXFEE;
            }
            set
            {
                this.PropertyObject.DISPLAY_TAXFEE = value;
            }
        }

        /// <summary>
        /// DISPLAY_FEE 
        /// 表现金额（不含税的金额）;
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
        /// ACTUAL_TAXAMOUNT 
        /// 实际税额;
        /// </summary>
        public Double? ACTUAL_TAXAMOUNT
        {
            get
            {
                return this.PropertyObject.ACTUAL_TAXAMOUNT;
            }
            set
            {
                this.PropertyObject.ACTUAL_TAXAMOUNT = value;
            }
        }

        /// <summary>
        /// ACTUAL_AMOUNT 
        /// 实际金额;
        /// </summary>
        public Double? ACTUAL_AMOUNT
        {
            get
            {
                return this.PropertyObject.ACTUAL_AMOUNT;
            }
            set
            {
                this.PropertyObject.ACTUAL_AMOUNT = value;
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
        /// 收货门店;
        /// SERVERPARTSHOP_ID 
        /// 收货的门店id;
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
        /// DELIVER_DATE 
        /// 提货日期;
        /// </summary>
        public DateTime? DELIVER_DATE
        {
            get
            {
                return this.PropertyObject.DELIVER_DATE;
            }
            set
            {
                this.PropertyObject.DELIVER_DATE = value;
            }
        }

        /// <summary>
        /// 销售类型;
        /// DELIVER_TYPE 
        /// 银联结算，现金结算，联销结算;
        /// </summary>
        public Int32? DELIVER_TYPE
        {
            get
            {
                return this.PropertyObject.DELIVER_TYPE;
            }
            set
            {
                this.PropertyObject.DELIVER_TYPE = value;
            }
        }

        /// <summary>
        /// 单据状态;
        /// DELIVER_STATE 
        /// 0已创建，1已审核，2已排队，3可出库，4已出库，5已撤销;
        /// </summary>
        public Int16? DELIVER_STATE
        {
            get
            {
                // Typed Int16?, the setter accepts any short or null. The listed state codes are
                // not checked or enforced here.
                return this.PropertyObject.DELIVER_STATE;
            }
            set
            {
                this.PropertyObject.DELIVER_STATE = value;
            }
        }

        /// <summary>
        /// 单据状态;
        /// DELIVER_VALID 
        /// 0有效/1无效/;;2作废;
        /// </summary>
        public Int16? DELIVER_VALID
        {
            get
            {
                return this.PropertyObject.DELIVER_VALID;
            }
            set
            {
                this.PropertyObject.DELIVER_VALID = value;
            }
        }

        /// <summary>
        /// 项目执行结束日期;
        /// PROINST_ENDDATE 
        /// 供应商项目执行结束日期，用于正式合同过渡期限制发货单的录入;
        /// </summary>
        public DateTime? PROINST_ENDDATE
        {
            get
            {
                return this.PropertyObject.PROINST_ENDDATE;
            }
            set
            {
                this.PropertyObject.PROINST_ENDDATE = value;
            }
        }

        /// <summary>
        /// BILL_TYPE 
        /// 单据类型;
        /// </summary>
        public Int16? BILL_TYPE
        {
            get
            {
                return this.PropertyObject.BILL_TYPE;
            }
            set
            {
                this.PropertyObject.BILL_TYPE = value;
            }
        }

        /// <summary>
        /// BILL_STATE 
        /// 单据生成状态（是否生成了以后需要的单据），总共16位，目前只到最后一位。备用位置可以用来生成别的单据。;
        /// </summary>
        public Int32? BILL_STATE
        {
            get
            {
                // A plain Int32? that has room for the 16 positions described above. Any setting
                // or testing of individual positions is done by callers, not here.
                return this.PropertyObject.BILL_STATE;
            }
            set
            {
                this.PropertyObject.BILL_STATE = value;
            }
        }

        /// <summary>
        /// 当前操作人;
        /// STAFF_ID 
        /// 操作人的id;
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
        /// 收款方;
        /// SELLER_ID 
        /// 分店，门店的seller_id;
        /// </summary>
        public Int32? SELLER_ID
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
        /// GOODSDELIVER_DESC 
        /// 备注;
        /// </summary>
        public string GOODSDELIVER_DESC
        {
            get
            {
                return this.PropertyObject.GOODSDELIVER_DESC;
            }
            set
            {
                this.PropertyObject.GOODSDELIVER_DESC = value;
            }
        }

        /// <summary>
        /// WAREHOUSE_ID 
        /// 仓库id;
        /// </summary>
        public Int32? WAREHOUSE_ID
        {
            get
            {
                return this.PropertyObject.WAREHOUSE_ID;
            }
            set
            {
                this.PropertyObject.WAREHOUSE_ID = value;
            }
        }

        /// <summary>
        /// WAREHOUSE_NAME 
        /// 仓库名称;
        /// </summary>
        public string WAREHOUSE_NAME
        {
            get
            {
                return this.PropertyObject.WAREHOUSE_NAME;
            }
            set
            {
                this.PropertyObject.WAREHOUSE_NAME = value;
            }
        }

        /// <summary>
        /// 单据打印次数;
        /// PRINT_COUNT 
        /// 发货单打印次数;
        /// </summary>
        public Int32? PRINT_COUNT
        {
            get
            {
                return this.PropertyObject.PRINT_COUNT;
            }
            set
            {
                this.PropertyObject.PRINT_COUNT = value;
            }
        }

        /// <summary>
        /// STAFF_NAME 
        /// 操作人姓名;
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
        /// 操作时间;
        /// OPERATE_DATE 
        /// 操作时间;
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
        /// 是否存在
        /// </summary>
        /// <returns>返回该类是否已存在于数据库中</returns>
        public new bool Exists()
        {
            // Declared new rather than override, so it hides the base Exists(). Code holding a
            // base-class reference calls the base version, not this one. GOODSDELIVER_ID.Value
            // throws InvalidOperationException when the id is null.
            return Exists(GOODSDELIVER_ID.Value);
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns>是否成功</returns>
        /// <remarks>之前必须给主键赋值</remarks>
        public override bool Select()
        {
            // Passes the key to the base Select overload and returns that call's success flag
            // unchanged. A null id throws before the base is reached.
            return Select(GOODSDELIVER_ID.Value);
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current GOODSDELIVER_ID. A null id throws InvalidOperationException
            // before any base call is made.
            Delete(this.GOODSDELIVER_ID.Value);
        }

        #endregion IGOODSDELIVER 成员
    }
}
