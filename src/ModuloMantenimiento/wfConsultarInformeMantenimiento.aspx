<%@ Page Title="Informes de mantenimiento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarInformeMantenimiento.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.WebForm1" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar informes de mantenimiento" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label2" runat="server" Text="Número" />
    <asp:TextBox ID="TextBox2" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Tipo de mantenimiento" />
    <asp:DropDownList ID="DropDownList2" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Fecha" />
    <asp:TextBox ID="TextBox1" runat="server" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha" OnClick="ImageButton4_Click" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de informes de mantenimiento" /><br />
    <asp:GridView ID="grvListaInformeMantenimiento" runat="server" EmptyDataText="No hay informes de mantenimiento." OnSelectedIndexChanged="grvListaInformeMantenimiento_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbAceptar_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbAceptar0_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbAceptar1_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
