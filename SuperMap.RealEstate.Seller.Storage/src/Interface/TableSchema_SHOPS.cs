namespace SuperMap.RealEstate.Seller.Storage.Interface
{
	/// <summary>
	/// 对应表内容
	/// </summary>
	public class TableSchema_SHOPS
	{
		#region 表属性
		/// <summary>
        /// 序列名
        /// </summary>
        public const string SequenceName = @"seq_shops";
		
		/// <summary>
        /// 表名
        /// </summary>
        public const string TableName = @"T_SHOPS";
		
		
		/// <summary>
        /// 表注释
        /// </summary>
        public const string Comment_TableName = @"";
		
		/// <summary>
        /// Key列名
        /// </summary>
		public const string KeyFieldName = "SHOPS_ID";
		
		#endregion

			
		/// <summary>
        /// 列名(BUSINESSLICENCEREGIONID)
        /// </summary>
        public const string BUSINESSLICENCEREGIONID = @"BUSINESSLICENCEREGIONID";
		/// <summary>
        /// 列名(BUSINESSLICENCESTART)
        /// </summary>
        public const string BUSINESSLICENCESTART = @"BUSINESSLICENCESTART";
		/// <summary>
        /// 列名(BUSINESSLICENCEEND)
        /// </summary>
        public const string BUSINESSLICENCEEND = @"BUSINESSLICENCEEND";
		/// <summary>
        /// 列名(BUSINESSSPHERE)
        /// </summary>
        public const string BUSINESSSPHERE = @"BUSINESSSPHERE";
		/// <summary>
        /// 列名(ORGANIZATIONCODE)
        /// </summary>
        public const string ORGANIZATIONCODE = @"ORGANIZATIONCODE";
		/// <summary>
        /// 列名(ORGANIZATIONCODEPHOTO)
        /// </summary>
        public const string ORGANIZATIONCODEPHOTO = @"ORGANIZATIONCODEPHOTO";
		/// <summary>
        /// 列名(GENERALTAXPAYERPHOT)
        /// </summary>
        public const string GENERALTAXPAYERPHOT = @"GENERALTAXPAYERPHOT";
		/// <summary>
        /// 列名(BANKACCOUNTNAME)
        /// </summary>
        public const string BANKACCOUNTNAME = @"BANKACCOUNTNAME";
		/// <summary>
        /// 列名(BANKACCOUNTNUMBER)
        /// </summary>
        public const string BANKACCOUNTNUMBER = @"BANKACCOUNTNUMBER";
		/// <summary>
        /// 列名(BANKNAME)
        /// </summary>
        public const string BANKNAME = @"BANKNAME";
		/// <summary>
        /// 列名(BANKCODE)
        /// </summary>
        public const string BANKCODE = @"BANKCODE";
		/// <summary>
        /// 列名(BANKREGIONID)
        /// </summary>
        public const string BANKREGIONID = @"BANKREGIONID";
		/// <summary>
        /// 列名(BANKPHOTO)
        /// </summary>
        public const string BANKPHOTO = @"BANKPHOTO";
		/// <summary>
        /// 列名(TAXCERTIFICATE)
        /// </summary>
        public const string TAXCERTIFICATE = @"TAXCERTIFICATE";
		/// <summary>
        /// 列名(TAXPAYERID)
        /// </summary>
        public const string TAXPAYERID = @"TAXPAYERID";
		/// <summary>
        /// 列名(TAXCERTIFICATEPHOTO)
        /// </summary>
        public const string TAXCERTIFICATEPHOTO = @"TAXCERTIFICATEPHOTO";
		/// <summary>
        /// 列名(PAYPHOTO)
        /// </summary>
        public const string PAYPHOTO = @"PAYPHOTO";
		/// <summary>
        /// 列名(PAYREMARK)
        /// </summary>
        public const string PAYREMARK = @"PAYREMARK";
		/// <summary>
        /// 列名(SENDERNAME)
        /// </summary>
        public const string SENDERNAME = @"SENDERNAME";
		/// <summary>
        /// 列名(SENDERADDRESS)
        /// </summary>
        public const string SENDERADDRESS = @"SENDERADDRESS";
		/// <summary>
        /// 列名(SENDERPHONE)
        /// </summary>
        public const string SENDERPHONE = @"SENDERPHONE";
		/// <summary>
        /// 列名(FREIGHT)
        /// </summary>
        public const string FREIGHT = @"FREIGHT";
		/// <summary>
        /// 列名(FREEFREIGHT)
        /// </summary>
        public const string FREEFREIGHT = @"FREEFREIGHT";
		/// <summary>
        /// 列名(STAGE)
        /// </summary>
        public const string STAGE = @"STAGE";
		/// <summary>
        /// 列名(SENDERREGIONID)
        /// </summary>
        public const string SENDERREGIONID = @"SENDERREGIONID";
		/// <summary>
        /// 列名(BUSINESSLICENSECERT)
        /// </summary>
        public const string BUSINESSLICENSECERT = @"BUSINESSLICENSECERT";
		/// <summary>
        /// 列名(PRODUCTCERT)
        /// </summary>
        public const string PRODUCTCERT = @"PRODUCTCERT";
		/// <summary>
        /// 列名(OTHERCERT)
        /// </summary>
        public const string OTHERCERT = @"OTHERCERT";
		/// <summary>
        /// 列名(LEGALPERSON)
        /// </summary>
        public const string LEGALPERSON = @"LEGALPERSON";
		/// <summary>
        /// 列名(COMPANYFOUNDINGDATE)
        /// </summary>
        public const string COMPANYFOUNDINGDATE = @"COMPANYFOUNDINGDATE";
		/// <summary>
        /// 列名(BUSINESSTYPE)
        /// </summary>
        public const string BUSINESSTYPE = @"BUSINESSTYPE";
		/// <summary>
        /// 列名(IDCARD)
        /// </summary>
        public const string IDCARD = @"IDCARD";
		/// <summary>
        /// 列名(IDCARDURL)
        /// </summary>
        public const string IDCARDURL = @"IDCARDURL";
		/// <summary>
        /// 列名(WEIXINNICKNAME)
        /// </summary>
        public const string WEIXINNICKNAME = @"WEIXINNICKNAME";
		/// <summary>
        /// 列名(WEIXINSEX)
        /// </summary>
        public const string WEIXINSEX = @"WEIXINSEX";
		/// <summary>
        /// 列名(WEIXINADDRESS)
        /// </summary>
        public const string WEIXINADDRESS = @"WEIXINADDRESS";
		/// <summary>
        /// 列名(WEIXINTRUENAME)
        /// </summary>
        public const string WEIXINTRUENAME = @"WEIXINTRUENAME";
		/// <summary>
        /// 列名(WEIXINOPENID)
        /// </summary>
        public const string WEIXINOPENID = @"WEIXINOPENID";
		/// <summary>
        /// 列名(WEIXINIMG)
        /// </summary>
        public const string WEIXINIMG = @"WEIXINIMG";
		/// <summary>
        /// 列名(SERVERPART_ID)
        /// </summary>
        public const string SERVERPART_ID = @"SERVERPART_ID";
		/// <summary>
        /// 列名(SERVERPART_NAME)
        /// </summary>
        public const string SERVERPART_NAME = @"SERVERPART_NAME";
		/// <summary>
        /// 列名(SERVERPARTSHOP_ID)
        /// </summary>
        public const string SERVERPARTSHOP_ID = @"SERVERPARTSHOP_ID";
		/// <summary>
        /// 列名(SERVERPARTSHOP_NAME)
        /// </summary>
        public const string SERVERPARTSHOP_NAME = @"SERVERPARTSHOP_NAME";
		/// <summary>
        /// 列名(SHOPS_ID)
        /// </summary>
        public const string SHOPS_ID = @"SHOPS_ID";
		/// <summary>
        /// 列名(ID)
        /// </summary>
        public const string ID = @"ID";
		/// <summary>
        /// 列名(GRADEID)
        /// </summary>
        public const string GRADEID = @"GRADEID";
		/// <summary>
        /// 列名(SHOPNAME)
        /// </summary>
        public const string SHOPNAME = @"SHOPNAME";
		/// <summary>
        /// 列名(LOGO)
        /// </summary>
        public const string LOGO = @"LOGO";
		/// <summary>
        /// 列名(SUBDOMAINS)
        /// </summary>
        public const string SUBDOMAINS = @"SUBDOMAINS";
		/// <summary>
        /// 列名(THEME)
        /// </summary>
        public const string THEME = @"THEME";
		/// <summary>
        /// 列名(ISSELF)
        /// </summary>
        public const string ISSELF = @"ISSELF";
		/// <summary>
        /// 列名(SHOPSTATUS)
        /// </summary>
        public const string SHOPSTATUS = @"SHOPSTATUS";
		/// <summary>
        /// 列名(REFUSEREASON)
        /// </summary>
        public const string REFUSEREASON = @"REFUSEREASON";
		/// <summary>
        /// 列名(CREATEDATE)
        /// </summary>
        public const string CREATEDATE = @"CREATEDATE";
		/// <summary>
        /// 列名(ENDDATE)
        /// </summary>
        public const string ENDDATE = @"ENDDATE";
		/// <summary>
        /// 列名(COMPANYNAME)
        /// </summary>
        public const string COMPANYNAME = @"COMPANYNAME";
		/// <summary>
        /// 列名(COMPANYREGIONID)
        /// </summary>
        public const string COMPANYREGIONID = @"COMPANYREGIONID";
		/// <summary>
        /// 列名(COMPANYADDRESS)
        /// </summary>
        public const string COMPANYADDRESS = @"COMPANYADDRESS";
		/// <summary>
        /// 列名(COMPANYPHONE)
        /// </summary>
        public const string COMPANYPHONE = @"COMPANYPHONE";
		/// <summary>
        /// 列名(COMPANYEMPLOYEECOUNT)
        /// </summary>
        public const string COMPANYEMPLOYEECOUNT = @"COMPANYEMPLOYEECOUNT";
		/// <summary>
        /// 列名(COMPANYREGISTEREDCAPITAL)
        /// </summary>
        public const string COMPANYREGISTEREDCAPITAL = @"COMPANYREGISTEREDCAPITAL";
		/// <summary>
        /// 列名(CONTACTSNAME)
        /// </summary>
        public const string CONTACTSNAME = @"CONTACTSNAME";
		/// <summary>
        /// 列名(CONTACTSPHONE)
        /// </summary>
        public const string CONTACTSPHONE = @"CONTACTSPHONE";
		/// <summary>
        /// 列名(CONTACTSEMAIL)
        /// </summary>
        public const string CONTACTSEMAIL = @"CONTACTSEMAIL";
		/// <summary>
        /// 列名(BUSINESSLICENCENUMBER)
        /// </summary>
        public const string BUSINESSLICENCENUMBER = @"BUSINESSLICENCENUMBER";
		/// <summary>
        /// 列名(BUSINESSLICENCENUMBERPHOTO)
        /// </summary>
        public const string BUSINESSLICENCENUMBERPHOTO = @"BUSINESSLICENCENUMBERPHOTO";
		
			
        /// <summary>
        /// 列名(BUSINESSLICENCEREGIONID)注释
        /// </summary>
        public const string Comment_BUSINESSLICENCEREGIONID = "营业执照所在地";
        /// <summary>
        /// 列名(BUSINESSLICENCESTART)注释
        /// </summary>
        public const string Comment_BUSINESSLICENCESTART = "营业执照有效期开始";
        /// <summary>
        /// 列名(BUSINESSLICENCEEND)注释
        /// </summary>
        public const string Comment_BUSINESSLICENCEEND = "营业执照有效期";
        /// <summary>
        /// 列名(BUSINESSSPHERE)注释
        /// </summary>
        public const string Comment_BUSINESSSPHERE = "法定经营范围";
        /// <summary>
        /// 列名(ORGANIZATIONCODE)注释
        /// </summary>
        public const string Comment_ORGANIZATIONCODE = "组织机构代码";
        /// <summary>
        /// 列名(ORGANIZATIONCODEPHOTO)注释
        /// </summary>
        public const string Comment_ORGANIZATIONCODEPHOTO = "组织机构执照";
        /// <summary>
        /// 列名(GENERALTAXPAYERPHOT)注释
        /// </summary>
        public const string Comment_GENERALTAXPAYERPHOT = "一般纳税人证明";
        /// <summary>
        /// 列名(BANKACCOUNTNAME)注释
        /// </summary>
        public const string Comment_BANKACCOUNTNAME = "银行开户名";
        /// <summary>
        /// 列名(BANKACCOUNTNUMBER)注释
        /// </summary>
        public const string Comment_BANKACCOUNTNUMBER = "公司银行账号";
        /// <summary>
        /// 列名(BANKNAME)注释
        /// </summary>
        public const string Comment_BANKNAME = "开户银行支行名称";
        /// <summary>
        /// 列名(BANKCODE)注释
        /// </summary>
        public const string Comment_BANKCODE = "支行联行号";
        /// <summary>
        /// 列名(BANKREGIONID)注释
        /// </summary>
        public const string Comment_BANKREGIONID = "开户银行所在地";
        /// <summary>
        /// 列名(BANKPHOTO)注释
        /// </summary>
        public const string Comment_BANKPHOTO = "BANKPHOTO";
        /// <summary>
        /// 列名(TAXCERTIFICATE)注释
        /// </summary>
        public const string Comment_TAXCERTIFICATE = "税务登记证";
        /// <summary>
        /// 列名(TAXPAYERID)注释
        /// </summary>
        public const string Comment_TAXPAYERID = "税务登记证号";
        /// <summary>
        /// 列名(TAXCERTIFICATEPHOTO)注释
        /// </summary>
        public const string Comment_TAXCERTIFICATEPHOTO = "纳税人识别号";
        /// <summary>
        /// 列名(PAYPHOTO)注释
        /// </summary>
        public const string Comment_PAYPHOTO = "支付凭证";
        /// <summary>
        /// 列名(PAYREMARK)注释
        /// </summary>
        public const string Comment_PAYREMARK = "支付注释";
        /// <summary>
        /// 列名(SENDERNAME)注释
        /// </summary>
        public const string Comment_SENDERNAME = "商家发货人名称";
        /// <summary>
        /// 列名(SENDERADDRESS)注释
        /// </summary>
        public const string Comment_SENDERADDRESS = "商家发货人地址";
        /// <summary>
        /// 列名(SENDERPHONE)注释
        /// </summary>
        public const string Comment_SENDERPHONE = "商家发货人电话";
        /// <summary>
        /// 列名(FREIGHT)注释
        /// </summary>
        public const string Comment_FREIGHT = "运费";
        /// <summary>
        /// 列名(FREEFREIGHT)注释
        /// </summary>
        public const string Comment_FREEFREIGHT = "多少钱开始免运费";
        /// <summary>
        /// 列名(STAGE)注释
        /// </summary>
        public const string Comment_STAGE = "注册步骤";
        /// <summary>
        /// 列名(SENDERREGIONID)注释
        /// </summary>
        public const string Comment_SENDERREGIONID = "商家发货人省市区";
        /// <summary>
        /// 列名(BUSINESSLICENSECERT)注释
        /// </summary>
        public const string Comment_BUSINESSLICENSECERT = "营业执照证书";
        /// <summary>
        /// 列名(PRODUCTCERT)注释
        /// </summary>
        public const string Comment_PRODUCTCERT = "商品证书";
        /// <summary>
        /// 列名(OTHERCERT)注释
        /// </summary>
        public const string Comment_OTHERCERT = "其他证书";
        /// <summary>
        /// 列名(LEGALPERSON)注释
        /// </summary>
        public const string Comment_LEGALPERSON = "法人代表";
        /// <summary>
        /// 列名(COMPANYFOUNDINGDATE)注释
        /// </summary>
        public const string Comment_COMPANYFOUNDINGDATE = "公司成立日期";
        /// <summary>
        /// 列名(BUSINESSTYPE)注释
        /// </summary>
        public const string Comment_BUSINESSTYPE = "0、企业；1、个人";
        /// <summary>
        /// 列名(IDCARD)注释
        /// </summary>
        public const string Comment_IDCARD = "身份证号";
        /// <summary>
        /// 列名(IDCARDURL)注释
        /// </summary>
        public const string Comment_IDCARDURL = "身份证URL";
        /// <summary>
        /// 列名(WEIXINNICKNAME)注释
        /// </summary>
        public const string Comment_WEIXINNICKNAME = "微信昵称";
        /// <summary>
        /// 列名(WEIXINSEX)注释
        /// </summary>
        public const string Comment_WEIXINSEX = "微信性别;0、男；1、女";
        /// <summary>
        /// 列名(WEIXINADDRESS)注释
        /// </summary>
        public const string Comment_WEIXINADDRESS = "微信地区";
        /// <summary>
        /// 列名(WEIXINTRUENAME)注释
        /// </summary>
        public const string Comment_WEIXINTRUENAME = "微信真实姓名";
        /// <summary>
        /// 列名(WEIXINOPENID)注释
        /// </summary>
        public const string Comment_WEIXINOPENID = "微信标识符";
        /// <summary>
        /// 列名(WEIXINIMG)注释
        /// </summary>
        public const string Comment_WEIXINIMG = "微信头像";
        /// <summary>
        /// 列名(SERVERPART_ID)注释
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        /// 列名(SERVERPART_NAME)注释
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名";
        /// <summary>
        /// 列名(SERVERPARTSHOP_ID)注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        /// 列名(SERVERPARTSHOP_NAME)注释
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        /// 列名(SHOPS_ID)注释
        /// </summary>
        public const string Comment_SHOPS_ID = "内码";
        /// <summary>
        /// 列名(ID)注释
        /// </summary>
        public const string Comment_ID = "原内码";
        /// <summary>
        /// 列名(GRADEID)注释
        /// </summary>
        public const string Comment_GRADEID = "店铺等级";
        /// <summary>
        /// 列名(SHOPNAME)注释
        /// </summary>
        public const string Comment_SHOPNAME = "店铺名称";
        /// <summary>
        /// 列名(LOGO)注释
        /// </summary>
        public const string Comment_LOGO = "店铺LOGO路径";
        /// <summary>
        /// 列名(SUBDOMAINS)注释
        /// </summary>
        public const string Comment_SUBDOMAINS = "预留子域名，未使用";
        /// <summary>
        /// 列名(THEME)注释
        /// </summary>
        public const string Comment_THEME = "预留主题，未使用";
        /// <summary>
        /// 列名(ISSELF)注释
        /// </summary>
        public const string Comment_ISSELF = "是否是官方自营店";
        /// <summary>
        /// 列名(SHOPSTATUS)注释
        /// </summary>
        public const string Comment_SHOPSTATUS = "店铺状态";
        /// <summary>
        /// 列名(REFUSEREASON)注释
        /// </summary>
        public const string Comment_REFUSEREASON = "审核拒绝原因";
        /// <summary>
        /// 列名(CREATEDATE)注释
        /// </summary>
        public const string Comment_CREATEDATE = "店铺创建日期";
        /// <summary>
        /// 列名(ENDDATE)注释
        /// </summary>
        public const string Comment_ENDDATE = "店铺过期日期";
        /// <summary>
        /// 列名(COMPANYNAME)注释
        /// </summary>
        public const string Comment_COMPANYNAME = "公司名称";
        /// <summary>
        /// 列名(COMPANYREGIONID)注释
        /// </summary>
        public const string Comment_COMPANYREGIONID = "公司省市区";
        /// <summary>
        /// 列名(COMPANYADDRESS)注释
        /// </summary>
        public const string Comment_COMPANYADDRESS = "公司地址";
        /// <summary>
        /// 列名(COMPANYPHONE)注释
        /// </summary>
        public const string Comment_COMPANYPHONE = "公司电话";
        /// <summary>
        /// 列名(COMPANYEMPLOYEECOUNT)注释
        /// </summary>
        public const string Comment_COMPANYEMPLOYEECOUNT = "公司员工数量";
        /// <summary>
        /// 列名(COMPANYREGISTEREDCAPITAL)注释
        /// </summary>
        public const string Comment_COMPANYREGISTEREDCAPITAL = "公司注册资金";
        /// <summary>
        /// 列名(CONTACTSNAME)注释
        /// </summary>
        public const string Comment_CONTACTSNAME = "联系人姓名";
        /// <summary>
        /// 列名(CONTACTSPHONE)注释
        /// </summary>
        public const string Comment_CONTACTSPHONE = "联系电话";
        /// <summary>
        /// 列名(CONTACTSEMAIL)注释
        /// </summary>
        public const string Comment_CONTACTSEMAIL = "联系Email";
        /// <summary>
        /// 列名(BUSINESSLICENCENUMBER)注释
        /// </summary>
        public const string Comment_BUSINESSLICENCENUMBER = "营业执照号";
        /// <summary>
        /// 列名(BUSINESSLICENCENUMBERPHOTO)注释
        /// </summary>
        public const string Comment_BUSINESSLICENCENUMBERPHOTO = "营业执照";
		
		
	}
}
