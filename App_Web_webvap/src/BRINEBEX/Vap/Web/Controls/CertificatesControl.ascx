<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="CertificatesControl.ascx.cs" Inherits="BRINEBEX.Vap.Web.Controls.Controls_CertificatesControl" %>
<%@ Register Src="FootnoteControl.ascx" TagName="FootnoteControl" TagPrefix="uc1" %>
<%@ Register Assembly="DevExpress.Web.v13.1" Namespace="DevExpress.Web.ASPxPopupControl" TagPrefix="dx" %>

<div class="certificatesControlHeadline">
    <%# Page.ResMan["Vap.Certificates.HeaderText"] %>:
    <uc1:FootnoteControl ID="FootnoteCertificate" runat="server" FootnoteIndex="1)" FootnoteTextResManID="Vap.Certification.FootnoteStandardMotor" FootnoteLabelControl="LiteralFootnoteCertificate" />
</div>
<asp:Repeater ID="RepeaterCertifications" runat="server">
    <HeaderTemplate>
        <div class="certificatesControlContent">
    </HeaderTemplate>
    <ItemTemplate>
        <div class="certificatesControlImage">
            <asp:HyperLink ID="HyperlinkCert" runat="server"><asp:Image ID="ImageCert" runat="server" Height="100px" ImageAlign="AbsMiddle" ImageUrl='<%# Eval("ImageUrl") %>' /><div class="certificatesControlLinkText"><%# Eval("LinkText") %></div>
            </asp:HyperLink>
        </div>
        <dx:ASPxPopupControl ID="ASPxPopupControlCertificationText" runat="server" AppearAfter="100"
            PopupAnimationType="Fade" EnableClientSideAPI="True" Modal="True" PopupElementID="HyperlinkCert"
            PopupAction="LeftMouseClick" PopupHorizontalAlign="WindowCenter" PopupVerticalAlign="WindowCenter"
            ShowPageScrollbarWhenModal="True" HeaderText='<%# Page.ResMan["Vap.Certificates.PopupHeaderText"] %>'>
            <HeaderStyle CssClass="popupHeaderStyle" />
            <CloseButtonImage Url="~/Content/Images/close.svg" />
            <ContentCollection>
                <dx:PopupControlContentControl ID="PopupControlContentControl1" runat="server">
                    <div class="certificatesControlPopupContent">
                        <div class="certificatesControlPopupContent-image">
                            <asp:Image runat="server" ImageAlign="AbsMiddle" Height="140px" ImageUrl='<%# Eval("ImageUrl") %>' />
                        </div>
                        <div class="certificatesControlPopupContent-text">
                            <h5><%# Eval("Title") %></h5>
                            <div><%# Eval("Description") %></div>
                        </div>
                        <div class="clear"></div>
                    </div>
                </dx:PopupControlContentControl>
            </ContentCollection>
        </dx:ASPxPopupControl>
    </ItemTemplate>
    <FooterTemplate>
            <div class="clear"></div>
        </div>
    </FooterTemplate>
</asp:Repeater>
<div class="footnoteCertificate">
    <asp:Label ID="LiteralFootnoteCertificate" runat="server"></asp:Label>
</div>
