<%@ Page Title="Pedidos de venta" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarPedidosVenta.aspx.cs" Inherits="WebDrarevio.ModuloVentas.wfConsultarPedidosVenta" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Label ID="lblTarea" runat="server" Text="Consultar pedidos de venta" /><br />
            <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
            <asp:Label ID="Label2" runat="server" Text="Número de pedido" />
            <asp:TextBox ID="txtNroPedido" runat="server" /><br />
            <asp:Label ID="Label3" runat="server" Text="Cliente" />
            <asp:TextBox ID="txtNombres" runat="server" /><br />
            <asp:Label ID="Label4" runat="server" Text="Fecha desde" />
            <asp:ImageButton ID="ImageButton4" runat="server" AlternateText="Fecha desde" OnClick="ImageButton4_Click" />
            <asp:Label ID="Label5" runat="server" Text="Fecha hasta" />
            <asp:TextBox ID="txtFecFin" runat="server" />
            <asp:ImageButton ID="ImageButton5" runat="server" AlternateText="Fecha hasta" />
            <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" />
            <asp:TextBox ID="txtFecIni" runat="server" /><br />
            <asp:Label ID="Label10" runat="server" Text="Lista de pedidos" /><br />
            <asp:GridView ID="grvListaPedidos" runat="server" EmptyDataText="No hay pedidos." OnSelectedIndexChanged="grvListaPedidos_SelectedIndexChanged" />
            <asp:ImageButton ID="imbAceptar" runat="server" AlternateText="Aceptar" />
            <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
