<%@ Page Title="All" Language="C#" MasterPageFile="~/Site1.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_0068.All.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>All</h1>
    <p>Anyone may see this page.</p>
</asp:Content>
