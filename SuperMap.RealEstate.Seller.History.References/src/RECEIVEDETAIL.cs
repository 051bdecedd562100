/*
 * Wraps one detail record that holds receive, purchase and commodity ids together with stock,
 * invoice and shelf-life values; each property passes straight through to PropertyObject from the
 * base class. CreateServerClientWithCertficate builds a certificate-authenticated client whose
 * connection name comes from the session's province code. KeyID, Exists, Select and Delete all
 * work from RECEIVEDETAIL_ID, so that key must be set before the last three run. Quantities and
 * money are nullable doubles and dates are nullable DateTime, and nothing here derives one value
 * from another.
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
    /// Abstract, so only subclasses are created; the generic arguments bind it to its model, to
    /// ServiceClient and to its table schema type.
    /// </summary>
    public abstract class RECEIVEDETAIL : BusinessModelLogging<Model.RECEIVEDETAIL, ServiceClient, TableSchema_RECEIVEDETAIL>, IRECEIVEDETAIL
    {
        /// <summary>
        /// The six constructors forward straight to the base overload with the same parameters and
        /// do nothing else.
        /// </summary>
        public RECEIVEDETAIL() : base() { }
        public RECEIVEDETAIL(IBusinessModel outer) : base(outer) { }
        public RECEIVEDETAIL(Transaction transaction) : base(transaction) { }
        public RECEIVEDETAIL(System.Data.DataRow dataRow) : base(dataRow) { }
        public RECEIVEDETAIL(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public RECEIVEDETAIL(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 创建服务端访问对象
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built on every call; nothing here caches it.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint address is replaced with the one NetworkDeployedHelper derives from the
            // client's current endpoint.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            PassportInfo passport = new PassportInfo();
            // ReadSession must run on this new PassportInfo before ProvinceCode is read on the
            // next step.
            passport.ReadSession();

            // Prefix and code are joined with no separator: a code of "P1" gives
            // "Seller.HistoryP1", and a null code leaves just "Seller.History".
            client.SetConnectionString("Seller.History" + passport.ProvinceCode);
            return client;
        }

        /// <summary>
        /// PURCHASE_ID(采购单ID)
        /// </summary>
        public Nullable<int> PURCHASE_ID
        {
            // PURCHASE_ID and PURCHASEDETAIL_ID are plain nullable links; they play no part in
            // KeyID or in the keyed operations, which use RECEIVEDETAIL_ID only.
            get { return PropertyObject.PURCHASE_ID; }
            set { PropertyObject.PURCHASE_ID = value; }
        }

        /// <summary>
        /// PURCHASEDETAIL_ID(采购细表ID)
        /// </summary>
        public Nullable<int> PURCHASEDETAIL_ID
        {
            get { return PropertyObject.PURCHASEDETAIL_ID; }
            set { PropertyObject.PURCHASEDETAIL_ID = value; }
        }
        public override string KeyID
        {
            get
            {
                // Gives the key as text, for example 42 as "42", and gives an empty string, never
                // null, when RECEIVEDETAIL_ID is unset.
                if ((RECEIVEDETAIL_ID.HasValue))
                    return RECEIVEDETAIL_ID.Value.ToString();
                return string.Empty;
            }
        }


        /// <summary> 
        /// RECEIVEDETAIL_ID(主键ID_编辑值)
        /// </summary>
        public string RECEIVEDETAIL_ID_Encrypt
        {
            // Text form of the key held on the model; no conversion to or from RECEIVEDETAIL_ID
            // happens in this class.
            get { return PropertyObject.RECEIVEDETAIL_ID_Encrypt; }
            set { PropertyObject.RECEIVEDETAIL_ID_Encrypt = value; }
        }

        /// <summary>
        /// RECEIVEDETAIL_ID(主键ID)
        /// </summary>
        public Nullable<int> RECEIVEDETAIL_ID
        {
            get { return PropertyObject.RECEIVEDETAIL_ID; }
            set { PropertyObject.RECEIVEDETAIL_ID = value; }
        }

        /// <summary>
        /// RECEIVE_ID(领用单ID)
        /// </summary>
        public Nullable<int> RECEIVE_ID
        {
            get { return PropertyObject.RECEIVE_ID; }
            set { PropertyObject.RECEIVE_ID = value; }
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
        /// COMMODITY_CODE(物品编码)
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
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
        /// COMMODITY_BOXCODE(箱码)
        /// </summary>
        public string COMMODITY_BOXCODE
        {
            get { return PropertyObject.COMMODITY_BOXCODE; }
            set { PropertyObject.COMMODITY_BOXCODE = value; }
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
        /// COMMODITY_RULE(物品规格)
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// COMMODITY_WEIGHT(物品重量)
        /// </summary>
        public string COMMODITY_WEIGHT
        {
            // Weight is held as text, unlike the numeric counts, so it must be parsed before any
            // arithmetic and may carry whatever format the writer used.
            get { return PropertyObject.COMMODITY_WEIGHT; }
            set { PropertyObject.COMMODITY_WEIGHT = value; }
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
        /// RECEIVEDETAIL_DESC(描述)
        /// </summary>
        public string RECEIVEDETAIL_DESC
        {
            get { return PropertyObject.RECEIVEDETAIL_DESC; }
            set { PropertyObject.RECEIVEDETAIL_DESC = value; }
        }

        /// <summary>
        /// STORAGE_COUNT(出入库数量)
        /// </summary>
        public Nullable<double> STORAGE_COUNT
        {
            // Counts are doubles, so fractional quantities such as 2.5 are kept as they are; null
            // means unset and is distinct from 0.
            get { return PropertyObject.STORAGE_COUNT; }
            set { PropertyObject.STORAGE_COUNT = value; }
        }

        /// <summary>
        /// TOTAL_COUNT(发票领用统计数量)
        /// </summary>
        public Nullable<double> TOTAL_COUNT
        {
            get { return PropertyObject.TOTAL_COUNT; }
            set { PropertyObject.TOTAL_COUNT = value; }
        }

        /// <summary>
        /// PURCHASE_BOXPRICE(整箱采购价)
        /// </summary>
        public Nullable<double> PURCHASE_BOXPRICE
        {
            get { return PropertyObject.PURCHASE_BOXPRICE; }
            set { PropertyObject.PURCHASE_BOXPRICE = value; }
        }

        /// <summary>
        /// AVERAGE_PRICE(移动均价)
        /// </summary>
        public Nullable<double> AVERAGE_PRICE
        {
            get { return PropertyObject.AVERAGE_PRICE; }
            set { PropertyObject.AVERAGE_PRICE = value; }
        }

        /// <summary>
        /// AVERAGE_PURCHASEPRICE(进价均价)
        /// </summary>
        public Nullable<double> AVERAGE_PURCHASEPRICE
        {
            get { return PropertyObject.AVERAGE_PURCHASEPRICE; }
            set { PropertyObject.AVERAGE_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// STORAGE_PRICE(进销存单价)
        /// </summary>
        public Nullable<double> STORAGE_PRICE
        {
            get { return PropertyObject.STORAGE_PRICE; }
            set { PropertyObject.STORAGE_PRICE = value; }
        }

        /// <summary>
        /// STORAGE_PURCHASEPRICE(进销存进价)
        /// </summary>
        public Nullable<double> STORAGE_PURCHASEPRICE
        {
            get { return PropertyObject.STORAGE_PURCHASEPRICE; }
            set { PropertyObject.STORAGE_PURCHASEPRICE = value; }
        }

        /// <summary>
        /// BILL_COUNT(发票统计数量)
        /// </summary>
        public Nullable<double> BILL_COUNT
        {
            get { return PropertyObject.BILL_COUNT; }
            set { PropertyObject.BILL_COUNT = value; }
        }

        /// <summary>
        /// BILL_AVERAGETAXPRICE(发票平均含税进价)
        /// </summary>
        public Nullable<double> BILL_AVERAGETAXPRICE
        {
            // The invoice averages are stored as given. Nothing here recomputes
            // BILL_AVERAGETAXPRICE from INVOICE_TAXAMOUNT and BILL_COUNT, so 10 units with a 25.0
            // total will not produce 2.5 unless the writer sets it.
            get { return PropertyObject.BILL_AVERAGETAXPRICE; }
            set { PropertyObject.BILL_AVERAGETAXPRICE = value; }
        }

        /// <summary>
        /// BILL_AVERAGEPRICE(发票平均不含税进价)
        /// </summary>
        public Nullable<double> BILL_AVERAGEPRICE
        {
            get { return PropertyObject.BILL_AVERAGEPRICE; }
            set { PropertyObject.BILL_AVERAGEPRICE = value; }
        }

        /// <summary>
        /// INVOICE_TAXAMOUNT(发票含税金额)
        /// </summary>
        public Nullable<double> INVOICE_TAXAMOUNT
        {
            get { return PropertyObject.INVOICE_TAXAMOUNT; }
            set { PropertyObject.INVOICE_TAXAMOUNT = value; }
        }

        /// <summary>
        /// INVOICE_AMOUNT(发票不含税金额)
        /// </summary>
        public Nullable<double> INVOICE_AMOUNT
        {
            get { return PropertyObject.INVOICE_AMOUNT; }
            set { PropertyObject.INVOICE_AMOUNT = value; }
        }

        /// <summary>
        /// TAXTAIL_DIFFERENCE(含税尾差)
        /// </summary>
        public Nullable<double> TAXTAIL_DIFFERENCE
        {
            // The tail differences are stored independently of the amounts above; no rounding or
            // difference is computed in this class.
            get { return PropertyObject.TAXTAIL_DIFFERENCE; }
            set { PropertyObject.TAXTAIL_DIFFERENCE = value; }
        }

        /// <summary>
        /// TAIL_DIFFERENCE(不含税尾差)
        /// </summary>
        public Nullable<double> TAIL_DIFFERENCE
        {
            get { return PropertyObject.TAIL_DIFFERENCE; }
            set { PropertyObject.TAIL_DIFFERENCE = value; }
        }

        /// <summary>
        /// STORAGE_DATE(出入库时间)
        /// </summary>
        public Nullable<DateTime> STORAGE_DATE
        {
            get { return PropertyObject.STORAGE_DATE; }
            set { PropertyObject.STORAGE_DATE = value; }
        }

        /// <summary>
        /// PRODUCTION_DATE(生产日期)
        /// </summary>
        public Nullable<DateTime> PRODUCTION_DATE
        {
            get { return PropertyObject.PRODUCTION_DATE; }
            set { PropertyObject.PRODUCTION_DATE = value; }
        }

        /// <summary>
        /// GUARANTEE_DATE(保质期)
        /// </summary>
        public Nullable<DateTime> GUARANTEE_DATE
        {
            get { return PropertyObject.GUARANTEE_DATE; }
            set { PropertyObject.GUARANTEE_DATE = value; }
        }

        /// <summary>
        /// REMINDER_DATE(保质期提前日期)
        /// </summary>
        public Nullable<DateTime> REMINDER_DATE
        {
            get { return PropertyObject.REMINDER_DATE; }
            set { PropertyObject.REMINDER_DATE = value; }
        }

        /// <summary>
        /// GUARANTEE_MONTHS(保质期月)
        /// </summary>
        public Nullable<short> GUARANTEE_MONTHS
        {
            // Nullable short, so it holds at most 32767. Setting it does not shift GUARANTEE_DATE
            // or REMINDER_DATE; for example, changing 12 to 6 leaves both dates as they were.
            get { return PropertyObject.GUARANTEE_MONTHS; }
            set { PropertyObject.GUARANTEE_MONTHS = value; }
        }

        /// <summary>
        /// SUPPLIER_ID(供应商ID)
        /// </summary>
        public Nullable<int> SUPPLIER_ID
        {
            // The supplier id and name are kept side by side with no lookup between them, so they
            // can disagree if only one is updated.
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// SUPPLIER_NAME(供应商名称)
        /// </summary>
        public string SUPPLIER_NAME
        {
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// WAREHOUSE_ID(仓库ID)
        /// </summary>
        public Nullable<int> WAREHOUSE_ID
        {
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

        /// <summary>
        /// BILL_STATE(发票状态)
        /// </summary>
        public Nullable<int> BILL_STATE
        {
            // An int code whose values are not interpreted anywhere in this class; null is
            // distinct from any code.
            get { return PropertyObject.BILL_STATE; }
            set { PropertyObject.BILL_STATE = value; }
        }

        /// <summary>
        /// STORAGE_UNIT(出入库单位)
        /// </summary>
        public string STORAGE_UNIT
        {
            get { return PropertyObject.STORAGE_UNIT; }
            set { PropertyObject.STORAGE_UNIT = value; }
        }

        /// <summary>
        /// UNIT_COUNT(单位数量)
        /// </summary>
        public Nullable<double> UNIT_COUNT
        {
            get { return PropertyObject.UNIT_COUNT; }
            set { PropertyObject.UNIT_COUNT = value; }
        }
        public bool Exists()
        {
            // Reads .Value, so a null RECEIVEDETAIL_ID throws InvalidOperationException before
            // base.Exists runs.
            return base.Exists(RECEIVEDETAIL_ID.Value);
        }

        public override bool Select()
        {
            // Same precondition as Exists; whether the record is found is whatever base.Select
            // reports.
            return base.Select(RECEIVEDETAIL_ID.Value);
        }

        public override void Delete()
        {
            // Unlike the two calls above, this one has no base qualifier, so Delete(int) is
            // resolved from this type down; a null key still throws first.
            Delete(RECEIVEDETAIL_ID.Value);
        }
    }
}
