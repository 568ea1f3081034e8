<%@ Application Inherits="Demo.MvcApplication" Language="C#" %>
