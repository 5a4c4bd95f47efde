/*
 * Builds the ValueControl user control's single child: a DevExpress ASPxSpinEdit stored in the
 * base class's ASPxSpinEditValue member. The editor is a 60-pixel, right-aligned number box with
 * an 11-pixel font, and it is wired to ASPxSpinEdit_ValueChanged. Because AutoPostBack is on, a
 * change made in the browser posts the page back, so the handler runs on the server for that
 * change. Static fields cache the string resource and the optional Browser Link trace helper
 * across instances. FrameworkInitialize sets the resource pointer and then builds the tree.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Handlers;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.DataVisualization.Charting;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_valuecontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_ValueControl {

        /// <summary>
        /// Set by the first constructor run, so the resource is read once and later instances reuse
        /// it.
        /// </summary>
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Null when the tracing helper can't be resolved, so tracing is skipped silently.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_valuecontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Controls/ValueControl.ascx";
            if ((global::ASP.controls_valuecontrol_ascx.@__initialized == false)) {
                global::ASP.controls_valuecontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_valuecontrol_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected ASP.global_asax ApplicationInstance {
            get {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::DevExpress.Web.ASPxEditors.ASPxSpinEdit @__BuildControlASPxSpinEditValue() {
            global::DevExpress.Web.ASPxEditors.ASPxSpinEdit @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxSpinEdit();
            // Assigned before configuration, so the base class can use the editor through
            // ASPxSpinEditValue.
            this.ASPxSpinEditValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Skin and theme are applied before the explicit settings below, so those settings
            // take effect over them.
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "ASPxSpinEditValue";
            // Each value change posts the page back, which raises ValueChanged on the server.
            @__ctrl.AutoPostBack = true;
            // Turning the mouse wheel over the box does not change the value, so scrolling the
            // page can't cause an accidental postback.
            @__ctrl.AllowMouseWheel = false;
            // The editor is not allowed to hold an empty value.
            @__ctrl.AllowNull = false;
            @__ctrl.CssClass = "devExpressLinkBreakFix";
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.NullText = "-";
            // Width of 60 pixels; the font size below is set as an 11-pixel unit.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(11D, global::System.Web.UI.WebControls.UnitType.Pixel));
            // Removing a handler that isn't attached does nothing, so after this pair the handler
            // is subscribed exactly once.
            @__ctrl.ValueChanged -= new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            @__ctrl.ValueChanged += new System.EventHandler(this.ASPxSpinEdit_ValueChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        376,
                        338,
                        false});
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            // Returns null instead of throwing when the tracing assembly can't be loaded, so the
            // control works without it.
            global::System.Type @type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@type != null)) {
                return @type.GetMethod(@helperName);
            }
            return null;
        }

        private void @__PageInspector_SetTraceData(object[] @parameters) {
            // Checked on each call because the static field may be null.
            if ((global::ASP.controls_valuecontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.controls_valuecontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_valuecontrol_ascx @__ctrl) {
            global::DevExpress.Web.ASPxEditors.ASPxSpinEdit @__ctrl1;
            @__ctrl1 = this.@__BuildControlASPxSpinEditValue();
            // The spin editor becomes the user control's only child.
            @__ctrl.AddParsedSubObject(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the base at the resource cached by the constructor before the child is built.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
