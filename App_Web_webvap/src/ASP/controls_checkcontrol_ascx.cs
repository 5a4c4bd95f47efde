/*
 * Builds the CheckControl user control's children: one DevExpress ASPxCheckBox, stored in the base
 * class's CheckBox member and wired to onCheckBoxCheckedChanged. The first instance reads the
 * string resource and caches it in static fields for later instances. FrameworkInitialize points
 * the base at that cached resource before building the tree. Each new control is also passed to a
 * Browser Link trace helper, which is found by reflection and skipped when it can't be found.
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
    public class controls_checkcontrol_ascx : BRINEBEX.Vap.Web.Controls.Controls_CheckControl {
        
        /// <summary>
        /// Set after the first constructor run, so later instances reuse the cached resource
        /// instead of reading it again.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__stringResource;

		/// <summary>
		/// Resolved once, when the type is initialized. It is null when the tracing type or method
		/// is unavailable, and then every trace call does nothing.
		/// </summary>
		private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_checkcontrol_ascx() {
            // Ties this class to its markup file, given relative to the application root.
            this.AppRelativeVirtualPath = "~/Controls/CheckControl.ascx";
            if ((global::ASP.controls_checkcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_checkcontrol_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.controls_checkcontrol_ascx.@__initialized = true;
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
        private global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__BuildControlCheckBox() {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl;
            @__ctrl = new global::DevExpress.Web.ASPxEditors.ASPxCheckBox();
            // Assigned before configuration, so the base class can reach the box through CheckBox.
            this.CheckBox = @__ctrl;
            // Skin and theme are applied first, so the ID and CSS class set below take effect over
            // anything they supply.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ApplyStyleSheetThemeInternal();
            @__ctrl.ID = "CheckBox";
            @__ctrl.CssClass = "devExpressLinkBreakFix";
			// Removing a handler that is not attached has no effect, so this pair leaves exactly
			// one subscription.
			@__ctrl.CheckedChanged -= new System.EventHandler(this.onCheckBoxCheckedChanged);
			@__ctrl.CheckedChanged += new System.EventHandler(this.onCheckBoxCheckedChanged);
            // Reports the new check box to the trace helper; it is a no-op when the helper was not
            // resolved.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        322,
                        166,
                        false});
            return @__ctrl;
        }

		private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
			// With throwOnError false, GetType returns null rather than throwing when the tracing
			// assembly can't be loaded.
			global::System.Type @type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((@type != null)) {
				// GetMethod returns null when no public method has this name, and that is treated
				// the same as a missing type.
				return @type.GetMethod(@helperName);
			}
			return null;
		}

		private void @__PageInspector_SetTraceData(object[] @parameters) {
			if ((global::ASP.controls_checkcontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
				// The helper is static, so the target is null and the array supplies its arguments
				// in order.
				global::ASP.controls_checkcontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_checkcontrol_ascx @__ctrl) {
            global::DevExpress.Web.ASPxEditors.ASPxCheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlCheckBox();
            // The check box becomes the user control's only child.
            @__ctrl.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Runs after the base initialization and before the tree is built, so children can use
            // the resource cached by the constructor.
            base.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
