using System;
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 商户表接口
	/// </summary>
	public interface ISHOPS
	{
	    #region 成员

		/// <summary>
		/// 可自提的区域Id
		/// </summary>
		long? BUSINESSLICENCEREGIONID
		{
			// Region identifiers in this record are long while the service and shop identifiers
			// are int; keep the widths when mapping.
			set;
			get;
		}

		/// <summary>
		/// 证照有效期 暂时用，营业执照营业开始时间
		/// </summary>
		DateTime? BUSINESSLICENCESTART
		{
			// Together with BUSINESSLICENCEEND this gives the licence validity window; either end
			// may be null.
			set;
			get;
		}

		/// <summary>
		/// 证照有效期
		/// </summary>
		DateTime? BUSINESSLICENCEEND
		{
			set;
			get;
		}

		/// <summary>
		/// 经营范围
		/// </summary>
		string BUSINESSSPHERE
		{
			set;
			get;
		}

		/// <summary>
		/// 组织机构代码号
		/// </summary>
		string ORGANIZATIONCODE
		{
			set;
			get;
		}

		/// <summary>
		/// 组织机构代码证扫描件/复印件照片
		/// </summary>
		string ORGANIZATIONCODEPHOTO
		{
			set;
			get;
		}

		/// <summary>
		/// 一般纳税人证明扫描件/复印件照片
		/// </summary>
		string GENERALTAXPAYERPHOT
		{
			set;
			get;
		}

		/// <summary>
		/// 银行开户账户名
		/// </summary>
		string BANKACCOUNTNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 银行账户
		/// </summary>
		string BANKACCOUNTNUMBER
		{
			set;
			get;
		}

		/// <summary>
		/// 开户银行支行名称
		/// </summary>
		string BANKNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 联行号
		/// </summary>
		string BANKCODE
		{
			set;
			get;
		}

		/// <summary>
		/// 开户银行所在支行地区Id
		/// </summary>
		long? BANKREGIONID
		{
			// Photo and scan fields below are strings holding a name or path, not image data.
			set;
			get;
		}

		/// <summary>
		/// 开户银行许可证扫描件/复印件照片
		/// </summary>
		string BANKPHOTO
		{
			set;
			get;
		}

		/// <summary>
		/// 税务登记证号
		/// </summary>
		string TAXCERTIFICATE
		{
			set;
			get;
		}

		/// <summary>
		/// 纳税人识别号
		/// </summary>
		string TAXPAYERID
		{
			set;
			get;
		}

		/// <summary>
		/// 税务登记证扫描件/复印件照片
		/// </summary>
		string TAXCERTIFICATEPHOTO
		{
			set;
			get;
		}

		/// <summary>
		/// 结算单扫描件
		/// </summary>
		string PAYPHOTO
		{
			set;
			get;
		}

		/// <summary>
		/// 结算备注
		/// </summary>
		string PAYREMARK
		{
			set;
			get;
		}

		/// <summary>
		/// 退货人姓名
		/// </summary>
		string SENDERNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 退货地址
		/// </summary>
		string SENDERADDRESS
		{
			set;
			get;
		}

		/// <summary>
		/// 退货电话(非手机)
		/// </summary>
		string SENDERPHONE
		{
			set;
			get;
		}

		/// <summary>
		/// 运费
		/// </summary>
		double? FREIGHT
		{
			// FREEFREIGHT sits beside FREIGHT; both are double amounts and either may be null.
			set;
			get;
		}

		/// <summary>
		/// 免运费
		/// </summary>
		double? FREEFREIGHT
		{
			set;
			get;
		}

		/// <summary>
		/// 结算账期
		/// </summary>
		long? STAGE
		{
			// Settlement period held as a long; the unit is not fixed by this contract.
			set;
			get;
		}

		/// <summary>
		/// 可退货区域Id
		/// </summary>
		long? SENDERREGIONID
		{
			set;
			get;
		}

		/// <summary>
		/// 营业执照扫描件/复印件照片名称
		/// </summary>
		string BUSINESSLICENSECERT
		{
			set;
			get;
		}

		/// <summary>
		/// 生产许可证扫描件/复印件照片
		/// </summary>
		string PRODUCTCERT
		{
			set;
			get;
		}

		/// <summary>
		/// 其他扫描件/复印件照片
		/// </summary>
		string OTHERCERT
		{
			set;
			get;
		}

		/// <summary>
		/// 代表法人
		/// </summary>
		string LEGALPERSON
		{
			set;
			get;
		}

		/// <summary>
		/// 公司成立日期
		/// </summary>
		DateTime? COMPANYFOUNDINGDATE
		{
			set;
			get;
		}

		/// <summary>
		/// 法人身份证类型：身份证、军官证、护照
		/// </summary>
		long? BUSINESSTYPE
		{
			// A numeric code for the legal person's identity document type; the comment lists
			// three kinds but the mapping of numbers is not defined here.
			set;
			get;
		}

		/// <summary>
		/// 法人身份证号
		/// </summary>
		string IDCARD
		{
			set;
			get;
		}

		/// <summary>
		/// 法人身份证扫描件
		/// </summary>
		string IDCARDURL
		{
			set;
			get;
		}

		/// <summary>
		/// 微信昵称
		/// </summary>
		string WEIXINNICKNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 性别
		/// </summary>
		long? WEIXINSEX
		{
			// Sex is stored as a numeric code, not text.
			set;
			get;
		}

		/// <summary>
		/// 微信地址
		/// </summary>
		string WEIXINADDRESS
		{
			set;
			get;
		}

		/// <summary>
		/// 微信真实姓名
		/// </summary>
		string WEIXINTRUENAME
		{
			set;
			get;
		}

		/// <summary>
		/// 微信Openid
		/// </summary>
		string WEIXINOPENID
		{
			set;
			get;
		}

		/// <summary>
		/// 微信头像
		/// </summary>
		string WEIXINIMG
		{
			set;
			get;
		}

		/// <summary>
		/// 所属服务商标识
		/// </summary>
		int? SERVERPART_ID
		{
			// SERVERPART_NAME and SERVERPARTSHOP_NAME duplicate names for the two identifiers and
			// must be kept in step with them.
			set;
			get;
		}

		/// <summary>
		/// 所属服务商名称
		/// </summary>
		string SERVERPART_NAME
		{
			set;
			get;
		}

		/// <summary>
		/// 所属服务商门店标识
		/// </summary>
		int? SERVERPARTSHOP_ID
		{
			set;
			get;
		}

		/// <summary>
		/// 所属商城门店名称
		/// </summary>
		string SERVERPARTSHOP_NAME
		{
			set;
			get;
		}

		//转换接口
		/// <summary>
		/// 商户标识
		/// </summary>
		int? SHOPS_ID
		{
			// SHOPS_ID is the key this contract converts on; SHOPS_ID_Encrypt is its string form.
			set;
			get;
		}

		/// <summary>
		/// 商户标识
		/// </summary>
		string SHOPS_ID_Encrypt
		{
			set;
			get;
		}

		/// <summary>
		/// ID 没用
		/// </summary>
		decimal? ID
		{
			// ID is decimal, unlike the int SHOPS_ID; the two are separate fields and must not be
			// swapped.
			set;
			get;
		}

		/// <summary>
		/// 商家等级Id
		/// </summary>
		decimal? GRADEID
		{
			// GRADEID is decimal while the grade record's own ID is int, so a cast is needed when
			// matching them.
			set;
			get;
		}

		/// <summary>
		/// 店铺名
		/// </summary>
		string SHOPNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 店铺logo
		/// </summary>
		string LOGO
		{
			set;
			get;
		}

		/// <summary>
		/// 二级域名
		/// </summary>
		string SUBDOMAINS
		{
			set;
			get;
		}

		/// <summary>
		/// 存放主题名称
		/// </summary>
		string THEME
		{
			set;
			get;
		}

		/// <summary>
		/// 是否自营 0否 1是
		/// </summary>
		int? ISSELF
		{
			// Flag stored as int, 0 for no and 1 for yes.
			set;
			get;
		}

		/// <summary>
		/// 商户状态 (-1停业/待审核 0申请中 1正常 2审核拒绝)
		/// </summary>
		long? SHOPSTATUS
		{
			// Status codes are -1, 0, 1 and 2; -1 covers two meanings, so it alone cannot tell
			// closed from pending review.
			set;
			get;
		}

		/// <summary>
		/// 拒绝原因
		/// </summary>
		string REFUSEREASON
		{
			// Filled when SHOPSTATUS is 2, the refused state.
			set;
			get;
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		DateTime? CREATEDATE
		{
			set;
			get;
		}

		/// <summary>
		/// 到期时间
		/// </summary>
		DateTime? ENDDATE
		{
			set;
			get;
		}

		/// <summary>
		/// 公司名称
		/// </summary>
		string COMPANYNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 公司地区Id
		/// </summary>
		long? COMPANYREGIONID
		{
			set;
			get;
		}

		/// <summary>
		/// 公司地址
		/// </summary>
		string COMPANYADDRESS
		{
			set;
			get;
		}

		/// <summary>
		/// 公司电话
		/// </summary>
		string COMPANYPHONE
		{
			set;
			get;
		}

		/// <summary>
		/// 员工数
		/// </summary>
		long? COMPANYEMPLOYEECOUNT
		{
			set;
			get;
		}

		/// <summary>
		/// 注册资金(万元)
		/// </summary>
		double? COMPANYREGISTEREDCAPITAL
		{
			// Registered capital is in units of ten thousand yuan, so 50 means 500,000.
			set;
			get;
		}

		/// <summary>
		/// 联系人姓名
		/// </summary>
		string CONTACTSNAME
		{
			set;
			get;
		}

		/// <summary>
		/// 联系人手机
		/// </summary>
		string CONTACTSPHONE
		{
			set;
			get;
		}

		/// <summary>
		/// 联系人email
		/// </summary>
		string CONTACTSEMAIL
		{
			set;
			get;
		}

		/// <summary>
		/// 营业执照号
		/// </summary>
		string BUSINESSLICENCENUMBER
		{
			set;
			get;
		}

		/// <summary>
		/// 证照扫描件路径
		/// </summary>
		string BUSINESSLICENCENUMBERPHOTO
		{
			set;
			get;
		}


		#endregion
	} 
}
