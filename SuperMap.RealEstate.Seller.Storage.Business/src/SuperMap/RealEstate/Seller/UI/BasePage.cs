/*
 * Serves as the base page for seller screens and resolves the signed-in passport user to a seller
 * record during page initialization. After base.OnInit, it searches the passport-to-seller link by
 * USER_ID and loads the seller through that link. If the user has no link, or the link resolves to
 * no seller, it writes a themed error message and ends the response. Otherwise derived pages read
 * the seller and link through the SELLER and RTSELLERPASSPORT properties.
 */
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Seller.Storage.Business;

namespace SuperMap.RealEstate.Seller.UI
{
    public class BasePage : Web.UI.PageValid
    {
        /// <summary>
        /// Both fields start as empty instances so the properties return an object even before
        /// OnInit runs, and OnInit replaces them.
        /// </summary>
        private SELLER _SELLER = new SELLER();
        private RTSELLERPASSPORT _RTSELLERPASSPORT = new RTSELLERPASSPORT();
        /// <summary>
        /// 座席信息
        /// </summary>
        public SELLER SELLER
        {
            get { return _SELLER; }
        }
        /// <summary>
        /// 座席通行证关系
        /// </summary>
        public RTSELLERPASSPORT RTSELLERPASSPORT
        {
            get { return _RTSELLERPASSPORT; }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            try
            {
                // The link entity is bound to the page's Transaction, so the lookup shares the
                // page's database transaction.
                _RTSELLERPASSPORT = new RTSELLERPASSPORT(this.Transaction);
                _RTSELLERPASSPORT.AddSearchParameter("USER_ID", this.PassportInfo.ID);
                if (_RTSELLERPASSPORT.Search())
                {
                    _SELLER = _RTSELLERPASSPORT.GetSeller();
                    if (_SELLER == null)
                    {
                        // Writes the themed stylesheet link so the error box is styled. The
                        // message says the account has no matching seller and asks the user to
                        // contact an administrator.
                        Response.Write(@"<link href=""/App_Themes/" + this.StyleSheetTheme + @"/StyleSheet.css"" rel=""stylesheet"" type=""text/css"" />");
                        Response.Write("\r\n<div class=\"tipBarError\" style=\"padding:10px;\">\r\n    您的账号找不到对应的商家，请联系管理员!\r\n</div>");
                        Response.End();
                    }
                }
                else
                {
                    // Reached when no passport link exists for this user. The message says the
                    // account does not belong to a seller and asks the user to contact an
                    // administrator.
                    Response.Write(@"<link href=""/App_Themes/" + this.StyleSheetTheme + @"/StyleSheet.css"" rel=""stylesheet"" type=""text/css"" />");
                    Response.Write("\r\n<div class=\"tipBarError\" style=\"padding:10px;\">\r\n    您的账号不属于商家，如要访问,请联系管理员!\r\n</div>");
                    Response.End();
                }
            }
            catch (System.Exception ex) { throw ex; }
        }
    }
}
