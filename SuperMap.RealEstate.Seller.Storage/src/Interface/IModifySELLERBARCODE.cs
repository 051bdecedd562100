/*
 * Four settable Boolean flags, matched by name to each ISELLERBARCODE property apart from
 * SELLERBARCODE_ID_Encrypt.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySELLERBARCODE
    {
        Boolean Modify_SELLERBARCODE_ID { get; set; }
        Boolean Modify_BARCODE { get; set; }
        Boolean Modify_SELLERCOMMODITY_ID { get; set; }
        Boolean Modify_SELLER_ID { get; set; }
    }
}
