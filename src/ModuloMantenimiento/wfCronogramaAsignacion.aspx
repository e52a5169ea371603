<%@ Page Title="Cronograma de asignación" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfConsultarCronogramaAsignacion.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfCronogramaAsignacion" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Cronograma de asignación" /><br />
    <asp:Label ID="Label1" runat="server" Text="Criterios de búsqueda" /><br />
    <asp:Label ID="Label12" runat="server" Text="Técnico" />
    <asp:TextBox ID="TextBox3" runat="server" />
    <asp:ImageButton ID="imbFiltrar" runat="server" AlternateText="Filtrar" OnClick="imbFiltrar_Click" /><br />
    <asp:Label ID="Label10" runat="server" Text="Cronograma" /><br />
    <asp:GridView ID="grvCronograma" runat="server" EmptyDataText="No hay asignaciones." OnSelectedIndexChanged="grvCronograma_SelectedIndexChanged" />
    <asp:Button ID="BtnAsignar" runat="server" Text="Asignar" OnClick="BtnAsignar_Click" />
    <asp:Button ID="BtnVer" runat="server" Text="Ver" OnClick="BtnVer_Click" />
</asp:Content>
