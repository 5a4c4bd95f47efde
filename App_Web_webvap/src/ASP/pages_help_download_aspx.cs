/*
 * Builds the page for ~/Pages/Help/Download.aspx on top of the Download base class. The
 * constructor sets the virtual path and a long script timeout, and builds the six-entry dependency
 * list once; later instances share it. FrameworkInitialize attaches the Standard master page and
 * registers a template for ContentPlaceHolderMain. That template adds, in order: the opening div
 * and heading markup, a headline literal control with a resource key, the closing heading tag, the
 * PanelNews panel wrapping the LiteralNews control, and the closing div. Every builder passes its
 * control to a reflective trace hook that does nothing unless the tracing helper type can be
 * loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// IRequiresSessionState gives the page read-write access to the session.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_help_download_aspx : BRINEBEX.Vap.Web.Pages.Help.Download, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        // Metadata.
        static bool __initialized;
        
        /// <summary>
        /// Shared by all instances; holds the wrapped list built by the first constructor call.
        /// </summary>
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_help_download_aspx() {
            string[] dependencies;
            // Set on every instance, because the path is per-object state even though the
            // dependency list is static.
            this.AppRelativeVirtualPath = "~/Pages/Help/Download.aspx";
            if ((__initialized == false)) {
                // The list holds the page, the three controls on its master page, the master
                // itself, and the literal control used twice in the content.
                dependencies = new string[6];
                dependencies[0] = "~/Pages/Help/Download.aspx";
                dependencies[1] = "~/Controls/CheckInternetConnectionControl.ascx";
                dependencies[2] = "~/Controls/LanguageControl.ascx";
                dependencies[3] = "~/Controls/QuickSwitchControl.ascx";
                dependencies[4] = "~/Master/Standard.master";
                dependencies[5] = "~/Controls/LiteralControl.ascx";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // The value is in seconds, about 347 days for this request.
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
            // Opens the content wrapper and the heading; the heading text comes from the next
            // control.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <div class=\"innerContent\">\r\n        <h2>\r\n            ");
            __ctrl.TemplateControl = this;
            // The trace hook gets the control and constants; nothing happens without the helper.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 385, 62, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control3() {
            controls_literalcontrol_ascx __ctrl;
            __ctrl = new controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            // The headline literal gets only a resource key. It has no ID and is kept in no field,
            // so page code cannot reach it by member.
            __ctrl.ResManID = "Vap.Download.HeadlineText";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 447, 68, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the heading before the news panel starts.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 515, 25, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace inside the panel; the panel's builder parents it, not the page's content
            // template.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 598, 14, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralNews() {
            controls_literalcontrol_ascx __ctrl;
            __ctrl = new controls_literalcontrol_ascx();
            // Stores the control in the LiteralNews member inherited from the base class, so page
            // logic can fill it.
            this.LiteralNews = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "LiteralNews";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 612, 48, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 660, 10, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanelNews() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            // Assigns PanelNews before its children are added, so the base class gets the same
            // panel that holds LiteralNews.
            this.PanelNews = __ctrl;
            __ctrl.TemplateControl = this;
            // Applies the theme skin before the ID and CSS class are set, so the explicit CssClass
            // "panel" replaces any skin value.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PanelNews";
            __ctrl.CssClass = "panel";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control5());
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlLiteralNews());
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control6());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 540, 142, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the content wrapper.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n        \r\n");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 682, 24, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __parser ;
            __parser = this.__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control3());
            __parser = this.__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlPanelNews());
            __parser = this.__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(pages_help_download_aspx __ctrl) {
            __ctrl.Title = "";
            // Standard.master must exist at this path; it is also listed as a dependency.
            __ctrl.MasterPageFile = "~/Master/Standard.master";
            this.InitializeCulture();
            // Only the ContentPlaceHolderMain placeholder gets content from this page.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The tree is built after base setup and before the dependencies are added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // Request validation is off for this page, so posted markup is not rejected.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type.
            return 1701824986;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Processing is left entirely to the base page.
            base.ProcessRequest(context);
        }

        #region PageInspector wrappers
        /// <summary>
        /// Resolved once, when the type is initialized; stays null when the helper type is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, a missing assembly gives null, not an exception.
            var tracingHelpersType = Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, "
                + "Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, "
                + "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // GetMethod returns null if the helper lacks the method, which also turns tracing off.
            if (tracingHelpersType != null)
                return tracingHelpersType.GetMethod(helperName);
            else
                return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Each control builder ends up here; with no method found, the call is skipped.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        #endregion
    }
}
