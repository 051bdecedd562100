/*
 * Declares 22 boolean get/set flags for transfer-goods fields. The key flag TRANSFERGOODS_ID comes
 * last rather than first.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyTRANSFERGOODS
    {
        bool Modify_TRANSFERGOODS_CODE { get; set; }
        bool Modify_TRANSFERGOODS_TYPE { get; set; }
        bool Modify_TRANSFERGOODS_PERSON { get; set; }
        bool Modify_TRANSFERGOODS_PERSONTEL { get; set; }
        bool Modify_RECORD_COUNT { get; set; }
        bool Modify_TRANSFERDATE { get; set; }
        bool Modify_TRANSFERCOUNT { get; set; }
        /// <summary>
        /// The source warehouse and the target warehouse each get an id flag and a name flag, four
        /// flags in all, so an id can be flagged without its name.
        /// </summary>
        bool Modify_TRANSFERWAREHOUSE_ID { get; set; }
        bool Modify_TRANSFERWAREHOUSE_NAME { get; set; }
        bool Modify_TARGETWAREHOUSE_ID { get; set; }
        bool Modify_TARGETWAREHOUSE_NAME { get; set; }
        bool Modify_PROINST_ENDDATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        /// <summary>
        /// TRANSFERTAXPRICE, TRANSFERPRICE, TRANSFER_SELLTAXPRICE and TRANSFER_SELLPRICE are four
        /// independent flags.
        /// </summary>
        bool Modify_TRANSFERTAXPRICE { get; set; }
        bool Modify_TRANSFERPRICE { get; set; }
        bool Modify_TRANSFER_SELLTAXPRICE { get; set; }
        bool Modify_TRANSFER_SELLPRICE { get; set; }
        /// <summary>
        /// TRANSFER_STATE and BILL_STATE are two separate state flags.
        /// </summary>
        bool Modify_TRANSFER_STATE { get; set; }
        bool Modify_BILL_STATE { get; set; }
        bool Modify_TRANSFER_DESC { get; set; }
        bool Modify_TRANSFERGOODS_ID { get; set; }
    }
}
