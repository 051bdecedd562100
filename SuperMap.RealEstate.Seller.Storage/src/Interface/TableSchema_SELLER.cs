/*
 * Collects, as string constants, the names of the seller table, its sequence and key column, and
 * each of its fourteen columns, each column paired with a Chinese description under a Comment_
 * name. The class holds no state and no methods. Its column names are the same words as the
 * property names of the SELLER model, so a column can be named by constant rather than by a typed
 * literal.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	public class TableSchema_SELLER
	{
		public const string SequenceName = "seq_seller";
		public const string TableName = "T_SELLER";
		public const string Comment_TableName = "商户表";
        /// <summary>
        /// Same text as SELLER_ID, so the key and the column list name one and the same column.
        /// </summary>
        public const string KeyFieldName = "SELLER_ID";
        
		public const string SELLER_ID = "SELLER_ID";
		public const string SELLERTYPE_ID = "SELLERTYPE_ID";
		public const string SELLER_NAME = "SELLER_NAME";
		public const string SELLER_COMPANY = "SELLER_COMPANY";
		public const string SELLER_PERSON = "SELLER_PERSON";
		public const string PROVINCE = "PROVINCE";
		public const string REGION = "REGION";
		public const string SELLER_PID = "SELLER_PID";
		public const string PERSONTEL = "PERSONTEL";
		public const string COMPANYADDRESS = "COMPANYADDRESS";
		public const string SELLER_INDEX = "SELLER_INDEX";
		public const string SELLER_STATE = "SELLER_STATE";
		public const string OWNERUNIT_ID = "OWNERUNIT_ID";
		public const string OWNERUNIT_NAME = "OWNERUNIT_NAME";
		
		/// <summary>
		/// One Comment_ constant per column above, fourteen in all, in the same order.
		/// </summary>
		public const string Comment_SELLER_ID = "内码";
		public const string Comment_SELLERTYPE_ID = "商户类_内码";
		public const string Comment_SELLER_NAME = "名称";
		public const string Comment_SELLER_COMPANY = "公司名称";
		public const string Comment_SELLER_PERSON = "负责人";
		public const string Comment_PROVINCE = "省份";
		public const string Comment_REGION = "地区";
		public const string Comment_SELLER_PID = "上级内码";
		public const string Comment_PERSONTEL = "负责人电话";
		public const string Comment_COMPANYADDRESS = "公司地址";
		public const string Comment_SELLER_INDEX = "商户顺序";
		public const string Comment_SELLER_STATE = "有效状态";
		public const string Comment_OWNERUNIT_ID = "产权单位ID";
		public const string Comment_OWNERUNIT_NAME = "产权单位名称";
	}
}
