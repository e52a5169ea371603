<%@ Page Title="Cambiar contraseña" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfCambiarContrasena.aspx.cs" Inherits="WebDrarevio.ModuloSeguridad.wfCambiarContrasena" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Cambiar contraseña" /><br />
    <asp:Label ID="Label1" runat="server" Text="Contraseña del usuario" /><br />
    <asp:Label ID="Label7" runat="server" Text="Contraseña actual" />
    <asp:TextBox ID="txtProveedor" runat="server" TextMode="Password" /><br />
    <asp:Label ID="Label8" runat="server" Text="Nueva contraseña" />
    <asp:TextBox ID="txtProveedor0" runat="server" TextMode="Password" /><br />
    <asp:Label ID="Label9" runat="server" Text="Confirmar contraseña" />
    <asp:TextBox ID="txtProveedor1" runat="server" TextMode="Password" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
