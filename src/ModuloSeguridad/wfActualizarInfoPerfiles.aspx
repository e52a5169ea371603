<%@ Page Title="Perfil" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarInfoPerfiles.aspx.cs" Inherits="WebDrarevio.ModuloSeguridad.wfActualizarInfoPerfiles" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar perfil" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del perfil" /><br />
    <asp:Label ID="Label9" runat="server" Text="Perfil" />
    <asp:TextBox ID="TextBox3" runat="server" /><br />
    <asp:Label ID="Label10" runat="server" Text="Perfiles" /><br />
    <asp:GridView ID="grvListaPerfiles" runat="server" EmptyDataText="No hay perfiles." OnSelectedIndexChanged="grvListaPerfiles_SelectedIndexChanged" />
    <asp:ImageButton ID="imbNuevo" runat="server" AlternateText="Nuevo" OnClick="imbNuevo_Click" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
