/*
 * Declares one read/write bool for each property of IMODIFYFROMSTORAGE, named Modify_ plus that
 * property's name, except MODIFYFROMSTORAGE_ID_Encrypt.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
    public interface IModifyMODIFYFROMSTORAGE
    {
        bool Modify_MODIFYFROMSTORAGE_ID { get; set; }
        bool Modify_SELLERPROINST_ID { get; set; }
        bool Modify_MODIFYFROMSTORAGE_INDEX { get; set; }
        bool Modify_TABLE_NAME { get; set; }
        bool Modify_FIELD_NAME { get; set; }
        bool Modify_FIELD_VALUE { get; set; }
    }
}
