using System;

namespace  SuperMap.RealEstate.Seller.Storage.Interface
{

	/// <summary>
	/// generation agent access interface class of table SERVERPARTSHOP
	/// </summary>
	public interface ISERVERPARTSHOP
	{
		/// <summary> 
		/// ID 
		/// </summary>
		System.Nullable<int> SERVERPARTSHOP_ID { get; set; }
		/// <summary> 
		/// ID 密文
		/// </summary>
		string SERVERPARTSHOP_ID_Encrypt { get; set; }
		/// <summary> 
		/// 服务区ID 
		/// </summary>
		System.Nullable<int> SERVERPART_ID { get; set; }
		/// <summary> 
		/// 商家ID 
		/// </summary>
		System.Nullable<int> SELLER_ID { get; set; }
		/// <summary> 
		/// 商铺行业
		/// </summary>
		string SHOPTRADE { get; set; }
		/// <summary> 
		/// 商铺名称
		/// </summary>
		string SHOPNAME { get; set; }
		/// <summary> 
		/// 商铺简称
		/// </summary>
		string SHOPSHORTNAME { get; set; }
		/// <summary> 
		/// 是否有效
		/// </summary>
		System.Nullable<int> ISVALID { get; set; }
		/// <summary> 
		/// 商铺序号
		/// </summary>
		System.Nullable<decimal> SERVERPARTSHOP_INDEX { get; set; }
		/// <summary> 
		/// 商铺编码
		/// </summary>
		string SHOPCODE { get; set; }
		/// <summary> 
		/// 商铺区域
		/// </summary>
		System.Nullable<int> SHOPREGION { get; set; }
		/// <summary> 
		/// 商铺业态ID 
		/// </summary>
		System.Nullable<int> SELLERSHOPTYPE_ID { get; set; }

	}
}
