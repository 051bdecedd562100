/*
 * Declares a mutable row that stores one value as text under TABLE_NAME and FIELD_NAME, so typed
 * values must be converted to and from strings.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IMODIFYFROMSTORAGE
    {
        int? MODIFYFROMSTORAGE_ID { get; set; }
        string MODIFYFROMSTORAGE_ID_Encrypt { get; set; }
        int? SELLERPROINST_ID { get; set; }
        int? MODIFYFROMSTORAGE_INDEX { get; set; }
        string TABLE_NAME { get; set; }
        string FIELD_NAME { get; set; }
        string FIELD_VALUE { get; set; }
    }
}
