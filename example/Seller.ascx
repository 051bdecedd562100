<%@ Control Language="C#" Inherits="Example.SellerControl" %>
<p>Seller of the user control: <span><%: SELLER.SELLER_NAME %></span></p>
