/*
 * Declares boolean flags that match the properties of IROLEPRICE by name (Modify_ plus the
 * property name) and by order, leaving out only ROLEPRICE_ID_Encrypt. Nothing here ties a flag to
 * its property, so renaming a field in IROLEPRICE needs the same rename here.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IModifyROLEPRICE
    /// </summary>
    public partial interface IModifyROLEPRICE
	{
        /// <summary>
        /// Only the integer key has a flag, and the _Encrypt string beside it in IROLEPRICE has
        /// none.
        /// </summary>
        bool Modify_ROLEPRICE_ID { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_BARCODE { get; set; }
        bool Modify_ROLEPRICE_NAME { get; set; }
        bool Modify_COMMODITY_BOXSELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLDUTY_PARAGRAPH { get; set; }
        bool Modify_COMMODITY_BOXCOSTPRICE { get; set; }
        bool Modify_COSTTAXPRICE { get; set; }
        bool Modify_COSTPRICE { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_ROLEPRICE_DESC { get; set; }
        bool Modify_WAREHOUSE_ID { get; set; }
        bool Modify_WAREHOUSE_NAME { get; set; }
        bool Modify_BOXENTRY_COUNT { get; set; }
	}
}
