<%@ Page Language="C#" Inherits="Test._Default" %>
