/*
 * Seven settable Boolean flags for the ISELLERTYPE properties, matched by name. Unlike the sibling
 * type interfaces there is no SELLER_ID flag, because ISELLERTYPE has no SELLER_ID.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLERTYPE
    {
        Boolean Modify_SELLERTYPE_ID { get; set; }
        Boolean Modify_TYPE_NAME { get; set; }
        Boolean Modify_TYPE_STATE { get; set; }
        Boolean Modify_TYPE_DESC { get; set; }
        Boolean Modify_ADDTIME { get; set; }
        Boolean Modify_TYPE_PID { get; set; }
        Boolean Modify_TYPE_INDEX { get; set; }
    }
}
