<%@ Page Title="Solicitudes de mantenimiento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarSolicitudMantenimiento.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfConsultarSolicitudMantenimiento" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar solicitudes de mantenimiento" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label12" runat="server" Text="Número" />
    <asp:TextBox ID="TextBox3" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Fecha desde" />
    <asp:TextBox ID="TextBox2" runat="server" />
    <asp:ImageButton ID="ImageButton5" runat="server" AlternateText="Fecha desde" /><br />
    <asp:Label ID="Label4" runat="server" Text="Fecha hasta" />
    <asp:TextBox ID="TextBox1" runat="server" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha hasta" OnClick="ImageButton4_Click" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de solicitudes" /><br />
    <asp:GridView ID="grvListaSolicitudes" runat="server" EmptyDataText="No hay solicitudes de mantenimiento." OnSelectedIndexChanged="grvListaSolicitudes_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbModificar_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbEliminar_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
