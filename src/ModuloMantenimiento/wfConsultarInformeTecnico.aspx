<%@ Page Title="Informes técnicos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarInformeTecnico.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfConsultarInformeTecnico" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar informes técnicos" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label2" runat="server" Text="Número" />
    <asp:TextBox ID="txtNumero" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Fecha desde" />
    <asp:TextBox ID="txtDesde" runat="server" OnTextChanged="txtDesde_TextChanged" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha desde" OnClick="ImageButton4_Click" /><br />
    <asp:Label ID="Label5" runat="server" Text="Fecha hasta" />
    <asp:TextBox ID="txtHasta" runat="server" />
    <asp:ImageButton ID="ImageButton5" runat="server" AlternateText="Fecha hasta" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de informes técnicos" /><br />
    <asp:GridView ID="grvListaInformeTecnico" runat="server" EmptyDataText="No hay informes técnicos." OnSelectedIndexChanged="grvListaInformeTecnico_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbModificar_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbEliminar_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
