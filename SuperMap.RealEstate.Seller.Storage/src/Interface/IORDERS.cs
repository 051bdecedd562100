/*
 * Declares the get/set data members of an order: ids, status, shop and buyer details, shipping,
 * payment, invoice and totals. Every member is a nullable value type or a string, so a missing
 * value reads as null. ORDERS_ID is int? while ID, SHOPID and USERID are decimal?, the same types
 * as ORDERID and SHOPID in IORDERITEMS.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IORDERS
	{
		 /// <summary>
		 /// SHAREUSERID is decimal?, the same type as USERID.
		 /// </summary>
		 decimal? SHAREUSERID { get; set;}

         string ORDERREMARKS { get; set; }
         System.DateTime? LASTMODIFYTIME { get; set; }
         string INVOICECONTEXT { get; set; }
         long? ORDERTYPE { get; set; }
         int? ORDERS_ID { get; set; }
         string ORDERS_ID_Encrypt { get; set; }
         decimal? ID { get; set; }
         /// <summary>
         /// ORDERSTATUS, ORDERTYPE, PAYMENTTYPE, INVOICETYPE, ACTIVETYPE and PLATFORM are all
         /// long?, and nothing here limits which values they may hold.
         /// </summary>
         long? ORDERSTATUS { get; set; }
        System.DateTime? ORDERDATE { get; set; }
        string CLOSEREASON { get; set; }
        decimal? SHOPID { get; set; }
        string SHOPNAME { get; set; }
        string SELLERPHONE { get; set; }
        string SELLERADDRESS { get; set; }
        string SELLERREMARK { get; set; }
        decimal? USERID { get; set; }
        string USERNAME { get; set; }
        string USERREMARK { get; set; }
        string SHIPTO { get; set; }
        string CELLPHONE { get; set; }
        /// <summary>
        /// TOPREGIONID and REGIONID are long?, while REGIONFULLNAME holds the region as text.
        /// </summary>
        long? TOPREGIONID { get; set; }
        long? REGIONID { get; set; }
        string REGIONFULLNAME { get; set; }
        string ADDRESS { get; set; }
        string EXPRESSCOMPANYNAME { get; set; }
        /// <summary>
        /// FREIGHT, TAX and the total and discount amounts are double?. They are binary floating
        /// point, so sums of them can carry rounding error.
        /// </summary>
        double? FREIGHT { get; set; }
        string SHIPORDERNUMBER { get; set; }
        System.DateTime? SHIPPINGDATE { get; set; }
        /// <summary>
        /// ISPRINTED is an int?, not a bool.
        /// </summary>
        int? ISPRINTED { get; set; }
        string PAYMENTTYPENAME { get; set; }
        string PAYMENTTYPEGATEWAY { get; set; }
        long? PAYMENTTYPE { get; set; }
        string GATEWAYORDERID { get; set; }
        string PAYREMARK { get; set; }
        System.DateTime? PAYDATE { get; set; }
        long? INVOICETYPE { get; set; }
        string INVOICETITLE { get; set; }
        double? TAX { get; set; }
        System.DateTime? FINISHDATE { get; set; }
        double? PRODUCTTOTALAMOUNT { get; set; }
        double? REFUNDTOTALAMOUNT { get; set; }
        double? COMMISTOTALAMOUNT { get; set; }
        double? REFUNDCOMMISAMOUNT { get; set; }
        long? ACTIVETYPE { get; set; }
        long? PLATFORM { get; set; }
        double? DISCOUNTAMOUNT { get; set; }
        double? INTEGRALDISCOUNT { get; set; }



	}
}
