/*
 * Declares the get/set members of an order operation log entry. ORDERID is decimal?, the same type
 * as ID in IORDERS, and OPERATEDATE is a nullable DateTime.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IORDEROPERATIONLOGS
	{

        int? ORDEROPERATIONLOGS_ID { get; set; }
        string ORDEROPERATIONLOGS_ID_Encrypt { get; set; }
        decimal? ID { get; set; }
        decimal? ORDERID { get; set; }
        string OPERATOR { get; set; }
        System.DateTime? OPERATEDATE { get; set; }
        string OPERATECONTENT { get; set; }
	}
}
