<%@ Page Title="Administrator" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_0068.Administrator.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Administrator</h1>
    <p>Only users in the role Administrator may see this page.</p>
</asp:Content>
