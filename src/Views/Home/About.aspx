<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Site.Master" Inherits="Test.Views.Home.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>About</h2>
</asp:Content>
