<%@ Page Title="Generar pedido de venta" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfGenerarPedidoVenta.aspx.cs" Inherits="WebDrarevio.ModuloVentas.wfGenerarPedidoVenta" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Label ID="lblTarea" runat="server" Text="Generar pedido de venta" /><br />
            <asp:Label ID="Label1" runat="server" Text="Datos del pedido" /><br />
            <asp:Label ID="Label2" runat="server" Text="Número de pedido" />
            <asp:TextBox ID="txtNroPedido" runat="server" />
            <asp:ImageButton ID="ImageButton1" runat="server" AlternateText="Buscar" /><br />
            <asp:Label ID="Label3" runat="server" Text="Moneda" />
            <asp:DropDownList ID="ddlTipMoneda" runat="server" /><br />
            <asp:Label ID="Label4" runat="server" Text="Tipo de cambio" />
            <asp:TextBox ID="txtTipCambio" runat="server" /><br />
            <asp:Label ID="Label5" runat="server" Text="IGV" />
            <asp:TextBox ID="txtIGV" runat="server" /><br />
            <asp:Label ID="Label6" runat="server" Text="Cliente" /><br />
            <asp:Label ID="Label7" runat="server" Text="Código" />
            <asp:Label ID="Label13" runat="server" Text="Nombre" />
            <asp:Label ID="Label8" runat="server" Text="Tipo de documento" />
            <asp:Label ID="Label14" runat="server" Text="Número de documento" /><br />
            <asp:TextBox ID="txtCodCliente" runat="server" />
            <asp:TextBox ID="txtNomCliente" runat="server" />
            <asp:TextBox ID="txtTipDoc" runat="server" />
            <asp:TextBox ID="txtNroDoc" runat="server" />
            <asp:Button ID="btnAgregaCliente" runat="server" Text="Agregar cliente" /><br />
            <asp:Label ID="Label10" runat="server" Text="Productos" /><br />
            <asp:GridView ID="grvListaProductos" runat="server" EmptyDataText="No hay productos." />
            <asp:Button ID="btnAgregaProducto" runat="server" Text="Agregar producto" /><br />
            <asp:Label ID="Label9" runat="server" Text="Pago y entrega" /><br />
            <asp:Label ID="Label11" runat="server" Text="Forma de pago" />
            <asp:Label ID="Label12" runat="server" Text="Fecha de pago" />
            <asp:Label ID="Label15" runat="server" Text="Fecha de entrega" /><br />
            <asp:DropDownList ID="ddlFormaPago" runat="server" />
            <asp:TextBox ID="txtFechaPago" runat="server" />
            <asp:ImageButton ID="imbFechaPago" runat="server" AlternateText="Fecha de pago" />
            <asp:TextBox ID="txtFechaEntrega" runat="server" />
            <asp:ImageButton ID="imbFechaEntrega" runat="server" AlternateText="Fecha de entrega" /><br />
            <asp:Label ID="Label16" runat="server" Text="Observaciones" />
            <asp:TextBox ID="txbObservaciones" runat="server" /><br />
            <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" />
            <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
