/*
 * Builds the page for ~/Index.aspx on top of the Index base class. The constructor sets the
 * virtual path and a long script timeout; the file dependency list is built only by the first
 * instance and then shared. FrameworkInitialize attaches the Blank master page and registers a
 * template for ContentPlaceHolderMain. When the master page runs that template, it adds the
 * StartCenter user control between two whitespace literals. Every builder hands its control to a
 * trace hook, which does nothing unless the tracing helper type can be loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// IRequiresSessionState gives this page read-write session access, so Session_Start in
    /// global_asax can run before it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class index_aspx : BRINEBEX.Vap.Web.Index, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        // Metadata.
        static bool __initialized;
        
        /// <summary>
        /// Static, so every instance of the page reuses the list that the first constructor call
        /// wrapped.
        /// </summary>
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public index_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Index.aspx";
            // Only the first instance builds the three-entry list: the page, its master and the
            // start-center control.
            if ((__initialized == false)) {
                dependencies = new string[3];
                dependencies[0] = "~/Index.aspx";
                dependencies[1] = "~/Master/Blank.master";
                dependencies[2] = "~/Controls/StartCenterControl.ascx";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // The value is in seconds, so 30000000 comes to about 347 days for this request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// The cast to global_asax throws if the application instance is of another type.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            // Forwards the control and its constants to the trace hook; nothing is recorded when
            // the helper is missing.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 373, 6, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_startcentercontrol_ascx __BuildControlStartCenter() {
            controls_startcentercontrol_ascx __ctrl;
            __ctrl = new controls_startcentercontrol_ascx();
            // Stores the new control in the StartCenter member inherited from the base class, so
            // the page logic can reach it.
            this.StartCenter = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "StartCenter";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 379, 70, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 449, 2, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __parser ;
            __parser = this.__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlStartCenter());
            __parser = this.__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(index_aspx __ctrl) {
            __ctrl.Title = "";
            // Set during FrameworkInitialize, which runs before PreInit, the last point at which a
            // master page may be assigned.
            __ctrl.MasterPageFile = "~/Master/Blank.master";
            this.InitializeCulture();
            // The template runs only when the master page's placeholder is built, so StartCenter
            // exists only from then on.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first, then the control tree is built, then the dependencies are
            // added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns off request validation for this page, so posted input that contains markup is
            // not rejected.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type.
            return -456012130;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        #region PageInspector wrappers
        /// <summary>
        /// Set once, when the type is initialized; null when the helper type or its method cannot
        /// be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, a missing assembly or type gives null instead of an
            // exception.
            var tracingHelpersType = Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, "
                + "Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, "
                + "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (tracingHelpersType != null)
                return tracingHelpersType.GetMethod(helperName);
            else
                return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The null check turns every trace call into a no-op when no helper was found.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        #endregion
    }
}
