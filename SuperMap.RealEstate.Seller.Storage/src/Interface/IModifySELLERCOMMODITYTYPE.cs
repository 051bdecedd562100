/*
 * Fifteen settable Boolean flags, listed in the same order as the ISELLERCOMMODITYTYPE properties
 * they are named after. The list starts with SERVERPARTSHOP_ID rather than SELLERCOMMODITYTYPE_ID.
 * SELLERCOMMODITYTYPE_ID_Encrypt is the single property without a flag.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLERCOMMODITYTYPE
    {
        Boolean Modify_SERVERPARTSHOP_ID { get; set; }
        Boolean Modify_AUTOTYPE_STAFF { get; set; }
        Boolean Modify_AUTOTYPE_TYPEID { get; set; }
        Boolean Modify_AUTOTYPE_TYPENAME { get; set; }
        Boolean Modify_SELLERCOMMODITYTYPE_ID { get; set; }
        Boolean Modify_TYPE_NAME { get; set; }
        Boolean Modify_TYPE_STATE { get; set; }
        Boolean Modify_TYPE_DESC { get; set; }
        Boolean Modify_ADDTIME { get; set; }
        Boolean Modify_TYPE_PID { get; set; }
        Boolean Modify_TYPE_INDEX { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
        Boolean Modify_SERVERPART_ID { get; set; }
        Boolean Modify_WAREHOUSE_ID { get; set; }
        Boolean Modify_WAREHOUSE_NAME { get; set; }
    }
}
