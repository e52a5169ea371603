<%@ Page Title="Técnico" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarTecnico.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfActualizarTecnico" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar técnico" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del técnico" /><br />
    <asp:Label ID="Label2" runat="server" Text="Nombres" />
    <asp:TextBox ID="txtNombres" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Apellidos" />
    <asp:TextBox ID="txtApellidos" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Especialidad" />
    <asp:DropDownList ID="cmbEspecialidad" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Turno" />
    <asp:DropDownList ID="cmbTurno" runat="server" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
