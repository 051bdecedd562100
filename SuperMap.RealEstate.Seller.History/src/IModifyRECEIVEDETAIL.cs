/*
 * Declares a read-write boolean flag for each property of IRECEIVEDETAIL except the string
 * RECEIVEDETAIL_ID_Encrypt. Each flag is named Modify_ followed by the property's name, and the
 * flags follow the same order as the properties. The interface does not link a flag to its
 * property, so implementers must keep the pairing by name. When a property is added to, renamed in
 * or removed from IRECEIVEDETAIL, the matching flag here has to change with it, or the name
 * pairing breaks.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IModify+ RECEIVEDETAIL
    /// </summary>
    public partial interface IModifyRECEIVEDETAIL
	{
        bool Modify_PURCHASE_ID { get; set; }
        bool Modify_PURCHASEDETAIL_ID { get; set; }
        /// <summary>
        /// The key RECEIVEDETAIL_ID gets a flag like any data field, while its _Encrypt string
        /// companion gets none.
        /// </summary>
        bool Modify_RECEIVEDETAIL_ID { get; set; }
        bool Modify_RECEIVE_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_BOXCODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_RECEIVEDETAIL_DESC { get; set; }
        bool Modify_STORAGE_COUNT { get; set; }
        bool Modify_TOTAL_COUNT { get; set; }
        bool Modify_PURCHASE_BOXPRICE { get; set; }
        bool Modify_AVERAGE_PRICE { get; set; }
        bool Modify_AVERAGE_PURCHASEPRICE { get; set; }
        bool Modify_STORAGE_PRICE { get; set; }
        bool Modify_STORAGE_PURCHASEPRICE { get; set; }
        bool Modify_BILL_COUNT { get; set; }
        bool Modify_BILL_AVERAGETAXPRICE { get; set; }
        bool Modify_BILL_AVERAGEPRICE { get; set; }
        bool Modify_INVOICE_TAXAMOUNT { get; set; }
        bool Modify_INVOICE_AMOUNT { get; set; }
        bool Modify_TAXTAIL_DIFFERENCE { get; set; }
        bool Modify_TAIL_DIFFERENCE { get; set; }
        /// <summary>
        /// These four flags pair with the DateTime? properties, and the next one pairs with the
        /// short? GUARANTEE_MONTHS. A flag is a plain bool whatever the type of its paired
        /// property.
        /// </summary>
        bool Modify_STORAGE_DATE { get; set; }
        bool Modify_PRODUCTION_DATE { get; set; }
        bool Modify_GUARANTEE_DATE { get; set; }
        bool Modify_REMINDER_DATE { get; set; }
        bool Modify_GUARANTEE_MONTHS { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        bool Modify_BILL_STATE { get; set; }
        bool Modify_STORAGE_UNIT { get; set; }
        bool Modify_UNIT_COUNT { get; set; }

	}
}
