/*
 * Declares a barcode record that links one BARCODE string to a seller commodity and a seller by
 * nullable integer keys, with an _Encrypt string kept beside its own key.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:ISELLERBARCODE
    /// </summary>
    public partial interface ISELLERBARCODE
	{
        int? SELLERBARCODE_ID { get; set; }
		string SELLERBARCODE_ID_Encrypt { get; set; }
        string BARCODE { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        int? SELLER_ID { get; set; }
	}
}
