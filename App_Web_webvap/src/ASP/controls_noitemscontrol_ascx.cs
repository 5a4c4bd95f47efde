/*
 * Builds the NoItemsControl user control: a Panel, stored in the base class's PanelWrapper,
 * followed by a line-break literal. The panel holds a data-bound literal whose middle text is the
 * "Vap.General.NoItems" entry from the base class's ResMan. That text is filled in only when data
 * binding reaches the literal and raises its DataBinding event, which runs __DataBind__control2.
 * Until then only the literal's static whitespace is set. The first instance reads the string
 * resource and caches it in static fields. FrameworkInitialize points the base at that resource
 * and then adds the panel and the trailing literal, in that order. Every built control is passed
 * to an optional Browser Link trace helper.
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
    public class controls_noitemscontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_NoItemsControl {
        
        /// <summary>
        /// Guards the one-time read of the string resource into the static field below.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;

		/// <summary>
		/// Null when the tracing helper can't be resolved, which turns every trace call into a
		/// no-op.
		/// </summary>
		private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_noitemscontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Controls/NoItemsControl.ascx";
            if ((global::ASP.controls_noitemscontrol_ascx.@__initialized == false)) {
                global::ASP.controls_noitemscontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_noitemscontrol_ascx.@__initialized = true;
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
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control2() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static slots and one data-bound slot render as static 0, bound 0, static 1. The
            // localized text therefore sits between a newline-and-indent and a final newline.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "\r\n    ");
            @__ctrl.SetStaticString(1, "\r\n");
            // The text is read at bind time, so it follows the culture of the request that binds.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        254,
                        43,
                        false});
            return @__ctrl;
        }
        
        public void @__DataBind__control2(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target;
            // The sender is the literal this handler was attached to in the builder above.
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.Control Container;
            Container = ((global::System.Web.UI.Control)(target.BindingContainer));
            // Fills the only data-bound slot, converting the looked-up resource value with the
            // current culture.
            target.SetDataBoundString(0, System.Convert.ToString(base.ResMan["Vap.General.NoItems"], global::System.Globalization.CultureInfo.CurrentCulture));
        }

		private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
			global::System.Type @type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((@type != null)) {
				return @type.GetMethod(@helperName);
			}
			return null;
		}

		private void @__PageInspector_SetTraceData(object[] @parameters) {
			if ((global::ASP.controls_noitemscontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
				global::ASP.controls_noitemscontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanelWrapper() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Assigned before configuration, so base-class code can reach the panel through
            // PanelWrapper.
            this.PanelWrapper = @__ctrl;
            // The skin is applied before the ID and CSS class, so the values set here take effect
            // over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PanelWrapper";
            @__ctrl.CssClass = "NoItemsWrapper";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            // The data-bound literal is the panel's only child.
            @__ctrl1 = this.@__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            // Reports the panel to the trace helper after its child has been added.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        169,
                        142,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Line breaks after the panel, kept as their own literal control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        311,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_noitemscontrol_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            // The panel is added before the trailing literal, which keeps the control's output in
            // markup order.
            @__ctrl1 = this.@__BuildControlPanelWrapper();
            @__ctrl.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__ctrl.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Set after the base initialization and before the tree is built.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
