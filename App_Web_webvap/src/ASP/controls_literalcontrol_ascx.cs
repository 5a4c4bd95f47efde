/*
 * Builds the control's tree, whose only child is a single Label stored in LiteralText. The label
 * is also handed to an optional tracing helper found by reflection; when that helper cannot be
 * found, tracing is skipped. The first instance reads the string resource once per type, and
 * FrameworkInitialize attaches it before the tree is built.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// controls_literalcontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controls_literalcontrol_ascx : global::BRINEBEX.Vap.Web.Controls.Controls_LiteralControl {
        
        private static bool @__initialized;

        private static object @__stringResource;

        /// <summary>
        /// Resolved once, when the type is first initialised. It is null when the helper type or
        /// its SetTraceData method is absent, and then every trace call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controls_literalcontrol_ascx() {
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Controls/LiteralControl.ascx";
            // Only the first instance reads the resource; later instances reuse the static value
            // set here.
            if ((global::ASP.controls_literalcontrol_ascx.@__initialized == false)) {
                global::ASP.controls_literalcontrol_ascx.@__stringResource = ((global::System.Web.UI.TemplateControl)(this)).ReadStringResource();
                global::ASP.controls_literalcontrol_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast: a profile of another type throws InvalidCastException, while a
                // null profile is returned as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLiteralText() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Stored in the field first; this same instance is then added as the control's child.
            this.LiteralText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this.Page)));
            @__ctrl.ID = "LiteralText";
            @__PageInspector_SetTraceData(new object[] { @__ctrl,null,165,45,false});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type;
            // throwOnError false makes a missing assembly or type return null instead of throwing;
            // the lookup is case-sensitive.
            type = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod returns null when no public method has that name.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.controls_literalcontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked as a static method, so the target is null; the array is passed on as it
                // is.
                global::ASP.controls_literalcontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.controls_literalcontrol_ascx @__ctrl) {
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteralText();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Runs after base initialisation and before the tree is built, using the resource
            // cached by the first constructor.
            this.SetStringResourcePointer(global::ASP.controls_literalcontrol_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
