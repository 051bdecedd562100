/*
 * Declares the get/set data members of a purchase header. Its int? PURCHASE_ID has the same name
 * and type as the PURCHASE_ID members of IPURCHASEDETAIL and IPURCHASEBILL.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IPURCHASE
	{
		   int? PURCHASE_ID { get; set; }
        string PURCHASE_ID_Encrypt { get; set; }
        string PURCHASE_CODE { get; set; }
        string PURCHASE_PERSON { get; set; }
        string PURCHASE_PERSONTEL { get; set; }
        System.DateTime? PURCHASE_DATE { get; set; }
        double? PURCHASE_AMOUNT { get; set; }
        /// <summary>
        /// PURCHASE_TYPE is short?, limited to -32768 through 32767, while PURCHASE_STATE and
        /// DELIVER_TYPE are int?.
        /// </summary>
        short? PURCHASE_TYPE { get; set; }
        int? PURCHASE_STATE { get; set; }
       int? DELIVER_TYPE { get; set; }
        System.DateTime? PROINST_ENDDATE { get; set; }
        string PASSPORT_GUID { get; set; }
        int? SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        int? SELLER_ID { get; set; }
        string PURCHASE_DESC { get; set; }
        int? WAREHOUSE_ID { get; set; }
        string WAREHOUSE_NAME { get; set; }
     }
}
