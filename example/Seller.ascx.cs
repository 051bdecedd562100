using SuperMap.RealEstate.Seller.Storage.Business;
using SuperMap.RealEstate.Seller.Storage.Business.UI;

namespace Example
{
    /// <summary>Shows the seller the control resolved for the signed-in user.</summary>
    public class SellerControl : UserControlsEx<SELLER>
    {
    }
}
