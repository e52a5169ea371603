<%@ Page Title="Inicio" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="wfPrincipal.aspx.cs" Inherits="WebDrarevio.wfPrincipal" %>

<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:UpdatePanel ID="UpdatePanel1" runat="server">
        <ContentTemplate>
            <asp:Image ID="Image1" runat="server" ImageUrl="~/Imagenes/principal.png" AlternateText="Drarevio" />
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
