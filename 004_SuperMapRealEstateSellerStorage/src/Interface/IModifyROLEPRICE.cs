using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// Change flags for IROLEPRICE; a field is written only when its flag is set.
    /// </summary>
    public interface IModifyROLEPRICE
    {
        Boolean Modify_COSTPRICE { get; set; }
        Boolean Modify_ROLEPRICE_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_BARCODE { get; set; }
        Boolean Modify_SELLPRICE { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
        Boolean Modify_ROLEPRICE_NAME { get; set; }
    }
}
