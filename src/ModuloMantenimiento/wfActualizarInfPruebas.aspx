<%@ Page Title="Informe de pruebas" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarInformePruebas.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.WebForm5" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar informe de pruebas" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del informe" /><br />
    <asp:Label ID="Label2" runat="server" Text="Número de informe" />
    <asp:TextBox ID="txtNroPedido" runat="server" /><br />
    <asp:Label ID="Label3" runat="server" Text="Informe técnico" />
    <asp:TextBox ID="txtInformeTecnico" runat="server" />
    <asp:Button ID="btnBuscarInfTecnico" runat="server" Text="Buscar" OnClick="btnBuscarInfTecnico_Click" /><br />
    <asp:Literal ID="Literal1" runat="server" Text="Datos del informe técnico" /><br />
    <asp:Label ID="Label11" runat="server" Text="Equipo" />
    <asp:TextBox ID="txtInformeTecnico0" runat="server" /><br />
    <asp:Label ID="Label12" runat="server" Text="Número de serie" />
    <asp:TextBox ID="txtInformeTecnico1" runat="server" /><br />
    <asp:Label ID="Label13" runat="server" Text="Técnico" />
    <asp:TextBox ID="txtInformeTecnico2" runat="server" /><br />
    <asp:Label ID="Label5" runat="server" Text="Fecha de inicio" />
    <asp:TextBox ID="TextBox2" runat="server" />
    <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha de inicio" OnClick="ImageButton4_Click" /><br />
    <asp:Label ID="Label6" runat="server" Text="Fecha de fin" />
    <asp:TextBox ID="TextBox3" runat="server" />
    <asp:ImageButton ID="ImageButton5" runat="server" AlternateText="Fecha de fin" />
    <asp:Button ID="btnAgregaActividad" runat="server" Text="Agregar actividad" /><br />
    <asp:Label ID="Label10" runat="server" Text="Actividades" /><br />
    <asp:GridView ID="grvListaActividades" runat="server" EmptyDataText="No hay actividades." OnSelectedIndexChanged="grvListaActividades_SelectedIndexChanged" />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
