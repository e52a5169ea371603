<%@ Page Title="Perfiles de usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarPerfilesUsuario.aspx.cs" Inherits="WebDrarevio.ModuloSeguridad.WebForm1" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar perfiles de usuario" /><br />
    <asp:Label ID="Label1" runat="server" Text="Asignación de perfil" /><br />
    <asp:Label ID="Label7" runat="server" Text="Usuario" />
    <asp:TextBox ID="txtProveedor" runat="server" /><br />
    <asp:Label ID="Label8" runat="server" Text="Perfil" />
    <asp:TextBox ID="txtProveedor0" runat="server" /><br />
    <asp:ImageButton ID="imbAceptar" runat="server" AlternateText="Aceptar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
