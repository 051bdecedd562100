/*
 * Base for user controls that need the signed-in user's seller. During initialization it searches
 * seller passports by the page's passport user ID, loads the linked seller, and exposes both
 * through read-only properties. If the search fails, or the passport yields no seller, it writes
 * the theme stylesheet link and an error notice. It then ends the response before base
 * initialization runs, so derived controls go on only with a resolved seller.
 */
using System;

namespace SuperMap.RealEstate.Seller.Storage.Business.UI
{
    using SuperMap.RealEstate.Web;
    using SuperMap.RealEstate.Web.UI;
    using SuperMap.RealEstate.ServiceModel;
   

    public class UserControlsEx<T> : SuperMap.RealEstate.Web.UI.UserControl<T>
        where T : IBusinessModel, new()
    {
        /// <summary>
        /// Both fields start as empty instances, so the properties are non-null before OnInit
        /// replaces them.
        /// </summary>
        private SELLER _SELLER = new SELLER();
        private RTSELLERPASSPORT _RTSELLERPASSPORT = new RTSELLERPASSPORT();
        /// <summary>
        /// 商家
        /// </summary>
        public SELLER SELLER
        {
            get { return _SELLER; }
        }
        /// <summary>
        /// 商家通行证
        /// </summary>
        public RTSELLERPASSPORT RTSELLERPASSPORT
        {
            get { return _RTSELLERPASSPORT; }
        }
        protected override void OnInit(EventArgs e)
        {
            try
            {
                 // Bound to the control's transaction, so the lookup shares it.
                 _RTSELLERPASSPORT = new RTSELLERPASSPORT(base.Transaction);
                 _RTSELLERPASSPORT.AddSearchParameter("USER_ID", base.Page.PassportInfo.ID);
                if(_RTSELLERPASSPORT.Search())
                {
                    _SELLER=_RTSELLERPASSPORT.GetSeller();
                    if (_SELLER == null)
                    {
                        Response.Write("<link href=\"/App_Themes/" + Page.StyleSheetTheme + "/StyleSheet.css\" rel=\"stylesheet\" type=\"text/css\" />");
                        Response.Write(@"
                                        <div class=""tipBarError"" style=""padding:10px;"">
                                            您的账号找不到对应的商家，请联系管理员!
                                        </div>");
                       
                        // Ends the response here, so base.OnInit is skipped on this path.
                        Response.End();
                        return;
                    }
                }
                else
                {
                    // Reached when Search() returns false for this user ID; the notice says the
                    // account does not belong to a seller.
                    Response.Write("<link href=\"/App_Themes/" + Page.StyleSheetTheme + "/StyleSheet.css\" rel=\"stylesheet\" type=\"text/css\" />");
                    Response.Write(@"
                                    <div class=""tipBarError"" style=""padding:10px;"">
                                        您的账号不属于商家，如要访问,请联系管理员!
                                    </div>");
                    Response.End();
                    return;
                }    
            }
            catch (Exception ex)
            {
                throw ex;  
            }
            base.OnInit(e);
        }
       
    }
}
