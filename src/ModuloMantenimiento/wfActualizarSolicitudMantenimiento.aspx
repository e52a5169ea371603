<%@ Page Title="Solicitud de mantenimiento" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarSolicitudMantenimiento.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfActualizarSolicitudMantenimiento" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar solicitud de mantenimiento" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos de la solicitud" /><br />
    <asp:Label ID="Label2" runat="server" Text="Tipo de equipo" />
    <asp:DropDownList ID="DropDownList2" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Equipo" />
    <asp:DropDownList ID="DropDownList1" runat="server" /><br />
    <asp:Label ID="Label12" runat="server" Text="Tipo de mantenimiento" />
    <asp:DropDownList ID="DropDownList3" runat="server" /><br />
    <asp:Label ID="Label6" runat="server" Text="Prioridad" />
    <asp:RadioButtonList ID="RadioButtonList1" runat="server" /><br />
    <asp:Label ID="Label7" runat="server" Text="Solicitante" />
    <asp:TextBox ID="txtNombres" runat="server" />
    <asp:Button ID="Button2" runat="server" Text="Buscar" OnClick="btnBuscarSolicitudMant" /><br />
    <asp:Label ID="Label8" runat="server" Text="Descripción" />
    <asp:TextBox ID="txtDescripcion" runat="server" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
