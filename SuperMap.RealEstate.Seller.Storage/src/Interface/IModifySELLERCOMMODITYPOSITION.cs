/*
 * Eight settable Boolean flags named after the ISELLERCOMMODITYPOSITION properties, and
 * SELLERCOMMODITYPOSITION_ID_Encrypt is the only property with no flag. Each flag is a plain
 * Boolean, whatever the type of the property it is named after.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLERCOMMODITYPOSITION
    {
        Boolean Modify_SELLERCOMMODITYPOSITION_ID { get; set; }
        Boolean Modify_TYPE_NAME { get; set; }
        Boolean Modify_TYPE_STATE { get; set; }
        Boolean Modify_TYPE_DESC { get; set; }
        Boolean Modify_ADDTIME { get; set; }
        Boolean Modify_TYPE_PID { get; set; }
        Boolean Modify_TYPE_INDEX { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
    }
}
