using System;
using SuperMap.RealEstate.Seller.Storage.Business;
using SuperMap.RealEstate.Seller.UI;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace Example
{
    /// <summary>The signed-in user's seller, with the warehouses of the user's passport.</summary>
    public class Default : BasePage
    {
        protected DropDownListEx Warehouses;

        protected void Page_Load(object sender, EventArgs e)
        {
            new WAREHOUSE(Transaction).BindingDropDownList(Warehouses, RTSELLERPASSPORT);
        }
    }
}
