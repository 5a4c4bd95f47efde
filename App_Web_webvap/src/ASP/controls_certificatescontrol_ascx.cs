/*
 * Builds a certificates section in three parts: a headline div with a resource text and a footnote
 * marker, a repeater that renders one image link and one modal popup per bound certificate, and a
 * label in a footnote div. Item controls are created from templates each time the repeater builds
 * an item. Their DataBinding handlers read LinkText, ImageUrl, Title and Description from the item
 * being bound, so no certificate content shows until DataBind runs. Every control built from a
 * template has TemplateControl set to this control, so Eval and the handlers resolve here.
 * Page.ResMan texts are looked up by key and converted with the current culture.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds Controls_CertificatesControl from CertificatesControl.ascx: the headline with its
    /// footnote, the certificate repeater (a linked image per certificate that opens a popup with
    /// title and description) and the footnote label.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_certificatescontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_CertificatesControl {
        
        /// <summary>
        /// Guards the one-time read of the string resource in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_certificatescontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/CertificatesControl.ascx";
            // The flag is static, so the resource is read by the first instance only and shared
            // after that.
            if ((global::ASP.controls_certificatescontrol_ascx.@__initialized == false)) {
                global::ASP.controls_certificatescontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_certificatescontrol_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A profile of any other type makes this cast throw InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control1() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Holds two static strings around one bound string, rendered as static 0, the header
            // text, then static 1. With a header text of Certificates, the output is the opening
            // headline div, then Certificates followed by a colon.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n<div class=\"certificatesControlHeadline\">\r\n    ");
            @__ctrl.SetStaticString(1, ":\r\n    ");
            // The bound part stays empty until DataBind raises DataBinding on this literal.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control1);
            return @__ctrl;
        }
        
        public void @__DataBind__control1(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // Convert.ToString turns a null resource value into an empty string, so the colon
            // still renders on its own.
            target.SetDataBoundString(0, System.Convert.ToString(Page.ResMan["Vap.Certificates.HeaderText"], System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.controls_footnotecontrol_ascx @__BuildControlFootnoteCertificate() {
            global::ASP.controls_footnotecontrol_ascx @__ctrl;
            @__ctrl = new global::ASP.controls_footnotecontrol_ascx();
            // The marker goes right after the colon, inside the headline div. The tree builder
            // adds that div's closing tag after the marker.
            this.FootnoteCertificate = @__ctrl;
            // The child is created with new rather than loaded from its file, so this call sets it
            // up as a user control of this page before its properties are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "FootnoteCertificate";
            // This is the index text shown inside the marker's sup element. FootnoteLabelControl
            // names the Label built in __BuildControlLiteralFootnoteCertificate.
            @__ctrl.FootnoteIndex = "1)";
            @__ctrl.FootnoteTextResManID = "Vap.Certification.FootnoteStandardMotor";
            @__ctrl.FootnoteLabelControl = "LiteralFootnoteCertificate";
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the header template. It opens the content div that the footer template closes,
        /// so the two must be changed together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div class=\"certificatesControlContent\">\r\n    "));
        }
        
        /// <summary>
        /// Image and text of one certificate inside the link that opens its popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlHyperlinkCert() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Every item gets a link with this same ID. A RepeaterItem is a naming container, so
            // the rendered client IDs still differ from item to item.
            @__ctrl.ID = "HyperlinkCert";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The 100-pixel image is placed inside the link, before the link text.
            @__parser.AddParsedSubObject(this.@__BuildControlImage("ImageCert", 100D));
            // Two static strings wrap the bound LinkText, putting the text in its own div after
            // the image.
            global::System.Web.UI.DataBoundLiteralControl @__text = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__text.TemplateControl = this;
            @__text.SetStaticString(0, "<div class=\"certificatesControlLinkText\">");
            @__text.SetStaticString(1, "</div>\r\n            ");
            @__text.DataBinding += new System.EventHandler(this.@__DataBind__LinkText);
            @__parser.AddParsedSubObject(@__text);
            return @__ctrl;
        }
        
        public void @__DataBind__LinkText(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // Eval reads LinkText from the item currently being bound; a null value becomes an
            // empty string.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("LinkText"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The certificate image; its URL is bound from the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImage(string id, double height) {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // A null id leaves ID unset, so ASP.NET assigns an automatic one; the popup image is
            // built this way.
            if ((id != null)) {
                @__ctrl.ID = id;
            }
            // The caller fixes the height in pixels: 100 for the link image and 140 for the popup
            // image. No width is set.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(height, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // Both images bind the same ImageUrl field, so the link and its popup show the same
            // picture.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__ImageUrl);
            return @__ctrl;
        }
        
        public void @__DataBind__ImageUrl(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Image dataBindingExpressionBuilderTarget = ((global::System.Web.UI.WebControls.Image)(sender));
            // An item without ImageUrl gives an empty URL here.
            dataBindingExpressionBuilderTarget.ImageUrl = System.Convert.ToString(this.Eval("ImageUrl"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__BuildControlPopupControlContentControl1() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PopupControlContentControl1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the content wrapper and the image column. The image follows it,
            // and the bound literal then closes the image column and opens the text column.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <div class=\"certificatesControlPopupContent\">\r\n                        <div class=\"certificatesControlPopupContent-image\">\r\n                            "));
            @__parser.AddParsedSubObject(this.@__BuildControlImage(null, 140D));
            // Three static strings and two bound strings interleave as static 0, Title, static 1,
            // Description, static 2. This puts the title in the h5 and the description in the div
            // below it.
            global::System.Web.UI.DataBoundLiteralControl @__text = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__text.TemplateControl = this;
            @__text.SetStaticString(0, "\r\n                        </div>\r\n                        <div class=\"certificatesControlPopupContent-text\">\r\n                            <h5>");
            @__text.SetStaticString(1, "</h5>\r\n                            <div>");
            @__text.SetStaticString(2, "</div>\r\n                        </div>\r\n                        <div class=\"clear\"></div>\r\n                    </div>\r\n                ");
            @__text.DataBinding += new System.EventHandler(this.@__DataBind__PopupText);
            @__parser.AddParsedSubObject(@__text);
            return @__ctrl;
        }
        
        public void @__DataBind__PopupText(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__BuildControlASPxPopupControlCertificationText() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ASPxPopupControlCertificationText";
            // Delays the popup's appearance by 100, and the fade animation runs when it shows.
            @__ctrl.AppearAfter = 100;
            @__ctrl.PopupAnimationType = global::DevExpress.Web.ASPxClasses.AnimationType.Fade;
            // Makes the popup reachable from client script.
            @__ctrl.EnableClientSideAPI = true;
            @__ctrl.Modal = true;
            // Looked up by ID; a link with this ID sits in the same repeater item as this popup.
            @__ctrl.PopupElementID = "HyperlinkCert";
            @__ctrl.PopupAction = global::DevExpress.Web.ASPxClasses.PopupAction.LeftMouseClick;
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            // The page keeps its scrollbar while this modal popup is open.
            @__ctrl.ShowPageScrollbarWhenModal = true;
            @__ctrl.HeaderStyle.CssClass = "popupHeaderStyle";
            @__ctrl.CloseButtonImage.Url = "~/Content/Images/close.svg";
            @__ctrl.ContentCollection.Add(this.@__BuildControlPopupControlContentControl1());
            // The header text is set only on DataBinding, so it stays empty until the item is
            // bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__HeaderText);
            return @__ctrl;
        }
        
        public void @__DataBind__HeaderText(object sender, System.EventArgs e) {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl dataBindingExpressionBuilderTarget = ((global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl)(sender));
            // A null resource value results in an empty header.
            dataBindingExpressionBuilderTarget.HeaderText = System.Convert.ToString(Page.ResMan["Vap.Certificates.PopupHeaderText"], System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            // This is the item template. It adds the link in its image div, then the popup as a
            // sibling, and both are built new for every item.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div class=\"certificatesControlImage\">\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlHyperlinkCert());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlASPxPopupControlCertificationText());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
        }
        
        /// <summary>
        /// This is the footer template. It adds the clearing div and closes the content div opened
        /// by the header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div class=\"clear\"></div>\r\n        </div>\r\n    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlRepeaterCertifications() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.RepeaterCertifications = @__ctrl;
            // The templates are kept as builders and run once for the header, once per item and
            // once for the footer when the repeater creates its items. Until then, the repeater
            // holds no certificate controls.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "RepeaterCertifications";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLiteralFootnoteCertificate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The control is a Label, and its ID is the one the footnote marker names in
            // FootnoteLabelControl.
            this.LiteralFootnoteCertificate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LiteralFootnoteCertificate";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_certificatescontrol_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The order is: headline literal, footnote marker, closing headline div, repeater,
            // then the footnote div with the label. The headline div opens in the first literal
            // and closes in a separate literal after the marker, so the marker must stay between
            // the two to remain in the headline.
            @__parser.AddParsedSubObject(this.@__BuildControl__control1());
            @__parser.AddParsedSubObject(this.@__BuildControlFootnoteCertificate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlRepeaterCertifications());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"footnoteCertificate\">\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlLiteralFootnoteCertificate());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The steps run in order: base initialization, attaching the string resource, then the
            // tree build.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_certificatescontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
