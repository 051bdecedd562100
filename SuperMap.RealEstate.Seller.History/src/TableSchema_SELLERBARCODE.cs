/*
 * Names the columns of T_SELLERBARCODE, whose rows each pair a BARCODE value with a
 * SELLERCOMMODITY_ID and a SELLER_ID; column constants equal their identifiers.
 */
namespace SuperMap.RealEstate.Seller.History.Interface
{
	public class TableSchema_SELLERBARCODE
	{
		public const string SequenceName = "seq_sellerbarcode";

		public const string TableName = "T_SELLERBARCODE";

		public const string Comment_TableName = "条码标";

		public const string KeyFieldName = "SELLERBARCODE_ID";

		public const string SELLERBARCODE_ID = "SELLERBARCODE_ID";
		public const string BARCODE = "BARCODE";
		public const string SELLERCOMMODITY_ID = "SELLERCOMMODITY_ID";
		public const string SELLER_ID = "SELLER_ID";

		public const string Comment_SELLERBARCODE_ID = "内码";
		public const string Comment_BARCODE = "条码";
		public const string Comment_SELLERCOMMODITY_ID = "商品内码";
		public const string Comment_SELLER_ID = "商户内码";
	}
}
