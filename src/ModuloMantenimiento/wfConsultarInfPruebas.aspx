<%@ Page Title="Informes de pruebas" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarInfPruebas.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfConsultarInfPruebas" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar informes de pruebas" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label2" runat="server" Text="Código" />
    <asp:TextBox ID="txtCodigo" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Informe técnico" />
    <asp:TextBox ID="txtCodigo0" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Tipo de equipo" />
    <asp:DropDownList ID="DropDownList2" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Estado" />
    <asp:DropDownList ID="DropDownList3" runat="server" /><br />
    <asp:Label ID="Label12" runat="server" Text="Fecha" />
    <asp:TextBox ID="txtHasta0" runat="server" />
    <asp:ImageButton ID="ImageButton6" runat="server" AlternateText="Fecha" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de informes de pruebas" /><br />
    <asp:GridView ID="grvListaPruebas" runat="server" EmptyDataText="No hay informes de pruebas." OnSelectedIndexChanged="grvListaInformeIncidencias_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
