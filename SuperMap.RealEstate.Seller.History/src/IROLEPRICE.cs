/*
 * Declares a price record tied by nullable integer keys to a seller, supplier, seller commodity
 * and warehouse. It holds box and unit sell prices, box and unit cost prices, and tax fields, all
 * as double?, plus code, barcode, name and description strings.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IROLEPRICE
    /// </summary>
    public partial interface IROLEPRICE
	{
        int? ROLEPRICE_ID { get; set; }
		string ROLEPRICE_ID_Encrypt { get; set; }
        int? SELLER_ID { get; set; }
        int? SUPPLIER_ID { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string BARCODE { get; set; }
        string ROLEPRICE_NAME { get; set; }
        double? COMMODITY_BOXSELLPRICE { get; set; }
        double? SELLTAXPRICE { get; set; }
        double? SELLPRICE { get; set; }
        /// <summary>
        /// The two tax fields here are double?, but the same-named fields in ISELLERCOMMODITY are
        /// int?. Copying from here to there needs an explicit cast, which drops any fraction, so
        /// 13.5 becomes 13.
        /// </summary>
        double? SELLDUTY_PARAGRAPH { get; set; }
        double? COMMODITY_BOXCOSTPRICE { get; set; }
        double? COSTTAXPRICE { get; set; }
        double? COSTPRICE { get; set; }
        double? DUTY_PARAGRAPH { get; set; }
        string ROLEPRICE_DESC { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
        /// <summary>
        /// BOXENTRY_COUNT is int? here but double? in ISELLERCOMMODITY, so copying in that
        /// direction also needs an explicit cast.
        /// </summary>
        int? BOXENTRY_COUNT { get; set; }
	}
}
