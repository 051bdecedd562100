/*
 * Describes a product owned by one seller, with a numeric key and its string twin, codes and
 * names, and several sell, purchase, box and moving prices. It also holds tax fields, state codes
 * and keys to the seller, category and supplier. Every value type is nullable, so an unset count
 * or price reads as null, not zero. Nothing in the contract derives one price from another or
 * checks that codes are unique.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    /// <summary>
    /// A product owned by one seller and grouped by SELLERCOMMODITYTYPE_ID.
    /// </summary>
    public interface ISELLERCOMMODITY
    {

        Nullable<Int32> SELLERCOMMODITY_ID
        {
            get;
            set;
        }

        string SELLERCOMMODITY_ID_Encrypt
        {
            get;
            set;
        }

        Nullable<Int32> SELLERBUSINESSTYPE
        {
            get;
            set;
        }

        string COMMODITY_CODE
        {
            get;
            set;
        }

        string COMMODITY_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// IROLEPRICE and IRECEIVEDETAIL each keep their own barcode string, so changing this value
        /// does not change theirs.
        /// </summary>
        string COMMODITY_BARCODE
        {
            get;
            set;
        }

        string COMMODITY_BOXCODE
        {
            get;
            set;
        }

        string COMMODITY_ALLNAME
        {
            get;
            set;
        }

        string COMMODITY_EN
        {
            get;
            set;
        }

        string COMMODITY_UNIT
        {
            get;
            set;
        }

        string COMMODITY_RULE
        {
            get;
            set;
        }

        string COMMODITY_ORI
        {
            get;
            set;
        }

        string COMMODITY_GRADE
        {
            get;
            set;
        }

        /// <summary>
        /// Two price fields as nullable doubles; which one applies at sale is not decided in this
        /// contract.
        /// </summary>
        Nullable<Double> SELLPRICE
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_CURRPRICE
        {
            get;
            set;
        }

        Nullable<Int32> COMMODITY_STATE
        {
            get;
            set;
        }

        string COMMODITY_DESC
        {
            get;
            set;
        }

        Nullable<DateTime> ADDTIME
        {
            get;
            set;
        }

        /// <summary>
        /// ISBULK and METERINGMETHOD are plain integer codes with no value range given here.
        /// </summary>
        Nullable<Int32> ISBULK
        {
            get;
            set;
        }

        Nullable<Int32> METERINGMETHOD
        {
            get;
            set;
        }

        Nullable<Int32> SELLER_ID
        {
            get;
            set;
        }

        Nullable<Int32> SELLERCOMMODITYTYPE_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Double here but Int32 on IROLEPRICE, so assigning it there needs an explicit cast: 24.0
        /// gives 24 and 2.5 gives 2.
        /// </summary>
        Nullable<Double> BOXENTRY_COUNT
        {
            get;
            set;
        }

        Nullable<Int32> SUPPLIER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Int16 here and Int32 on IRECEIVE. Widening into IRECEIVE is implicit, but coming back
        /// needs an explicit cast, which wraps or throws for values outside the Int16 range.
        /// </summary>
        Nullable<Int16> DELIVER_TYPE
        {
            get;
            set;
        }

        Nullable<Int16> PURCHASE_STATE
        {
            get;
            set;
        }

        string COMMODITY_UNITCODE
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_BOXSELLPRICE
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_SELLPRICE
        {
            get;
            set;
        }

        /// <summary>
        /// Int32 here while IROLEPRICE holds the duty paragraphs as Double, so a whole value such
        /// as 13 fits both ways, but a fractional one loses its fraction when cast.
        /// </summary>
        Nullable<Int32> SELLDUTY_PARAGRAPH
        {
            get;
            set;
        }

        Nullable<Double> PURCHASE_BOXPRICE
        {
            get;
            set;
        }

        Nullable<Double> COMMODITY_PURCHASEPRICE
        {
            get;
            set;
        }

        Nullable<Int32> DUTY_PARAGRAPH
        {
            get;
            set;
        }

        /// <summary>
        /// The moving prices are plain stored doubles, and nothing here recalculates them when
        /// purchase prices change.
        /// </summary>
        Nullable<Double> MOVING_AVERAGEPRICE
        {
            get;
            set;
        }

        Nullable<Double> MOVING_PURCHASEPRICE
        {
            get;
            set;
        }
    }
}
