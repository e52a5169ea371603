<%@ Page Title="Usuarios" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarInfoUsuario.aspx.cs" Inherits="WebDrarevio.ModuloSeguridad.wfConsultarInfoUsuario" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar usuarios" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label12" runat="server" Text="Usuario" />
    <asp:TextBox ID="TextBox3" runat="server" /><br />
    <asp:Label ID="Label13" runat="server" Text="Nombres" />
    <asp:TextBox ID="TextBox4" runat="server" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de usuarios" /><br />
    <asp:GridView ID="grvListaUsuarios" runat="server" EmptyDataText="No hay usuarios." OnSelectedIndexChanged="grvListaUsuarios_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbModificar_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbEliminar_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
