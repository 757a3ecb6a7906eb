<%@ Page Title="Moderator" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_0068.Moderator.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Moderator</h1>
    <p>Only users in the role Moderator may see this page.</p>
</asp:Content>
