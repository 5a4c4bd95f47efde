/*
 * Renders a footnote marker: a sup element whose only server child is a Literal stored in
 * LiteralFootnoteIndex. That field lets the base class put the index text into the literal. The
 * tree is built in FrameworkInitialize, after the shared string resource is attached.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using BRINEBEX.Vap.Web.Controls;
    
    
    /// <summary>
    /// Builds the footnote marker of Controls_FootnoteControl: the index literal inside sup.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_footnotecontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_FootnoteControl {
        
        /// <summary>
        /// Guards the one-time read of the string resource in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_footnotecontrol_ascx() {
            ((System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/FootnoteControl.ascx";
            // The flag is static, so the resource is read by the first instance only.
            if ((global::ASP.controls_footnotecontrol_ascx.@__initialized == false)) {
                global::ASP.controls_footnotecontrol_ascx.@__stringResource = ((System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_footnotecontrol_ascx.@__initialized = true;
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
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteralFootnoteIndex() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The literal starts empty; until text is put into it, the sup element contains only
            // whitespace.
            this.LiteralFootnoteIndex = @__ctrl;
            @__ctrl.ID = "LiteralFootnoteIndex";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(controls_footnotecontrol_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal sits between the opening and closing sup tags, so whatever index text it
            // receives is rendered as superscript.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<sup>\r\n    "));
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteralFootnoteIndex();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</sup>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The steps run in order: base initialization, attaching the string resource, then the
            // tree build.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_footnotecontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
