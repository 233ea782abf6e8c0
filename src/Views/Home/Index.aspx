<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="Test.Views.Home.Index" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%: ViewData["Message"] %></h2>
</asp:Content>
