/*
 * Declares one Modify_ flag per ISELLERBARCODE property, in the same order, except
 * SELLERBARCODE_ID_Encrypt, which has none.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IModifySELLERBARCODE
    /// </summary>
    public partial interface IModifySELLERBARCODE
	{
        bool Modify_SELLERBARCODE_ID { get; set; }
        bool Modify_BARCODE { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_SELLER_ID { get; set; }

	}
}
