/*
 * Builds a single Panel with CSS class errorPopup that holds a message label and an anchor. The
 * panel, label and anchor are stored in base-class fields, so base-class code can set the message,
 * the link and the panel's visibility. At top level the panel is the only server control, sitting
 * between two line breaks. Hiding it therefore hides everything this control renders except that
 * whitespace.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds Controls_ErrorPopupControl: a box with the error message and a link back; the
    /// code-behind hides it while there is no message.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_errorpopupcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_ErrorPopupControl {
        
        /// <summary>
        /// Guards the one-time read of the string resource in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_errorpopupcontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/ErrorPopupControl.ascx";
            // The flag is static, so only the first instance reads the resource and later ones
            // reuse it.
            if ((global::ASP.controls_errorpopupcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_errorpopupcontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_errorpopupcontrol_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabelErrorMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The label starts with no text; its content arrives through the LabelErrorMessage
            // field.
            this.LabelErrorMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LabelErrorMessage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlBackLink() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            // This is an HtmlAnchor, not a web control, so no skin is applied and neither href nor
            // text is set here. It renders as a plain a element carrying whatever is set through
            // the BackLink field.
            this.BackLink = @__ctrl;
            @__ctrl.ID = "BackLink";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlErrorPopupContent() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.ErrorPopupContent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ErrorPopupContent";
            // The panel renders as a div with class errorPopup that wraps the message div and the
            // back-link div.
            @__ctrl.CssClass = "errorPopup";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"errorPopupMessage\">\r\n        "));
            // The message comes first and the back link second, each inside its own classed div.
            @__parser.AddParsedSubObject(this.@__BuildControlLabelErrorMessage());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"errorPopupBackLink\">\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlBackLink());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_errorpopupcontrol_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlErrorPopupContent());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The steps run in order: base initialization, attaching the string resource, then the
            // tree build.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_errorpopupcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
