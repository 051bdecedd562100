/*
 * Declares eleven settable Boolean flags, each named Modify_ plus a field name. SELLER_ID and
 * SELLERSHOPTYPE_ID match property names on ISELLER and ISELLERSHOPTYPE. SERVERPARTSHOP_ID also
 * appears on IRTSERVERPARTSHOP and ISELLERCOMMODITYTYPE.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySERVERPARTSHOP
    {
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_SERVERPART_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SHOPTRADE { get; set; }
        Boolean Modify_SHOPNAME { get; set; }
        Boolean Modify_SHOPSHORTNAME { get; set; }
        Boolean Modify_ISVALID { get; set; }
        Boolean Modify_SERVERPARTSHOP_INDEX { get; set; }
        Boolean Modify_SHOPCODE { get; set; }
        Boolean Modify_SHOPREGION { get; set; }
        Boolean Modify_SELLERSHOPTYPE_ID { get; set; }
    }
}
