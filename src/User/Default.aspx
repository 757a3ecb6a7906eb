<%@ Page Title="User" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_0068.User.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>User</h1>
    <p>Only signed-in users may see this page.</p>
</asp:Content>
