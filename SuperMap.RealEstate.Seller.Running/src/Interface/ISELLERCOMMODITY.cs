/*
 * Declares the read-write contract for a seller commodity record: its ids, codes and names,
 * several price and purchase-price fields, state and flag codes, an add time, and integer links to
 * a seller, a commodity type and a supplier. Each member is a plain get/set property with no
 * behaviour, so implementations decide storage and checks. Every value-type property is nullable,
 * so a record can hold fields that have not been set.
 */
using System;
using System.Xml.Serialization;

namespace SuperMap.RealEstate.Seller.Running.Interface
{
    public interface ISELLERCOMMODITY
    {
        /// <summary>
        /// Being nullable, the id can be left unset on a record; the interface does not derive
        /// SELLERCOMMODITY_ID_Encrypt from it, so implementations fill the two separately.
        /// </summary>
        int? SELLERCOMMODITY_ID
	    {
            get;
		    set;
	    }

        string SELLERCOMMODITY_ID_Encrypt
	    {
            get;
		    set;
	    }

        int? SELLERBUSINESSTYPE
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

        string COMMODITY_UNITCODE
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

        double? COMMODITY_BOXSELLPRICE
	    {
            get;
		    set;
	    }

        /// <summary>
        /// SELLPRICE and COMMODITY_SELLPRICE are declared as independent properties, and nothing in
        /// this contract ties their values together.
        /// </summary>
        double? SELLPRICE
        {
            get;
            set;
        }

        double? COMMODITY_SELLPRICE
	    {
            get;
		    set;
	    }

        int? SELLDUTY_PARAGRAPH
	    {
            get;
		    set;
	    }

        double? PURCHASE_BOXPRICE
	    {
            get;
		    set;
	    }

        double? COMMODITY_CURRPRICE
	    {
            get;
		    set;
	    }

        double? COMMODITY_PURCHASEPRICE
	    {
            get;
		    set;
	    }

        int? DUTY_PARAGRAPH
	    {
            get;
		    set;
	    }

        double? MOVING_AVERAGEPRICE
	    {
            get;
		    set;
	    }

        double? MOVING_PURCHASEPRICE
	    {
            get;
		    set;
	    }

        int? COMMODITY_STATE
	    {
            get;
		    set;
	    }

        string COMMODITY_DESC
	    {
            get;
		    set;
	    }

        DateTime? ADDTIME
	    {
            get;
		    set;
	    }

        /// <summary>
        /// ISBULK and METERINGMETHOD are integer codes; the interface sets no range for them.
        /// </summary>
        int? ISBULK
	    {
            get;
		    set;
	    }

        int? METERINGMETHOD
	    {
            get;
		    set;
	    }

        /// <summary>
        /// The seller, commodity type and supplier links are bare integer ids rather than object
        /// references, so reaching the related record needs a separate lookup.
        /// </summary>
        int? SELLER_ID
	    {
            get;
		    set;
	    }

        int? SELLERCOMMODITYTYPE_ID
	    {
            get;
		    set;
	    }

        double? BOXENTRY_COUNT
	    {
            get;
		    set;
	    }

        int? SUPPLIER_ID
	    {
            get;
		    set;
	    }

        /// <summary>
        /// Unlike the other codes, DELIVER_TYPE and PURCHASE_STATE are short?, so their values must
        /// fit in 16 bits.
        /// </summary>
        short? DELIVER_TYPE
        {
            get;
            set;
        }

        short? PURCHASE_STATE
        {
            get;
            set;
        }
    }
}
