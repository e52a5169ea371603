<%@ Page Title="Equipos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarEquipos.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfConsultarEquipos" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    Consultar equipos<br />
    <asp:GridView ID="grvListaPedidos" runat="server" EmptyDataText="No hay equipos." OnSelectedIndexChanged="grvListaPedidos_SelectedIndexChanged" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha" OnClick="ImageButton4_Click" />
    <asp:Button ID="btoGrabar" runat="server" Text="Grabar" OnClick="btoGrabar_Click" />
    <asp:Button ID="btoCancelar" runat="server" Text="Cancelar" OnClick="btoCancelar_Click" />
    <asp:Button ID="Button1" runat="server" Text="Volver" OnClick="Button1_Click1" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
