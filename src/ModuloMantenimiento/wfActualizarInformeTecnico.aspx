<%@ Page Title="Informe técnico" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarInformeTecnico.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.WebForm7" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar informe técnico" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del informe" /><br />
    <asp:Label ID="Label102" runat="server" Text="Número de orden de servicio" />
    <asp:TextBox ID="TextBoxNumeroOS" runat="server" /><br />
    <asp:Label ID="Label6" runat="server" Text="Fecha" />
    <asp:TextBox ID="TextFecha" runat="server" />
    <asp:ImageButton ID="imbFecha" runat="server" AlternateText="Fecha" /><br />
    <asp:Label ID="Label7" runat="server" Text="Responsable" />
    <asp:TextBox ID="txtResponsable" runat="server" /><br />
    <asp:Label ID="Label2" runat="server" Text="Solicitud de mantenimiento" />
    <asp:TextBox ID="txtFecha" runat="server" />
    <asp:ImageButton ID="imbAceptarNumeroSolicitud" runat="server" AlternateText="Aceptar" />
    <asp:ImageButton ID="imbBuscarSolMantenimiento" runat="server" AlternateText="Buscar" /><br />
    <asp:Label ID="Label5" runat="server" Text="Tipo de equipo" />
    <asp:TextBox ID="txtTipoEquipo" runat="server" /><br />
    <asp:Label ID="Label101" runat="server" Text="Equipo" />
    <asp:TextBox ID="txtEquipo" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Número de serie" />
    <asp:TextBox ID="txtNumeroserie" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Técnico" />
    <asp:TextBox ID="TextTecnico" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Contenido" />
    <asp:TextBox ID="txtContenido" runat="server" /><br />
    <asp:Label ID="Label8" runat="server" Text="Observaciones" />
    <asp:TextBox ID="txtObservaciones" runat="server" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
