<%@ Application Inherits="Test.MvcApplication" %>
