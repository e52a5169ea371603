<%@ Page Title="Repuestos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarRepuestos.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.WebForm9" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar repuestos" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label4" runat="server" Text="Marca" />
    <asp:DropDownList ID="DropDownList2" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Modelo" />
    <asp:DropDownList ID="DropDownList3" runat="server" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de repuestos" /><br />
    <asp:GridView ID="grvListaInformeTecnico" runat="server" EmptyDataText="No hay repuestos." OnSelectedIndexChanged="grvListaInformeTecnico_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo0" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbModificar_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbEliminar_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
