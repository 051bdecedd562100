/*
 * Holds one settable Boolean flag per property of IROLEPRICE_OLD, each named Modify_ plus the
 * property name. ROLEPRICE_OLD_ID_Encrypt is the only property without a flag.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifyROLEPRICE_OLD
    {
        Boolean Modify_ROLEPRICE_OLD_ID { get; set; }
        Boolean Modify_BARCODE { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_RULE { get; set; }
        Boolean Modify_COMMODITY_UNIT { get; set; }
        Boolean Modify_SELLPRICE { get; set; }
        Boolean Modify_COMMODITY_CURRPRICE { get; set; }
        Boolean Modify_STATE { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
    }
}
