/*
 * Represents one line of a goods return as an abstract business model whose column values live in
 * the inherited PropertyObject. Each column property is a plain pass-through: nothing is computed,
 * rounded or validated. Derived amounts described in the summaries must therefore be worked out by
 * the caller before they are set. CreateServerClientWithCertficate is a protected override left
 * for the base type to call; it builds the service client with a certificate, a resolved endpoint
 * and a connection name chosen from the current session's province. Exists, Select and Delete all
 * use BACKGOODSDETAIL_ID as the key and need it to be set.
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
    /// BACKGOODSDETAIL(退货详情)数据实体
    /// </summary>
    public abstract class BACKGOODSDETAIL : BusinessModelLogging<Model.BACKGOODSDETAIL, ServiceClient, TableSchema_BACKGOODSDETAIL>, IBACKGOODSDETAIL
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKGOODSDETAIL() : base() { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">外部业务模型</param>
        public BACKGOODSDETAIL(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public BACKGOODSDETAIL(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        public BACKGOODSDETAIL(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        /// <param name="outer">外部业务模型</param>
        public BACKGOODSDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据实体(必须是数据库返回的实体;若要插入代理数据库,请使用T对象)</param>
        /// <param name="transaction">事务对象</param>
        public BACKGOODSDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion 构造函数

        /// <summary>
        /// 创建服务客户端
        /// </summary>
        /// <returns>服务客户端</returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client on each call means the province is taken from the session as it
            // stands now. Credentials and address are set first because a WCF client's settings
            // must be in place before its channel opens.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            //设置动态连接字符串
            PassportInfo passportInfo = new PassportInfo();
            // The session has to be read before ProvinceCode is used on the next line.
            passportInfo.ReadSession();
            // For example, a province code of 11 yields the connection name "Seller.History11".
            client.SetConnectionString("Seller.History" + passportInfo.ProvinceCode);
            return client;
        }
        #region 列属性
        /// <summary>
        /// The four price properties without summaries are stored exactly as given. Null means no
        /// value has been recorded, and no relation between the four prices is enforced here.
        /// </summary>
        public Nullable<double> AVERAGE_PRICE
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
        public Nullable<double> AVERAGE_PURCHASEPRICE
        {
            get
            {
                return this.PropertyObject.AVERAGE_PURCHASEPRICE;
            }
            set
            {
                this.PropertyObject.AVERAGE_PURCHASEPRICE = value;
            }
        }
        public Nullable<double> BACK_PRICE
        {
            get
            {
                return this.PropertyObject.BACK_PRICE;
            }
            set
            {
                this.PropertyObject.BACK_PRICE = value;
            }
        }
        public Nullable<double> BACK_PURCHASEPRICE
        {
            get
            {
                return this.PropertyObject.BACK_PURCHASEPRICE;
            }
            set
            {
                this.PropertyObject.BACK_PURCHASEPRICE = value;
            }
        }
        /// <summary>
        /// 物流公司
        /// </summary>
        public Nullable<Int32> MATERIALFLOW
        {
            // MATERIALFLOW holds an Int32 rather than a name, and the value is passed through
            // without any lookup.
            get
            {
                return this.PropertyObject.MATERIALFLOW;
            }
            set
            {
                this.PropertyObject.MATERIALFLOW = value;
            }
        }
        /// <summary>
        /// 地块所有人编号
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
        /// Free-text description of the line; null and empty strings are both passed through
        /// unchanged.
        /// </summary>
        public string BACKGOODSDETAIL_DESC
        {
            get
            {
                return this.PropertyObject.BACKGOODSDETAIL_DESC;
            }
            set
            {
                this.PropertyObject.BACKGOODSDETAIL_DESC = value;
            }
        }
        #endregion
        #region 列属性
        /// <summary>
        /// BACKGOODSDETAIL_ID(KeyID)
        /// </summary>
        public override string KeyID
        {
            get
            {
                // For example, an ID of 7 gives KeyID "7". An unset ID gives string.Empty, never
                // null.
                if (this.PropertyObject.BACKGOODSDETAIL_ID.HasValue)
                {
                    return this.PropertyObject.BACKGOODSDETAIL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        
        /// <summary>
        /// 退货明细编码_Encrypt
        /// </summary>
        public string BACKGOODSDETAIL_ID_Encrypt
        {
            // The encrypted ID is a separate stored value, and changing BACKGOODSDETAIL_ID does
            // not refresh it.
            get
            {
                return this.PropertyObject.BACKGOODSDETAIL_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.BACKGOODSDETAIL_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// 退货明细编码
        /// </summary>
        public Nullable<Int32> BACKGOODSDETAIL_ID
        {
            get
            {
                return this.PropertyObject.BACKGOODSDETAIL_ID;
            }
            set
            {
                this.PropertyObject.BACKGOODSDETAIL_ID = value;
            }
        }
        
        /// <summary>
        /// 退货主表编码
        /// </summary>
        public Nullable<Int32> BACKGOODS_ID
        {
            // BACKGOODS_ID links this line to its return header record; nothing here checks that
            // the header exists.
            get
            {
                return this.PropertyObject.BACKGOODS_ID;
            }
            set
            {
                this.PropertyObject.BACKGOODS_ID = value;
            }
        }
        
        /// <summary>
        /// 库存编码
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
        /// 商品编码
        /// </summary>
        public Nullable<Int32> SELLERCOMMODITY_ID
        {
            // SELLERCOMMODITY_ID is an integer key, distinct from the string COMMODITY_CODE below
            // even though both summaries name a commodity code. The two are not kept in sync here.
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
        /// 0:有库存退货  1:市场配送物品退货 2:基层社退货 3:商超退货
        /// </summary>
        public Nullable<Int16> BACKGOODSDETAIL_TYPE
        {
            // The type codes 0 to 3 in the summary are not checked; any Int16, or null, is stored.
            get
            {
                return this.PropertyObject.BACKGOODSDETAIL_TYPE;
            }
            set
            {
                this.PropertyObject.BACKGOODSDETAIL_TYPE = value;
            }
        }
        /// <summary>
        /// 发货单号
        /// </summary>
        public string DELIVER_CODE
        {
            get
            {
                return this.PropertyObject.DELIVER_CODE;
            }
            set
            {
                this.PropertyObject.DELIVER_CODE = value;
            }
        }
        /// <summary>
        /// 收货单号
        /// </summary>
        public string RECEIVE_CODE
        {
            get
            {
                return this.PropertyObject.RECEIVE_CODE;
            }
            set
            {
                this.PropertyObject.RECEIVE_CODE = value;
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
        /// 商品条码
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
        /// 商品规格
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
        /// 退货单位
        /// </summary>
        public string BACK_UNIT
        {
            get
            {
                return this.PropertyObject.BACK_UNIT;
            }
            set
            {
                this.PropertyObject.BACK_UNIT = value;
            }
        }
        /// <summary>
        /// 单位换算数量
        /// </summary>
        public Nullable<double> UNIT_COUNT
        {
            // UNIT_COUNT, BACK_COUNT and BACK_TOTALCOUNT are independent fields: no relation
            // between them is computed here, and each setter stores only its own value.
            get
            {
                return this.PropertyObject.UNIT_COUNT;
            }
            set
            {
                this.PropertyObject.UNIT_COUNT = value;
            }
        }
        
        /// <summary>
        /// 实际退货数量
        /// </summary>
        public Nullable<double> BACK_COUNT
        {
            get
            {
                return this.PropertyObject.BACK_COUNT;
            }
            set
            {
                this.PropertyObject.BACK_COUNT = value;
            }
        }
        
        /// <summary>
        /// 退货总数量
        /// </summary>
        public Nullable<double> BACK_TOTALCOUNT
        {
            get
            {
                return this.PropertyObject.BACK_TOTALCOUNT;
            }
            set
            {
                this.PropertyObject.BACK_TOTALCOUNT = value;
            }
        }
        
        /// <summary>
        /// 供货商编码
        /// </summary>
        public Nullable<Int32> SUPPLIER_ID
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
        /// 供货商名称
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
        /// 不含税退货金额=实际退货数量*进货时单位不含税价
        /// </summary>
        public Nullable<double> INVOICE_TAXAMOUNT
        {
            // The formula in the summary is not applied by this property. With an actual return
            // count of 3 and an untaxed unit purchase price of 10.00, the caller must work out and
            // set 30.00 itself.
            get
            {
                return this.PropertyObject.INVOICE_TAXAMOUNT;
            }
            set
            {
                this.PropertyObject.INVOICE_TAXAMOUNT = value;
            }
        }
        
        /// <summary>
        /// 含税退货金额=实际退货数量*进货时含税价
        /// </summary>
        public Nullable<double> INVOICE_AMOUNT
        {
            // The taxed amount works the same way: 3 units at a taxed price of 11.70 must be set
            // as 35.10 by the caller.
            get
            {
                return this.PropertyObject.INVOICE_AMOUNT;
            }
            set
            {
                this.PropertyObject.INVOICE_AMOUNT = value;
            }
        }
        
        /// <summary>
        /// 含税尾差=含税退货金额-不含税退货金额-税款
        /// </summary>
        public Nullable<double> TAXTAIL_DIFFERENCE
        {
            // Worked through the summary's formula: a taxed 35.10 minus an untaxed 30.00 minus tax
            // of 5.09 leaves a tail of 0.01. The value is stored, not derived here. Because the
            // field is a double, that result can never be exactly 0.01.
            get
            {
                return this.PropertyObject.TAXTAIL_DIFFERENCE;
            }
            set
            {
                this.PropertyObject.TAXTAIL_DIFFERENCE = value;
            }
        }
        
        /// <summary>
        /// 含税尾差处理
        /// </summary>
        public Nullable<double> TAIL_DIFFERENCE
        {
            // TAIL_DIFFERENCE is a separate field from TAXTAIL_DIFFERENCE, and setting one does
            // not change the other.
            get
            {
                return this.PropertyObject.TAIL_DIFFERENCE;
            }
            set
            {
                this.PropertyObject.TAIL_DIFFERENCE = value;
            }
        }
        
        /// <summary>
        /// 退货状态（也是清账状态）0为清账，1为正在清账，2为未清账
        /// </summary>
        public Nullable<Int16> BILL_STATE
        {
            // BILL_STATE uses the codes 0, 1 and 2 from the summary, where 0 means cleared. The
            // property does not reject other values or null, so callers comparing states should
            // not assume the value is in range.
            get
            {
                return this.PropertyObject.BILL_STATE;
            }
            set
            {
                this.PropertyObject.BILL_STATE = value;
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
            // BACKGOODSDETAIL_ID.Value throws InvalidOperationException on a null ID, so Exists,
            // Select and Delete all need the ID assigned first.
            return base.Exists(BACKGOODSDETAIL_ID.Value);
        }
        /// <summary>
        /// 根据服务器端数据构造实体(Receive)，根据BACKGOODSDETAIL_ID(KeyID:退货明细编码)取得的实体
        /// </summary>
        /// <returns>true为成功;false为失败或不存在</returns>
        public override bool Select()
        {
            // Delegates to the inherited Select by ID. True means the entity was built from server
            // data; false means the row was missing or the call failed.
            return base.Select(BACKGOODSDETAIL_ID.Value);
        }

        /// <summary>
        /// 根据事务删除服务器端数据，根据BACKGOODSDETAIL_ID(KeyID:退货明细编码)删除
        /// </summary>
        public override void Delete()
        {
            // Because this override takes no arguments, the call resolves to the inherited Delete
            // overload that takes the key.
            Delete(BACKGOODSDETAIL_ID.Value);
        }
        #endregion

    }
}
