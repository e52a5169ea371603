<%@ Page Title="Copia de seguridad" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfRealizarCopiaSeguridad.aspx.cs" Inherits="WebDrarevio.ModuloSeguridad.wfRealizarCopiaSeguridad" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    Realizar copia de seguridad
</asp:Content>
