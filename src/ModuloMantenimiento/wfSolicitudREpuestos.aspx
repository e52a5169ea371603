<%@ Page Title="Solicitud de repuestos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfSolicitudREpuestos.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfSolicitudRepuestos" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Solicitar repuestos" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del repuesto" /><br />
    <asp:Label ID="Label2" runat="server" Text="Marca" />
    <asp:TextBox ID="txtMarca" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Modelo" />
    <asp:TextBox ID="txtModelo" runat="server" /><br />
    <asp:ImageButton ID="imbSolicitar" runat="server" AlternateText="Solicitar" OnClick="imbSolicitar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
