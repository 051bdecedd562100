/*
 * Declares six boolean get/set flags for type fields. These include three ISSUPPORT flags, each
 * set independently.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyTYPES
    {
        bool Modify_TYPES_ID { get; set; }
        bool Modify_ID { get; set; }
        bool Modify_NAME { get; set; }
        bool Modify_ISSUPPORTCOLOR { get; set; }
        bool Modify_ISSUPPORTSIZE { get; set; }
        bool Modify_ISSUPPORTVERSION { get; set; }
    }
}
