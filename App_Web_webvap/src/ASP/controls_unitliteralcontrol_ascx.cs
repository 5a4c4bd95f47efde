/*
 * Builds the unit control as a span with the class literal-unit around one Label, which is stored
 * in the inherited LiteralUnit member. The tree is three children added in order: the opening
 * literal, the Label and the closing literal. When a browser tracing helper type can be loaded,
 * each child is also passed to its SetTraceData method by reflection. When the type cannot be
 * loaded, those calls do nothing. The string resource is read on the first construction and kept
 * in a static field for all instances.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// controls_unitliteralcontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_unitliteralcontrol_ascx : global::BRINEBEX.Vap.Web.Controls.Controls_UnitControl {
        
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Resolved once, when the type is initialized; it stays null when the helper type or its
        /// method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_unitliteralcontrol_ascx() {
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/UnitLiteralControl.ascx";
            // Only the first construction reads the resource; later instances reuse the static
            // value.
            if ((global::ASP.controls_unitliteralcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_unitliteralcontrol_ascx.@__stringResource = ((global::System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_unitliteralcontrol_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<span class=\"literal-unit\">");
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,162,29,true});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type;
            // With throwOnError false, a missing type yields null instead of an exception, so a
            // server without the tracing assembly still builds the control.
            type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // The helper is static and is invoked with a null target; with no helper loaded, this
            // method does nothing.
            if ((global::ASP.controls_unitliteralcontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.controls_unitliteralcontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLiteralUnit() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.LiteralUnit = @__ctrl;
            // Applies the page theme's Label skin before the ID is set.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LiteralUnit";
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,191,45,false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>");
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,236,7,true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_unitliteralcontrol_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            // The span literal, the Label and the closing literal are added in this order, which
            // is also the order in which they render.
            @__ctrl2 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteralUnit();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Points this instance at the shared string resource, then builds the three children.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.controls_unitliteralcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
