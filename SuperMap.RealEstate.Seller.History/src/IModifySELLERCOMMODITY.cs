/*
 * Declares one boolean flag per ISELLERCOMMODITY property, named Modify_ plus the property name,
 * in the same order. Only SELLERCOMMODITY_ID_Encrypt is left without a flag. Because the pairing
 * rests on names alone, any property renamed, added or dropped in ISELLERCOMMODITY must be
 * mirrored here. The flags are plain read-write bools, and the interface sets no default and no
 * link between them.
 */
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:IModifySELLERCOMMODITY
    /// </summary>
    public partial interface IModifySELLERCOMMODITY
	{
        bool Modify_PURCHASE_STATE { get; set; }
        bool Modify_SELLERCOMMODITY_ID { get; set; }
        bool Modify_SELLERBUSINESSTYPE { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_BOXCODE { get; set; }
        bool Modify_COMMODITY_UNITCODE { get; set; }
        bool Modify_COMMODITY_ALLNAME { get; set; }
        bool Modify_COMMODITY_EN { get; set; }
        bool Modify_COMMODITY_UNIT { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_ORI { get; set; }
        bool Modify_COMMODITY_GRADE { get; set; }
        bool Modify_COMMODITY_BOXSELLPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        /// <summary>
        /// SELLPRICE and COMMODITY_SELLPRICE are separate properties, so each has its own flag, and
        /// setting one says nothing about the other.
        /// </summary>
        bool Modify_COMMODITY_SELLPRICE { get; set; }
        /// <summary>
        /// The paired property is int? in ISELLERCOMMODITY, though a field with the same name is
        /// double? in IROLEPRICE. The flag is a bool in both interfaces.
        /// </summary>
        bool Modify_SELLDUTY_PARAGRAPH { get; set; }
        bool Modify_PURCHASE_BOXPRICE { get; set; }
        bool Modify_COMMODITY_CURRPRICE { get; set; }
        bool Modify_COMMODITY_PURCHASEPRICE { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_MOVING_AVERAGEPRICE { get; set; }
        bool Modify_MOVING_PURCHASEPRICE { get; set; }
        bool Modify_COMMODITY_STATE { get; set; }
        bool Modify_COMMODITY_DESC { get; set; }
        bool Modify_ADDTIME { get; set; }
        bool Modify_ISBULK { get; set; }
        bool Modify_METERINGMETHOD { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_SELLERCOMMODITYTYPE_ID { get; set; }
        bool Modify_BOXENTRY_COUNT { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_DELIVER_TYPE { get; set; }

	}
}
