<%@ Application Inherits="SeldeDor.Administrator.MvcApplication" Language="C#" %>
