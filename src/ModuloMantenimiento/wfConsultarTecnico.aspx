<%@ Page Title="Técnicos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarTecnico.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.WebForm8" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Consultar técnicos" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label2" runat="server" Text="Nombre" />
    <asp:TextBox ID="txtNombre" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Apellidos" />
    <asp:TextBox ID="txtApellidos" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Especialidad" />
    <asp:DropDownList ID="cmbEspecialidad" runat="server" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Filtrar" OnClick="ImageButton4_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Lista de técnicos" /><br />
    <asp:GridView ID="grvListaInformeTecnico" runat="server" EmptyDataText="No hay técnicos." OnSelectedIndexChanged="grvListaInformeTecnico_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbModificar" runat="server" AlternateText="Modificar" OnClick="imbModificar_Click" />
    <asp:ImageButton ID="imbEliminar" runat="server" AlternateText="Eliminar" OnClick="imbEliminar_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
