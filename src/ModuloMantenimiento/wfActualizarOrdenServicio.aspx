<%@ Page Title="Orden de servicio" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarOrdenServicio.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfActualizarOrdenServicio" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar orden de servicio" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos de la orden" /><br />
    <asp:Label ID="Label102" runat="server" Text="Número de orden" />
    <asp:TextBox ID="TextBoxNumeroOS" runat="server" /><br />
    <asp:Label ID="Label2" runat="server" Text="Solicitud de mantenimiento" />
    <asp:TextBox ID="txtNumero" runat="server" />
    <asp:Button ID="Button2" runat="server" Text="Buscar" OnClick="btnBuscarSolicitudMant" /><br />
    <asp:Label ID="Label5" runat="server" Text="Tipo de equipo" />
    <asp:TextBox ID="txtTipoEquipo" runat="server" /><br />
    <asp:Label ID="Label101" runat="server" Text="Equipo" />
    <asp:TextBox ID="txtEquipo" runat="server" /><br />
    <asp:Label ID="Label4" runat="server" Text="Número de serie" />
    <asp:TextBox ID="txtNumeroserie" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Técnico" />
    <asp:TextBox ID="TextTecnico" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Fecha de inicio" />
    <asp:TextBox ID="txtFechaInicio" runat="server" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha de inicio" OnClick="ImageButton4_Click" /><br />
    <asp:Label ID="Label6" runat="server" Text="Fecha de fin" />
    <asp:TextBox ID="txtFechaFin" runat="server" />
    <asp:ImageButton ID="ImageButton1" runat="server" AlternateText="Fecha de fin" /><br />
    <asp:Label ID="Label7" runat="server" Text="Incidencias" />
    <asp:Button ID="Button1" runat="server" Text="Agregar" />
    <asp:Button ID="Button3" runat="server" Text="Quitar" /><br />
    <asp:GridView ID="grvListaInformeIncidencias" runat="server" EmptyDataText="No hay incidencias." OnSelectedIndexChanged="grvListaInformeIncidencias_SelectedIndexChanged" />
    <asp:Label ID="Label8" runat="server" Text="Observaciones" />
    <asp:TextBox ID="txtObservaciones" runat="server" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
