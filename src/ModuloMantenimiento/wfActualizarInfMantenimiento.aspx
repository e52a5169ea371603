<%@ Page Title="Informe de mantenimiento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarInfMantenimiento.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfActualizarInfMantenimiento" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar informe de mantenimiento" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del informe" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
