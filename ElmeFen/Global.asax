<%@ Application Codebehind="Global.asax.cs" Inherits="ElmeFen.WebApiApplication" Language="C#" %>
