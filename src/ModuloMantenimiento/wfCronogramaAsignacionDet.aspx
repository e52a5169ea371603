<%@ Page Title="Detalle del cronograma" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfCronogramaAsignacionDet.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfCronogramaAsignacionDet" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Detalle del cronograma de asignación" /><br />
    <asp:Label ID="Label10" runat="server" Text="Cronograma" /><br />
    <asp:GridView ID="grvCronograma" runat="server" EmptyDataText="No hay asignaciones en el detalle." OnSelectedIndexChanged="grvCronograma_SelectedIndexChanged" />
    <asp:ImageButton ID="imbCerrar" runat="server" AlternateText="Cerrar" OnClick="imbCerrar_Click" />
</asp:Content>
