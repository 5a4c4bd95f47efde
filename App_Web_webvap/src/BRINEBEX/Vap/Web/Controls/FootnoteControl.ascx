<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="FootnoteControl.ascx.cs" Inherits="BRINEBEX.Vap.Web.Controls.Controls_FootnoteControl" %>

<sup>
    <asp:Literal ID="LiteralFootnoteIndex" runat="server"></asp:Literal>
</sup>
