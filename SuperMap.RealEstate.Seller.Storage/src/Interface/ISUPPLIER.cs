using System;

namespace  SuperMap.RealEstate.Seller.Storage.Interface
{

	/// <summary>
	/// generation agent access interface class of table SUPPLIER
	/// </summary>
	public interface ISUPPLIER
	{
		/// <summary> 
		/// 供应商高管手机
		/// </summary>
		string SUPPLIER_TOPMOBILE { get; set; }
		/// <summary> 
		/// 供应商地址
		/// </summary>
		string SUPPLIER_ADDRESS { get; set; }
		/// <summary> 
		/// 供应商类型
		/// </summary>
		System.Nullable<int> SUPPLIER_TYPE { get; set; }
		/// <summary>
		/// Seller ID. It is nullable like the other keys here, so a supplier can exist with no
		/// seller linked, and readers must handle null rather than assume a value. It has the same
		/// name and type as SELLER_ID on ISERVERPARTSHOP, so suppliers and shops can be matched to
		/// one seller by comparing the two values.
		/// </summary>
		System.Nullable<int> SELLER_ID { get; set; }
		/// <summary> 
		/// 供应商编码
		/// </summary>
		string SUPPLIER_CODE { get; set; }
		/// <summary> 
		/// 是否有效 
		/// </summary>
		System.Nullable<short> SUPPLIER_VALID { get; set; }
		/// <summary> 
		/// 供应商描述
		/// </summary>
		string SUPPLIER_DESC { get; set; }
		/// <summary> 
		/// Id 
		/// </summary>
		System.Nullable<int> SUPPLIER_ID { get; set; }
		/// <summary> 
		/// Id 密文
		/// </summary>
		string SUPPLIER_ID_Encrypt { get; set; }
		/// <summary> 
		/// 供应商名称
		/// </summary>
		string SUPPLIER_NAME { get; set; }
		/// <summary> 
		/// 供应商英文
		/// </summary>
		string SUPPLIER_EN { get; set; }
		/// <summary> 
		/// 供应商电话
		/// </summary>
		string SUPPLIER_TEL { get; set; }
		/// <summary> 
		/// 供应商手机
		/// </summary>
		string SUPPLIER_MOBILE { get; set; }
		/// <summary> 
		/// 供应商联系人
		/// </summary>
		string SUPPLIER_PERSON { get; set; }
		/// <summary> 
		/// 供应商邮箱
		/// </summary>
		string SUPPLIER_MAIL { get; set; }
		/// <summary> 
		/// 供应商高管
		/// </summary>
		string SUPPLIER_TOPPERSON { get; set; }
		/// <summary> 
		/// 供应商性质:0 企业 1 厂家 2个人
		/// </summary>
		System.Nullable<int> SUPPLIER_NATURE { get; set; }
		/// <summary> 
		/// 纳税人识别码
		/// </summary>
		string TAXPAYER_IDENTIFYCODE { get; set; }
		/// <summary> 
		/// 法人姓名
		/// </summary>
		string SUPPLIER_DRAWER { get; set; }
		/// <summary> 
		/// 户头银行
		/// </summary>
		string BANK_NAME { get; set; }
		/// <summary> 
		/// 银行账号
		/// </summary>
		string BANK_ACCOUNT { get; set; }
		/// <summary> 
		/// 交货方式  0可两种都供应，1自取，2送货上门
		/// </summary>
		System.Nullable<int> DELIVER_TYPE { get; set; }
		/// <summary> 
		/// 交货天数推迟XX天，如果一次供应一般填写1
		/// </summary>
		System.Nullable<int> SUPPLIER_DAY { get; set; }
		/// <summary> 
		/// 操作员标识
		/// </summary>
		System.Nullable<int> STAFF_ID { get; set; }
		/// <summary> 
		/// 操作员姓名
		/// </summary>
		string STAFF_NAME { get; set; }
		/// <summary> 
		/// 操作时间
		/// </summary>
		System.Nullable<DateTime> OPERATE_DATE { get; set; }
		/// <summary> 
		/// 数据来源认证编号
		/// </summary>
		string SERVERPART_ID { get; set; }

	}
}
