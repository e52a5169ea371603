<%@ Page Title="Check lists" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarCheckList.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfConsultarCheckList" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar check lists" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label4" runat="server" Text="Tipo de equipo" />
    <asp:DropDownList ID="DropDownList2" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Tipo de mantenimiento" />
    <asp:DropDownList ID="DropDownList3" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Descripción" />
    <asp:TextBox ID="TextBox2" runat="server" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de check lists" /><br />
    <asp:GridView ID="grvListaCheckList" runat="server" EmptyDataText="No hay check lists." OnSelectedIndexChanged="grvListaCheckList_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbAceptar_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbAceptar0_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbAceptar1_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
