/*
 * Declares a seller commodity record. It holds code, barcode, box code and unit code strings,
 * names in several forms, box and unit sell and purchase prices, moving average prices, state and
 * type codes, and keys for seller, commodity type and supplier. Numeric fields mix short?, int?
 * and double?, so copying to or from records with the same field names may need casts.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SuperMap.RealEstate.Seller.History.Interface
{
    /// <summary>
    /// 接口:ISELLERCOMMODITY
    /// </summary>
    public partial interface ISELLERCOMMODITY
	{
        /// <summary>
        /// PURCHASE_STATE and DELIVER_TYPE are short?, while COMMODITY_STATE is int?, so the
        /// state-like fields do not share one type.
        /// </summary>
        short? PURCHASE_STATE { get; set; }
        int? SELLERCOMMODITY_ID { get; set; }
		string SELLERCOMMODITY_ID_Encrypt { get; set; }
        int? SELLERBUSINESSTYPE { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_BOXCODE { get; set; }
        string COMMODITY_UNITCODE { get; set; }
        string COMMODITY_ALLNAME { get; set; }
        string COMMODITY_EN { get; set; }
        string COMMODITY_UNIT { get; set; }
        string COMMODITY_RULE { get; set; }
        string COMMODITY_ORI { get; set; }
        string COMMODITY_GRADE { get; set; }
        double? COMMODITY_BOXSELLPRICE { get; set; }
        double? SELLPRICE { get; set; }
        double? COMMODITY_SELLPRICE { get; set; }
        /// <summary>
        /// Both tax fields are int? here, while IROLEPRICE declares them double?, so a value such
        /// as 13.5 cannot be stored here without losing its fraction.
        /// </summary>
        int? SELLDUTY_PARAGRAPH { get; set; }
        double? PURCHASE_BOXPRICE { get; set; }
        double? COMMODITY_CURRPRICE { get; set; }
        double? COMMODITY_PURCHASEPRICE { get; set; }
        int? DUTY_PARAGRAPH { get; set; }
        double? MOVING_AVERAGEPRICE { get; set; }
        double? MOVING_PURCHASEPRICE { get; set; }
        int? COMMODITY_STATE { get; set; }
        string COMMODITY_DESC { get; set; }
        DateTime? ADDTIME { get; set; }
        int? ISBULK { get; set; }
        int? METERINGMETHOD { get; set; }
        int? SELLER_ID { get; set; }
        int? SELLERCOMMODITYTYPE_ID { get; set; }
        /// <summary>
        /// BOXENTRY_COUNT is double? here but int? in IROLEPRICE, so copying it from here to there
        /// needs a cast.
        /// </summary>
        double? BOXENTRY_COUNT { get; set; }
        int? SUPPLIER_ID { get; set; }
        short? DELIVER_TYPE { get; set; }

    }
}
