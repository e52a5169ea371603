<%@ Page Title="Reporte de mantenimiento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfGenerarReporteMantenimiento.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfGenerarReporteMantenimiento" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Generar reporte de mantenimiento" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios del reporte" /><br />
    <asp:Label ID="Label2" runat="server" Text="Código de equipo" />
    <asp:TextBox ID="txtCodigo" runat="server" />
    <asp:ImageButton ID="imbBuscar" runat="server" AlternateText="Buscar" OnClick="imbBuscar_Click" /><br />
    <asp:Label ID="Label12" runat="server" Text="Fecha hasta" />
    <asp:TextBox ID="txtHasta0" runat="server" />
    <asp:ImageButton ID="ImageButton6" runat="server" AlternateText="Fecha hasta" /><br />
    <asp:Label ID="Label4" runat="server" Text="Tipo de mantenimiento" />
    <asp:DropDownList ID="DropDownList2" runat="server" />
    <asp:ImageButton ID="imbReporte" runat="server" AlternateText="Reporte" OnClick="imbReporte_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Informes de mantenimiento" /><br />
    <asp:GridView ID="grvLista" runat="server" EmptyDataText="No hay informes para el reporte." OnSelectedIndexChanged="grvLista_SelectedIndexChanged" />
</asp:Content>
