/*
 * Declares eight boolean get/set flags for shop-grade fields. SHOPGRADES_ID and ID are distinct
 * members, each with its own flag.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySHOPGRADES
    {
        bool Modify_SHOPGRADES_ID { get; set; }
        bool Modify_ID { get; set; }
        bool Modify_NAME { get; set; }
        bool Modify_PRODUCTLIMIT { get; set; }
        bool Modify_IMAGELIMIT { get; set; }
        bool Modify_TEMPLATELIMIT { get; set; }
        bool Modify_CHARGESTANDARD { get; set; }
        bool Modify_REMARK { get; set; }
    }
}
