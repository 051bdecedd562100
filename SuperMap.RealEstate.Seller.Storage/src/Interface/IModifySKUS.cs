/*
 * Declares twelve boolean get/set flags for SKU fields. SKUS_ID, ID and AUTOID are three distinct
 * members, each with its own flag.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySKUS
    {
        bool Modify_SKUS_ID { get; set; }
        bool Modify_ID { get; set; }
        bool Modify_AUTOID { get; set; }
        bool Modify_PRODUCTID { get; set; }
        bool Modify_COLOR { get; set; }
        bool Modify_SIZES { get; set; }
        bool Modify_VERSION { get; set; }
        bool Modify_SKU { get; set; }
        bool Modify_STOCK { get; set; }
        bool Modify_COSTPRICE { get; set; }
        bool Modify_SALEPRICE { get; set; }
        bool Modify_SHOWPIC { get; set; }
    }
}
