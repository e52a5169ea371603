<%@ Page Title="Usuario" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarInfoUsuarios.aspx.cs" Inherits="WebDrarevio.ModuloSeguridad.wfActualizarInfoUsuarios" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar usuario" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del usuario" /><br />
    <asp:Label ID="Label9" runat="server" Text="Usuario" />
    <asp:TextBox ID="TextBox3" runat="server" /><br />
    <asp:Label ID="Label10" runat="server" Text="Nombres y apellidos" />
    <asp:TextBox ID="TextBox4" runat="server" OnTextChanged="TextBox4_TextChanged" />
    <asp:TextBox ID="TextBox7" runat="server" /><br />
    <asp:Label ID="Label11" runat="server" Text="Correo" />
    <asp:TextBox ID="TextBox5" runat="server" /><br />
    <asp:Label ID="Label7" runat="server" Text="Contraseña" />
    <asp:TextBox ID="TextBox6" runat="server" TextMode="Password" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
