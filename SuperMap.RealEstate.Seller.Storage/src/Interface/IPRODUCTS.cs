/*
 * Declares the get/set data members of a product. Every member is a nullable value type or a
 * string.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IPRODUCTS
	{
        /// <summary>
        /// PRODUCTS_ID is int?, while ID, SHOPID and the category, type, brand and freight-template
        /// ids are decimal?.
        /// </summary>
        int? PRODUCTS_ID { get; set; }
        string PRODUCTS_ID_Encrypt { get; set; }
        decimal? ID { get; set; }
        decimal? SHOPID { get; set; }
        decimal? CATEGORYID { get; set; }
        string CATEGORYPATH { get; set; }
        decimal? TYPEID { get; set; }
        decimal? BRANDID { get; set; }
        string PRODUCTNAME { get; set; }
        string PRODUCTCODE { get; set; }
        string SHORTDESCRIPTION { get; set; }
        long? SALESTATUS { get; set; }
        long? AUDITSTATUS { get; set; }
        System.DateTime? ADDEDDATE { get; set; }
        decimal? DISPLAYSEQUENCE { get; set; }
        string IMAGEPATH { get; set; }
        double? MARKETPRICE { get; set; }
        double? MINSALEPRICE { get; set; }
        /// <summary>
        /// HASSKU and EDITSTATUS are int?, while SALESTATUS and AUDITSTATUS are long?.
        /// </summary>
        int? HASSKU { get; set; }
        decimal? VISTICOUNTS { get; set; }
        decimal? SALECOUNTS { get; set; }
        decimal? FREIGHTTEMPLATEID { get; set; }
        double? WEIGHT { get; set; }
        double? VOLUME { get; set; }
        /// <summary>
        /// QUANTITY is long? here but decimal? in IORDERITEMS, so copying an item quantity into it
        /// needs an explicit cast.
        /// </summary>
        long? QUANTITY { get; set; }
        string MEASUREUNIT { get; set; }

        int? EDITSTATUS { get; set; }
        /// <summary>
        /// COMMODITY_ID is decimal?, the same type as ID.
        /// </summary>
        decimal? COMMODITY_ID { get; set; }
        string BARCODE { get; set; }
	}
}
