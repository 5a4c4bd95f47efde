/*
 * Builds a fixed child tree: an about-control div holding a link, and a modal popup whose content
 * shows the logo, a heading and two lines of text. FrameworkInitialize drives the whole build. It
 * attaches the string resource read in the constructor, then calls the tree builder, which calls
 * each element builder in markup order and adds the result between its surrounding HTML. The
 * builders store the link, logo, popup and three literals in base-class fields, so base-class code
 * can reach them once the tree exists. The popup finds the link that opens it by the link's ID,
 * not by a reference.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds the about box of Controls_AboutControl: a link that opens a popup with the logo,
    /// the application title, its version and the data version.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_aboutcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_AboutControl {
        
        /// <summary>
        /// Guards the one-time read in the constructor; once it is set, later instances skip the
        /// read and reuse the stored resource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource shared by every instance of this control type.
        /// </summary>
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_aboutcontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/AboutControl.ascx";
            // The flag is static, so only the first instance constructed reads the resource; the
            // read happens once per type, not once per instance.
            if ((global::ASP.controls_aboutcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_aboutcontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_aboutcontrol_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile; a profile of any other type makes this getter throw
                // InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                // Throws InvalidCastException if the running application object is not a
                // global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlHyperlinkAbout() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            // Storing the link in the base-class field before returning lets base-class code work
            // with it. The ID set below must match the popup's PopupElementID.
            this.HyperlinkAbout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperlinkAbout";
            // javascript:void(0) keeps a click from navigating, so the click's only visible effect
            // is the popup opening in the browser.
            @__ctrl.NavigateUrl = "javascript:void(0)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlImageLogo() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.ImageLogo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageLogo";
            // The ~ path is resolved against the application root when the image renders.
            @__ctrl.ImageUrl = "~/Content/Images/caldedex-vap-logo.svg";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral(string id) {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = id;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__BuildControl__control2() {
            global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.PopupControlContentControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in render order: the opening div, the logo, the heading with the
            // title, the two version lines, then the closing tags. Reordering these calls reorders
            // the HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <div class=\"aboutControlPopupContent\">\r\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlImageLogo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <h3>"));
            // One expression stores the new literal in its field and also adds it to the content.
            @__parser.AddParsedSubObject(this.LiteralApplicationTitle = this.@__BuildControlLiteral("LiteralApplicationTitle"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</h3>\r\n                <div>"));
            @__parser.AddParsedSubObject(this.LiteralApplicationVersion = this.@__BuildControlLiteral("LiteralApplicationVersion"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n                <div>"));
            @__parser.AddParsedSubObject(this.LiteralDataVersion = this.@__BuildControlLiteral("LiteralDataVersion"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</div>\r\n            </div>\r\n        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__BuildControlASPxPopupControlInfoText() {
            global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxPopupControl.ASPxPopupControl();
            this.ASPxPopupControlInfoText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxPopupControlInfoText";
            // The link with this server ID opens the popup.
            @__ctrl.PopupElementID = "HyperlinkAbout";
            @__ctrl.PopupAction = global::DevExpress.Web.ASPxClasses.PopupAction.LeftMouseClick;
            // Being modal and centred on the window, the popup covers the page and stays in the
            // middle of the browser window rather than next to the link.
            @__ctrl.Modal = true;
            @__ctrl.PopupHorizontalAlign = global::DevExpress.Web.ASPxClasses.PopupHorizontalAlign.WindowCenter;
            @__ctrl.PopupVerticalAlign = global::DevExpress.Web.ASPxClasses.PopupVerticalAlign.WindowCenter;
            @__ctrl.HeaderStyle.CssClass = "popupHeaderStyle";
            @__ctrl.CloseButtonImage.Url = "~/Content/Images/close.svg";
            System.Web.UI.ControlCollection @__parser = @__ctrl.ContentCollection;
            // The content control built above becomes the popup's only content.
            @__parser.Add(this.@__BuildControl__control2());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_aboutcontrol_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The popup is added after the link as its sibling, and both sit inside the
            // about-control div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"about-control\">\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlHyperlinkAbout());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlASPxPopupControlInfoText());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The steps run in a fixed order: base initialization, then attaching the string
            // resource, then the tree build. The builders therefore run with the resource already
            // in place.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_aboutcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
