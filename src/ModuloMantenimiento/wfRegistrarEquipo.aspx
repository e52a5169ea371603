<%@ Page Title="Registrar equipo" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfRegistrarEquipo.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfRegistrarEquipo" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Label ID="lblTarea" runat="server" Text="Registrar equipo" /><br />
            <asp:Label ID="Label1" runat="server" Text="Datos del equipo" /><br />
            <asp:Label ID="lblTipoEquipo" runat="server" Text="Tipo de equipo" />
            <asp:DropDownList ID="ddwnTipoEquipo" runat="server" /><br />
            <asp:Label ID="lblNroSerie" runat="server" Text="Número de serie" />
            <asp:TextBox ID="txtNroSerie" runat="server" /><br />
            <asp:Label ID="lblDescripcion" runat="server" Text="Descripción" />
            <asp:TextBox ID="txtDescripcion" runat="server" /><br />
            <asp:Label ID="lblFechaCompra" runat="server" Text="Fecha de compra" />
            <asp:TextBox ID="txtFechaCompra" runat="server" />
            <asp:ImageButton ID="imgFechaCompra" runat="server" AlternateText="Fecha de compra" />
            <asp:RequiredFieldValidator ID="rqfvFechaCompra" runat="server" ControlToValidate="txtFechaCompra" ErrorMessage="Ingrese la fecha de compra." /><br />
            <asp:Label ID="lblGarantia" runat="server" Text="Garantía" />
            <asp:DropDownList ID="ddwnGarantia" runat="server" /><br />
            <asp:Label ID="lblUbicacion" runat="server" Text="Ubicación" />
            <asp:TextBox ID="txtUbicacion" runat="server" /><br />
            <asp:Button ID="btoGrabar" runat="server" Text="Grabar" />
            <asp:Button ID="btoCancelar" runat="server" Text="Cancelar" CausesValidation="false" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
