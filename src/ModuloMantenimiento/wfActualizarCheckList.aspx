<%@ Page Title="Check list" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfActualizarCheckList.aspx.cs" Inherits="WebDrarevio.ModuloMantenimiento.wfActualizarCheckList" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:Label ID="lblTarea" runat="server" Text="Actualizar check list" /><br />
    <asp:Label ID="Label1" runat="server" Text="Datos del check list" /><br />
    <asp:Label ID="Label4" runat="server" Text="Tipo de equipo" />
    <asp:DropDownList ID="DropDownList3" runat="server" /><br />
    <asp:Label ID="Label9" runat="server" Text="Tipo de mantenimiento" />
    <asp:DropDownList ID="DropDownList4" runat="server" /><br />
    <asp:Label ID="Label6" runat="server" Text="Actividad" />
    <asp:TextBox ID="TextBox1" runat="server" /><br />
    <asp:Label ID="Label10" runat="server" Text="Frecuencia" />
    <asp:TextBox ID="txtRecomendacion0" runat="server" /><br />
    <asp:Label ID="Label8" runat="server" Text="Recomendación" />
    <asp:TextBox ID="txtRecomendacion" runat="server" /><br />
    <asp:ImageButton ID="imbGuardar" runat="server" AlternateText="Guardar" OnClick="imbGuardar_Click" />
    <asp:ImageButton ID="imbCancelar" runat="server" AlternateText="Cancelar" OnClick="imbCancelar_Click" />
</asp:Content>
