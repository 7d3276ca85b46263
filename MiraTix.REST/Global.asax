<%@ Application Codebehind="Global.asax.cs" Inherits="MiraTix.REST.WebApiApplication" Language="C#" %>
