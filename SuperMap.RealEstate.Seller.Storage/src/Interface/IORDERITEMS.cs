/*
 * Declares the get/set data members of an order item. Every member is a nullable value type or a
 * string, so any field can be null rather than forced to zero.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IORDERITEMS
	{
        double? COUPONDISCOUNT { get; set; }
        /// <summary>
        /// ORDERITEMS_ID is int? while ID, ORDERID, SHOPID and PRODUCTID are decimal?. Two
        /// identifier types sit side by side, and turning a decimal into an int needs an explicit
        /// cast.
        /// </summary>
        int? ORDERITEMS_ID { get; set; }
        string ORDERITEMS_ID_Encrypt { get; set; }
        decimal? ID { get; set; }
        decimal? ORDERID { get; set; }
        decimal? SHOPID { get; set; }
        decimal? PRODUCTID { get; set; }
        string SKUID { get; set; }
        string SKU { get; set; }
        /// <summary>
        /// QUANTITY and RETURNQUANTITY are decimal? while the price and amount members are double?.
        /// Mixing them in arithmetic needs an explicit cast, because C# has no implicit conversion
        /// between decimal and double.
        /// </summary>
        decimal? QUANTITY { get; set; }
        decimal? RETURNQUANTITY { get; set; }
        double? COSTPRICE { get; set; }
        double? SALEPRICE { get; set; }
        double? DISCOUNTAMOUNT { get; set; }
        double? REALTOTALPRICE { get; set; }
        double? REFUNDPRICE { get; set; }
        string PRODUCTNAME { get; set; }
        string COLOR { get; set; }
        string SKUSIZE { get; set; }
        string VERSION { get; set; }
        string THUMBNAILSURL { get; set; }
        double? COMMISRATE { get; set; }
        double? ENABLEDREFUNDAMOUNT { get; set; }
        /// <summary>
        /// ISLIMITBUY is a long?, so it holds a number rather than true or false.
        /// </summary>
        long? ISLIMITBUY { get; set; }
        double? DISTRIBUTIONRATE { get; set; }
        double? ENABLEDREFUNDINTEGRAL { get; set; }
	}
}
