<%@ Application Codebehind="Global.asax.cs" Inherits="_0068.Global" Language="C#" %>
