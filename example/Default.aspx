<%@ Page Language="C#" Inherits="Example.Default" ContentType="text/html; charset=utf-8" %>
<%@ Register TagPrefix="fw" Namespace="SuperMap.RealEstate.Web.UI.WebControls" Assembly="Framework" %>
<%@ Register TagPrefix="ex" TagName="Seller" Src="~/Seller.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Seller</title></head>
<body>
  <form runat="server">
    <h1><%: SELLER.SELLER_NAME %></h1>
    <p>Warehouses: <fw:DropDownListEx ID="Warehouses" runat="server" /></p>
    <ex:Seller runat="server" />
  </form>
</body>
</html>
