/*
 * Declares a readable and writable boolean flag for each of 21 receive-bill field names, in the
 * same per-field shape as the other IModify interfaces.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyRECEIVEBILL
    {
        /// <summary>
        /// WAREHOUSE_NAME leads the list while WAREHOUSE_ID comes last. Member order in an
        /// interface has no effect on implementers or callers.
        /// </summary>
        bool Modify_WAREHOUSE_NAME { get; set; }
        bool Modify_RECEIVEBILL_ID { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_DELIVER_CODE { get; set; }
        bool Modify_RECEIVE_CODE { get; set; }
        bool Modify_RECEIVE_ID { get; set; }
        bool Modify_RECEIVE_PERSON { get; set; }
        bool Modify_RECEIVE_PERSONTEL { get; set; }
        bool Modify_RECEIVE_DATE { get; set; }
        bool Modify_RECEIVE_STATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_CODE { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_SUPPLIER_FAX { get; set; }
        bool Modify_SUPPLIER_TEL { get; set; }
        bool Modify_RECORD_COUNT { get; set; }
        bool Modify_TOTAL_AMOUNT { get; set; }
        /// <summary>
        /// RECEIVE_PRICE and RECEIVE_PURCHASEPRICE are separate flags, so either can be set without
        /// the other.
        /// </summary>
        bool Modify_RECEIVE_PRICE { get; set; }
        bool Modify_RECEIVE_PURCHASEPRICE { get; set; }
        bool Modify_RECEIVEBILL_DESC { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
    }
}
