<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="Test.Views.Customer.Customer" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <table>
        <tr><th>CustomerID</th><th>Name</th></tr>
        <% foreach (var customer in Model) { %>
        <tr><td><%: customer.CustomerID %></td><td><%: customer.Name %></td></tr>
        <% } %>
    </table>
</asp:Content>
