/*
 * Wraps one statistics record and gives each of its fields a typed property: purchase, delivery,
 * transfer, receive, return, stock-check, profit and gross-profit values, plus a check date, ids
 * and names. Every property reads and writes straight through to PropertyObject from the base
 * class, so this class keeps no fields of its own. CreateServerClientWithCertficate builds the
 * service client: it attaches a certificate, resolves the endpoint, then names the connection from
 * the session's province code. KeyID, Exists, Select and Delete all work from
 * INSALES_STATISTIC_ID, so that key must be set before the last three are called. No amount is
 * ever derived from another here.
 */
using System;
using System.Xml.XPath;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Identity;
using SuperMap.RealEstate.NetworkDeployed;

using SuperMap.RealEstate.Seller.History.Model;
using SuperMap.RealEstate.Seller.History.Interface;

namespace SuperMap.RealEstate.Seller.History.References
{
    /// <summary>
    /// Abstract, so only subclasses are instantiated; the generic arguments bind it to
    /// Model.INSALES_STATISTIC, whose member names the properties below match one for one, to
    /// ServiceClient for remote calls and to the table schema type.
    /// </summary>
    public abstract class INSALES_STATISTIC : BusinessModelLogging<Model.INSALES_STATISTIC, ServiceClient, TableSchema_INSALES_STATISTIC>, IINSALES_STATISTIC
    {
        /// <summary>
        /// Each of the six constructors only forwards its arguments to the base constructor with
        /// the same parameter list and adds no work of its own; choose by what is at hand: an
        /// enclosing model, a Transaction, a DataRow, or a DataRow with either of the other two.
        /// </summary>
        public INSALES_STATISTIC() : base() { }
        public INSALES_STATISTIC(IBusinessModel outer) : base(outer) { }
        public INSALES_STATISTIC(Transaction transaction) : base(transaction) { }
        public INSALES_STATISTIC(System.Data.DataRow dataRow) : base(dataRow) { }
        public INSALES_STATISTIC(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public INSALES_STATISTIC(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端访问对象
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built on every call and nothing here caches it, so each call gets a
            // separate instance.
            ServiceClient client = new ServiceClient();
            // The client certificate comes from NetworkDeployedHelper, not from anything
            // configured in this class.
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces the endpoint address with the one NetworkDeployedHelper derives from the
            // client's current endpoint, so the address the client was constructed with serves
            // only as input to that lookup.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            // ReadSession runs on this fresh PassportInfo before ProvinceCode is read below, and
            // this instance is the only source of that code in the method.
            passport.ReadSession();

            // The connection name is the literal prefix with the province code appended and no
            // separator: a code of "P1" gives "Seller.HistoryP1", and a null code adds nothing,
            // leaving just "Seller.History".
            client.SetConnectionString("Seller.History" + passport.ProvinceCode);
            return client;
        }

        public override string KeyID
        {
            get
            {
                // Returns the primary key as text: an ID of 42 gives "42", and an unset ID gives
                // an empty string rather than null, so callers can test for emptiness without a
                // null check.
                if ((INSALES_STATISTIC_ID.HasValue))
                    return INSALES_STATISTIC_ID.Value.ToString();
                return string.Empty;
            }
        }


        /// <summary> 
        /// INSALES_STATISTIC_ID(主键ID_编辑值)
        /// </summary>
        public string INSALES_STATISTIC_ID_Encrypt
        {
            // Passes through to the model's text form of the key; it is a separate member from
            // INSALES_STATISTIC_ID, and nothing in this class converts between the two.
            get { return PropertyObject.INSALES_STATISTIC_ID_Encrypt; }
            set { PropertyObject.INSALES_STATISTIC_ID_Encrypt = value; }
        }

        /// <summary>
        /// INSALES_STATISTIC_ID(主键ID)
        /// </summary>
        public Nullable<int> INSALES_STATISTIC_ID
        {
            // This nullable key drives KeyID, Exists, Select and Delete; leaving it null makes
            // KeyID empty and makes the other three throw when they read .Value.
            get { return PropertyObject.INSALES_STATISTIC_ID; }
            set { PropertyObject.INSALES_STATISTIC_ID = value; }
        }

        /// <summary>
        /// CHECKCOMMODITY_ID(单位盘点_物品ID)
        /// </summary>
        public Nullable<int> CHECKCOMMODITY_ID
        {
            // Like every property here, get and set delegate straight to PropertyObject, so the
            // value exists only on the model object.
            get { return PropertyObject.CHECKCOMMODITY_ID; }
            set { PropertyObject.CHECKCOMMODITY_ID = value; }
        }

        /// <summary>
        /// SELLERCOMMODITY_ID(单位物品_物品ID)
        /// </summary>
        public Nullable<int> SELLERCOMMODITY_ID
        {
            get { return PropertyObject.SELLERCOMMODITY_ID; }
            set { PropertyObject.SELLERCOMMODITY_ID = value; }
        }

        /// <summary>
        /// SELLERCOMMODITYTYPE_ID(单位物品类型_物品类型ID)
        /// </summary>
        public Nullable<int> SELLERCOMMODITYTYPE_ID
        {
            get { return PropertyObject.SELLERCOMMODITYTYPE_ID; }
            set { PropertyObject.SELLERCOMMODITYTYPE_ID = value; }
        }

        /// <summary>
        /// TYPE_NAME(物品类型名称)
        /// </summary>
        public string TYPE_NAME
        {
            // Stored as given alongside SELLERCOMMODITYTYPE_ID; nothing here looks the name up
            // from the ID, so the two can disagree if only one is set.
            get { return PropertyObject.TYPE_NAME; }
            set { PropertyObject.TYPE_NAME = value; }
        }

        /// <summary>
        /// SELLERBUSINESSTYPE(业态类型)
        /// </summary>
        public Nullable<int> SELLERBUSINESSTYPE
        {
            get { return PropertyObject.SELLERBUSINESSTYPE; }
            set { PropertyObject.SELLERBUSINESSTYPE = value; }
        }

        /// <summary>
        /// COMMODITY_CODE(物品编码)
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        /// COMMODITY_NAME(物品名称)
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// COMMODITY_BARCODE(物品条码)
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// COMMODITY_UNIT(物品单位)
        /// </summary>
        public string COMMODITY_UNIT
        {
            get { return PropertyObject.COMMODITY_UNIT; }
            set { PropertyObject.COMMODITY_UNIT = value; }
        }

        /// <summary>
        /// COMMODITY_RULE(物品规格)
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// COMMODITY_RETAILPRICE(物品零售价)
        /// </summary>
        public Nullable<double> COMMODITY_RETAILPRICE
        {
            // Prices and amounts are nullable doubles: null means no value was set and is distinct
            // from 0. Arithmetic on them carries binary floating-point rounding; for example, 0.1
            // + 0.2 yields 0.30000000000000004.
            get { return PropertyObject.COMMODITY_RETAILPRICE; }
            set { PropertyObject.COMMODITY_RETAILPRICE = value; }
        }

        /// <summary>
        /// COMMODITY_PURCHASEPRICE(物品进价)
        /// </summary>
        public Nullable<double> COMMODITY_PURCHASEPRICE
        {
            get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// MOVING_AVERAGEPRICE(移动均价)
        /// </summary>
        public Nullable<double> MOVING_AVERAGEPRICE
        {
            get { return PropertyObject.MOVING_AVERAGEPRICE; }
            set { PropertyObject.MOVING_AVERAGEPRICE = value; }
        }

        /// <summary>
        /// MOVING_PURCHASEPRICE(移动进价)
        /// </summary>
        public Nullable<double> MOVING_PURCHASEPRICE
        {
            get { return PropertyObject.MOVING_PURCHASEPRICE; }
            set { PropertyObject.MOVING_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// PURCHASE_COUNT(采购数量)
        /// </summary>
        public Nullable<double> PURCHASE_COUNT
        {
            // No total is computed from a count and a unit price here. Setting PURCHASE_COUNT to 3
            // and PURCHASE_TAXPRICE to 2.5 leaves PURCHASE_TOTALTAXPRICE unchanged rather than
            // making it 7.5, so whoever fills the record must set each total as well.
            get { return PropertyObject.PURCHASE_COUNT; }
            set { PropertyObject.PURCHASE_COUNT = value; }
        }

        /// <summary>
        /// PURCHASE_TAXPRICE(采购含税单价)
        /// </summary>
        public Nullable<double> PURCHASE_TAXPRICE
        {
            get { return PropertyObject.PURCHASE_TAXPRICE; }
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
        }

        /// <summary>
        /// PURCHASE_TOTALTAXPRICE(采购含税金额)
        /// </summary>
        public Nullable<double> PURCHASE_TOTALTAXPRICE
        {
            get { return PropertyObject.PURCHASE_TOTALTAXPRICE; }
            set { PropertyObject.PURCHASE_TOTALTAXPRICE = value; }
        }

        /// <summary>
        /// PURCHASE_PRICE(采购不含税单价)
        /// </summary>
        public Nullable<double> PURCHASE_PRICE
        {
            // The tax-exclusive price and total are independent members too; no tax rate appears
            // in this class, so nothing converts between the tax-inclusive and tax-exclusive
            // pairs.
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }

        /// <summary>
        /// PURCHASE_TOTALPRICE(采购不含税金额)
        /// </summary>
        public Nullable<double> PURCHASE_TOTALPRICE
        {
            get { return PropertyObject.PURCHASE_TOTALPRICE; }
            set { PropertyObject.PURCHASE_TOTALPRICE = value; }
        }

        /// <summary>
        /// DELIVER_COUNT(配送数量)
        /// </summary>
        public Nullable<double> DELIVER_COUNT
        {
            // The delivery fields follow the purchase pattern: each is stored independently, with
            // no rule tying the count, unit prices, totals and cost together.
            get { return PropertyObject.DELIVER_COUNT; }
            set { PropertyObject.DELIVER_COUNT = value; }
        }

        /// <summary>
        /// DELIVER_UNITTAXPRICE(配送含税单价)
        /// </summary>
        public Nullable<double> DELIVER_UNITTAXPRICE
        {
            get { return PropertyObject.DELIVER_UNITTAXPRICE; }
            set { PropertyObject.DELIVER_UNITTAXPRICE = value; }
        }

        /// <summary>
        /// DELIVER_TOTALTAXPRICE(配送含税金额)
        /// </summary>
        public Nullable<double> DELIVER_TOTALTAXPRICE
        {
            get { return PropertyObject.DELIVER_TOTALTAXPRICE; }
            set { PropertyObject.DELIVER_TOTALTAXPRICE = value; }
        }

        /// <summary>
        /// DELIVER_UNITPRICE(配送不含税单价)
        /// </summary>
        public Nullable<double> DELIVER_UNITPRICE
        {
            get { return PropertyObject.DELIVER_UNITPRICE; }
            set { PropertyObject.DELIVER_UNITPRICE = value; }
        }

        /// <summary>
        /// DELIVER_TOTALPRICE(配送不含税金额)
        /// </summary>
        public Nullable<double> DELIVER_TOTALPRICE
        {
            get { return PropertyObject.DELIVER_TOTALPRICE; }
            set { PropertyObject.DELIVER_TOTALPRICE = value; }
        }

        /// <summary>
        /// DELIVER_TAXCOST(配送应付账款)
        /// </summary>
        public Nullable<double> DELIVER_TAXCOST
        {
            get { return PropertyObject.DELIVER_TAXCOST; }
            set { PropertyObject.DELIVER_TAXCOST = value; }
        }

        /// <summary>
        /// DELIVER_COST(配送不含税应付账款)
        /// </summary>
        public Nullable<double> DELIVER_COST
        {
            get { return PropertyObject.DELIVER_COST; }
            set { PropertyObject.DELIVER_COST = value; }
        }

        /// <summary>
        /// TRANSFER_COUNT(调拨数量)
        /// </summary>
        public Nullable<double> TRANSFER_COUNT
        {
            get { return PropertyObject.TRANSFER_COUNT; }
            set { PropertyObject.TRANSFER_COUNT = value; }
        }

        /// <summary>
        /// RECEIVE_COUNT(领用数量)
        /// </summary>
        public Nullable<double> RECEIVE_COUNT
        {
            get { return PropertyObject.RECEIVE_COUNT; }
            set { PropertyObject.RECEIVE_COUNT = value; }
        }

        /// <summary>
        /// RECEIVE_TAXAMOUNT(领用含税金额)
        /// </summary>
        public Nullable<double> RECEIVE_TAXAMOUNT
        {
            get { return PropertyObject.RECEIVE_TAXAMOUNT; }
            set { PropertyObject.RECEIVE_TAXAMOUNT = value; }
        }

        /// <summary>
        /// RECEIVE_AMOUNT(领用不含税金额)
        /// </summary>
        public Nullable<double> RECEIVE_AMOUNT
        {
            get { return PropertyObject.RECEIVE_AMOUNT; }
            set { PropertyObject.RECEIVE_AMOUNT = value; }
        }

        /// <summary>
        /// BACK_COUNT(退货数量)
        /// </summary>
        public Nullable<double> BACK_COUNT
        {
            get { return PropertyObject.BACK_COUNT; }
            set { PropertyObject.BACK_COUNT = value; }
        }

        /// <summary>
        /// BACK_TAXAMOUNT(退货含税金额)
        /// </summary>
        public Nullable<double> BACK_TAXAMOUNT
        {
            get { return PropertyObject.BACK_TAXAMOUNT; }
            set { PropertyObject.BACK_TAXAMOUNT = value; }
        }

        /// <summary>
        /// BACK_AMOUNT(退货不含税金额)
        /// </summary>
        public Nullable<double> BACK_AMOUNT
        {
            get { return PropertyObject.BACK_AMOUNT; }
            set { PropertyObject.BACK_AMOUNT = value; }
        }

        /// <summary>
        /// LAST_OVERPLUSCOUNT(期初盘点数量)
        /// </summary>
        public Nullable<double> LAST_OVERPLUSCOUNT
        {
            // Opening, current and difference quantities are separate members. This class does not
            // compute LOSSPROFIT_COUNT from OVERPLUSCOUNT and LAST_OVERPLUSCOUNT, so any such
            // relation holds only if the writer keeps it.
            get { return PropertyObject.LAST_OVERPLUSCOUNT; }
            set { PropertyObject.LAST_OVERPLUSCOUNT = value; }
        }

        /// <summary>
        /// LAST_OVERPLUSTAXAMOUNT(期初盘点含税金额)
        /// </summary>
        public Nullable<double> LAST_OVERPLUSTAXAMOUNT
        {
            get { return PropertyObject.LAST_OVERPLUSTAXAMOUNT; }
            set { PropertyObject.LAST_OVERPLUSTAXAMOUNT = value; }
        }

        /// <summary>
        /// LAST_OVERPLUSAMOUNT(期初盘点不含税金额)
        /// </summary>
        public Nullable<double> LAST_OVERPLUSAMOUNT
        {
            get { return PropertyObject.LAST_OVERPLUSAMOUNT; }
            set { PropertyObject.LAST_OVERPLUSAMOUNT = value; }
        }

        /// <summary>
        /// OVERPLUSCOUNT(盘点数量)
        /// </summary>
        public Nullable<double> OVERPLUSCOUNT
        {
            get { return PropertyObject.OVERPLUSCOUNT; }
            set { PropertyObject.OVERPLUSCOUNT = value; }
        }

        /// <summary>
        /// OVERPLUS_TAXAMOUNT(盘点含税金额)
        /// </summary>
        public Nullable<double> OVERPLUS_TAXAMOUNT
        {
            get { return PropertyObject.OVERPLUS_TAXAMOUNT; }
            set { PropertyObject.OVERPLUS_TAXAMOUNT = value; }
        }

        /// <summary>
        /// OVERPLUS_AMOUNT(盘点不含税金额)
        /// </summary>
        public Nullable<double> OVERPLUS_AMOUNT
        {
            get { return PropertyObject.OVERPLUS_AMOUNT; }
            set { PropertyObject.OVERPLUS_AMOUNT = value; }
        }

        /// <summary>
        /// LOSSPROFIT_COUNT(盈亏数量)
        /// </summary>
        public Nullable<double> LOSSPROFIT_COUNT
        {
            get { return PropertyObject.LOSSPROFIT_COUNT; }
            set { PropertyObject.LOSSPROFIT_COUNT = value; }
        }

        /// <summary>
        /// LOSSPROFIT_TAXAMOUNT(盈亏含税金额)
        /// </summary>
        public Nullable<double> LOSSPROFIT_TAXAMOUNT
        {
            get { return PropertyObject.LOSSPROFIT_TAXAMOUNT; }
            set { PropertyObject.LOSSPROFIT_TAXAMOUNT = value; }
        }

        /// <summary>
        /// LOSSPROFIT_AMOUNT(盈亏不含税金额)
        /// </summary>
        public Nullable<double> LOSSPROFIT_AMOUNT
        {
            get { return PropertyObject.LOSSPROFIT_AMOUNT; }
            set { PropertyObject.LOSSPROFIT_AMOUNT = value; }
        }

        /// <summary>
        /// LOSSPROFIT_CHECKCOUNT(盈亏盘点数量)
        /// </summary>
        public Nullable<double> LOSSPROFIT_CHECKCOUNT
        {
            get { return PropertyObject.LOSSPROFIT_CHECKCOUNT; }
            set { PropertyObject.LOSSPROFIT_CHECKCOUNT = value; }
        }

        /// <summary>
        /// LOSSPROFIT_TAXCHECKAMOUNT(盈亏盘点含税金额)
        /// </summary>
        public Nullable<double> LOSSPROFIT_TAXCHECKAMOUNT
        {
            get { return PropertyObject.LOSSPROFIT_TAXCHECKAMOUNT; }
            set { PropertyObject.LOSSPROFIT_TAXCHECKAMOUNT = value; }
        }

        /// <summary>
        /// LOSSPROFIT_CHECKAMOUNT(盈亏盘点不含税金额)
        /// </summary>
        public Nullable<double> LOSSPROFIT_CHECKAMOUNT
        {
            get { return PropertyObject.LOSSPROFIT_CHECKAMOUNT; }
            set { PropertyObject.LOSSPROFIT_CHECKAMOUNT = value; }
        }

        /// <summary>
        /// GROSS_TAXPROFIT(毛含税利润)
        /// </summary>
        public Nullable<double> GROSS_TAXPROFIT
        {
            // Stored, not derived: no member here computes profit from the sales or cost amounts.
            get { return PropertyObject.GROSS_TAXPROFIT; }
            set { PropertyObject.GROSS_TAXPROFIT = value; }
        }

        /// <summary>
        /// GROSS_PROFIT(毛不含税利润)
        /// </summary>
        public Nullable<double> GROSS_PROFIT
        {
            get { return PropertyObject.GROSS_PROFIT; }
            set { PropertyObject.GROSS_PROFIT = value; }
        }

        /// <summary>
        /// CHECKDATE(盘点日期)
        /// </summary>
        public Nullable<DateTime> CHECKDATE
        {
            // Nullable DateTime, where null means no check date was set, which is distinct from
            // DateTime.MinValue.
            get { return PropertyObject.CHECKDATE; }
            set { PropertyObject.CHECKDATE = value; }
        }

        /// <summary>
        /// SELLER_ID(业户ID)
        /// </summary>
        public Nullable<int> SELLER_ID
        {
            get { return PropertyObject.SELLER_ID; }
            set { PropertyObject.SELLER_ID = value; }
        }

        /// <summary>
        /// INSALES_STATISTIC_DESC(描述)
        /// </summary>
        public string INSALES_STATISTIC_DESC
        {
            get { return PropertyObject.INSALES_STATISTIC_DESC; }
            set { PropertyObject.INSALES_STATISTIC_DESC = value; }
        }

        /// <summary>
        /// WAREHOUSE_ID(仓库ID)
        /// </summary>
        public Nullable<int> WAREHOUSE_ID
        {
            // The warehouse id and name are kept side by side with no lookup between them.
            get { return PropertyObject.WAREHOUSE_ID; }
            set { PropertyObject.WAREHOUSE_ID = value; }
        }

        /// <summary>
        /// WAREHOUSE_NAME(仓库名称)
        /// </summary>
        public string WAREHOUSE_NAME
        {
            get { return PropertyObject.WAREHOUSE_NAME; }
            set { PropertyObject.WAREHOUSE_NAME = value; }
        }

        public bool Exists()
        {
            // Reads .Value on the key, so a null INSALES_STATISTIC_ID throws
            // InvalidOperationException before base.Exists is reached.
            return base.Exists(INSALES_STATISTIC_ID.Value);
        }

        public override bool Select()
        {
            // Same precondition as Exists; the result is whatever base.Select reports for that
            // key.
            return base.Select(INSALES_STATISTIC_ID.Value);
        }

        public override void Delete()
        {
            // Unlike the two calls above, this one has no base qualifier, so Delete(int) is looked
            // up starting at this type; it still needs a non-null key.
            Delete(INSALES_STATISTIC_ID.Value);
        }
    }
}
