/*
 * Declares 66 boolean get/set flags, one for each shop field name. They cover licence, bank, tax,
 * sender, company, contact, WEIXIN-prefixed and SERVERPART fields. Each flag can be read and
 * written on its own, and no member depends on another.
 */
namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public interface IModifySHOPS
    {
        /// <summary>
        /// The business-licence flags are split: region, start and end come first, while
        /// BUSINESSLICENCENUMBER and its photo flag come at the end. Member order means nothing to
        /// the compiler.
        /// </summary>
        bool Modify_BUSINESSLICENCEREGIONID { get; set; }
        bool Modify_BUSINESSLICENCESTART { get; set; }
        bool Modify_BUSINESSLICENCEEND { get; set; }
        bool Modify_BUSINESSSPHERE { get; set; }
        bool Modify_ORGANIZATIONCODE { get; set; }
        /// <summary>
        /// Each photo-named field has a flag separate from the value beside it, as with
        /// ORGANIZATIONCODE and ORGANIZATIONCODEPHOTO, so either can be set without the other.
        /// </summary>
        bool Modify_ORGANIZATIONCODEPHOTO { get; set; }
        bool Modify_GENERALTAXPAYERPHOT { get; set; }
        bool Modify_BANKACCOUNTNAME { get; set; }
        bool Modify_BANKACCOUNTNUMBER { get; set; }
        bool Modify_BANKNAME { get; set; }
        bool Modify_BANKCODE { get; set; }
        bool Modify_BANKREGIONID { get; set; }
        bool Modify_BANKPHOTO { get; set; }
        bool Modify_TAXCERTIFICATE { get; set; }
        bool Modify_TAXPAYERID { get; set; }
        bool Modify_TAXCERTIFICATEPHOTO { get; set; }
        bool Modify_PAYPHOTO { get; set; }
        bool Modify_PAYREMARK { get; set; }
        bool Modify_SENDERNAME { get; set; }
        bool Modify_SENDERADDRESS { get; set; }
        bool Modify_SENDERPHONE { get; set; }
        bool Modify_FREIGHT { get; set; }
        bool Modify_FREEFREIGHT { get; set; }
        bool Modify_STAGE { get; set; }
        bool Modify_SENDERREGIONID { get; set; }
        bool Modify_BUSINESSLICENSECERT { get; set; }
        bool Modify_PRODUCTCERT { get; set; }
        bool Modify_OTHERCERT { get; set; }
        bool Modify_LEGALPERSON { get; set; }
        bool Modify_COMPANYFOUNDINGDATE { get; set; }
        bool Modify_BUSINESSTYPE { get; set; }
        bool Modify_IDCARD { get; set; }
        bool Modify_IDCARDURL { get; set; }
        bool Modify_WEIXINNICKNAME { get; set; }
        bool Modify_WEIXINSEX { get; set; }
        bool Modify_WEIXINADDRESS { get; set; }
        bool Modify_WEIXINTRUENAME { get; set; }
        bool Modify_WEIXINOPENID { get; set; }
        bool Modify_WEIXINIMG { get; set; }
        /// <summary>
        /// SERVERPART and SERVERPARTSHOP each have an id flag and a name flag.
        /// IModifyUSERSERVERPART declares the same four names.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SERVERPARTSHOP_NAME { get; set; }
        /// <summary>
        /// SHOPS_ID and ID are two separate members, the same pattern as in IModifySHOPGRADES,
        /// IModifySKUS and IModifyTYPES.
        /// </summary>
        bool Modify_SHOPS_ID { get; set; }
        bool Modify_ID { get; set; }
        bool Modify_GRADEID { get; set; }
        bool Modify_SHOPNAME { get; set; }
        bool Modify_LOGO { get; set; }
        bool Modify_SUBDOMAINS { get; set; }
        bool Modify_THEME { get; set; }
        bool Modify_ISSELF { get; set; }
        bool Modify_SHOPSTATUS { get; set; }
        bool Modify_REFUSEREASON { get; set; }
        /// <summary>
        /// CREATEDATE and ENDDATE are separate from the BUSINESSLICENCESTART and BUSINESSLICENCEEND
        /// flags above.
        /// </summary>
        bool Modify_CREATEDATE { get; set; }
        bool Modify_ENDDATE { get; set; }
        bool Modify_COMPANYNAME { get; set; }
        bool Modify_COMPANYREGIONID { get; set; }
        bool Modify_COMPANYADDRESS { get; set; }
        bool Modify_COMPANYPHONE { get; set; }
        bool Modify_COMPANYEMPLOYEECOUNT { get; set; }
        bool Modify_COMPANYREGISTEREDCAPITAL { get; set; }
        bool Modify_CONTACTSNAME { get; set; }
        bool Modify_CONTACTSPHONE { get; set; }
        bool Modify_CONTACTSEMAIL { get; set; }
        bool Modify_BUSINESSLICENCENUMBER { get; set; }
        bool Modify_BUSINESSLICENCENUMBERPHOTO { get; set; }
    }
}
