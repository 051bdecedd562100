/*
 * Declares the get/set data members of a purchase bill. It repeats several IPURCHASE names with
 * the same types: PURCHASE_CODE, PURCHASE_TYPE as short?, PURCHASE_STATE as int?, and the person,
 * date and supplier fields.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IPURCHASEBILL
	{
		 int? PURCHASEBILL_ID { get; set; }
         string PURCHASEBILL_ID_Encrypt { get; set; }
         int? PURCHASE_ID { get; set; }
         string PURCHASE_CODE { get; set; }
         short? PURCHASE_TYPE { get; set; }
         int? PURCHASE_STATE { get; set; }
         string PURCHASE_PERSON { get; set; }
         string PURCHASE_PERSONTEL { get; set; }
         System.DateTime? PURCHASE_DATE { get; set; }
         int? SUPPLIER_ID { get; set; }
         string SUPPLIER_CODE { get; set; }
         string SUPPLIER_NAME { get; set; }
         string SUPPLIER_PERSON { get; set; }
         string SUPPLIER_TEL { get; set; }
         /// <summary>
         /// RECORD_COUNT is long?, while the amount and price members are double?.
         /// </summary>
         long? RECORD_COUNT { get; set; }
         double? TOTAL_AMOUNT { get; set; }
         double? PURCHASE_TOTALPRICE { get; set; }
         double? PURCHASE_PRICE { get; set; }
         int? SELLER_ID { get; set; }
         string PURCHASEBILL_DESC { get; set; }
		}
}
