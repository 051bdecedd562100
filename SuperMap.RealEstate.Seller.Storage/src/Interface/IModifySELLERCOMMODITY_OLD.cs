/*
 * Fifteen settable Boolean flags, each named Modify_ plus a property of ISELLERCOMMODITY_OLD and
 * listed in that interface's order. SELLERCOMMODITY_OLD_ID_Encrypt alone has no flag. Every flag
 * is a plain Boolean, although most of the properties they are named after are strings.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLERCOMMODITY_OLD
    {
        Boolean Modify_SELLERCOMMODITY_OLD_ID { get; set; }
        Boolean Modify_SELLERBUSINESSTYPE { get; set; }
        Boolean Modify_SELLERCOMMODITYTYPE_NAME { get; set; }
        Boolean Modify_COMMODITY_NAME { get; set; }
        Boolean Modify_COMMODITY_EN { get; set; }
        Boolean Modify_COMMODITY_BARCODE { get; set; }
        Boolean Modify_COMMODITY_UNIT { get; set; }
        Boolean Modify_COMMODITY_RULE { get; set; }
        Boolean Modify_COMMODITY_ORI { get; set; }
        Boolean Modify_COMMODITY_GRADE { get; set; }
        Boolean Modify_SELLPRICE { get; set; }
        Boolean Modify_COMMODITY_CURRPRICE { get; set; }
        Boolean Modify_ISBULK { get; set; }
        Boolean Modify_METERINGMETHOD { get; set; }
        Boolean Modify_STATE { get; set; }
    }
}
