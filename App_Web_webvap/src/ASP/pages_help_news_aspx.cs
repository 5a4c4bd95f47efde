/*
 * Builds the page for ~/Pages/Help/News.aspx on top of the PagesNews base class. Its layout
 * matches the download page: the constructor sets the path and a long script timeout and builds a
 * shared dependency list once. FrameworkInitialize attaches the Standard master page and a content
 * template for ContentPlaceHolderMain. When that template runs, it lays out a heading filled by a
 * resource-keyed literal control, then a PanelNews panel that wraps the LiteralNews control. The
 * base class reaches both through inherited members. Trace calls go through a reflection hook that
 * is inactive when the helper type is missing.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// IRequiresSessionState gives the page read-write session access.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pages_help_news_aspx : BRINEBEX.Vap.Web.Pages.Help.PagesNews, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        // Metadata.
        static bool __initialized;
        
        /// <summary>
        /// One wrapped list per type, built by the first constructor call and reused afterwards.
        /// </summary>
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_help_news_aspx() {
            string[] dependencies;
            // Per-instance state, set on every construction.
            this.AppRelativeVirtualPath = "~/Pages/Help/News.aspx";
            if ((__initialized == false)) {
                // Six entries: this page, three controls used by the master, the master itself,
                // and the literal control.
                dependencies = new string[6];
                dependencies[0] = "~/Pages/Help/News.aspx";
                dependencies[1] = "~/Controls/CheckInternetConnectionControl.ascx";
                dependencies[2] = "~/Controls/LanguageControl.ascx";
                dependencies[3] = "~/Controls/QuickSwitchControl.ascx";
                dependencies[4] = "~/Master/Standard.master";
                dependencies[5] = "~/Controls/LiteralControl.ascx";
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // About 347 days in seconds, applied to this request.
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
            // Starts the content wrapper and heading markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"innerContent\">\r\n        <h2>\r\n            ");
            __ctrl.TemplateControl = this;
            // Trace data goes to the optional helper and is dropped when it is absent.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 382, 60, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControl__control3() {
            controls_literalcontrol_ascx __ctrl;
            __ctrl = new controls_literalcontrol_ascx();
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            // Only a resource key is set here. With no ID and no field, the headline cannot be
            // addressed from page code.
            __ctrl.ResManID = "Vap.News.HeadlineText";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 442, 64, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            // Ends the heading markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 506, 25, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            // Leading whitespace inside the panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 589, 14, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private controls_literalcontrol_ascx __BuildControlLiteralNews() {
            controls_literalcontrol_ascx __ctrl;
            __ctrl = new controls_literalcontrol_ascx();
            // Assigned to the inherited LiteralNews member, which page logic can reach.
            this.LiteralNews = __ctrl;
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(Page);
            __ctrl.ID = "LiteralNews";
            // The trace hook receives this control.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 603, 48, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing whitespace inside the panel.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 651, 10, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanelNews() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            // PanelNews is stored before its children are added, so the base class holds the panel
            // that contains LiteralNews.
            this.PanelNews = __ctrl;
            __ctrl.TemplateControl = this;
            // The skin is applied before the ID and CSS class, so "panel" replaces whatever class
            // the skin sets.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PanelNews";
            __ctrl.CssClass = "panel";
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control5());
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControlLiteralNews());
            ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(this.__BuildControl__control6());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 531, 142, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the content wrapper.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 673, 14, true });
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
        private void __BuildControlTree(pages_help_news_aspx __ctrl) {
            __ctrl.Title = "";
            // The master path must match the dependency list entry.
            __ctrl.MasterPageFile = "~/Master/Standard.master";
            this.InitializeCulture();
            // The template runs only when the master page builds ContentPlaceHolderMain, so the
            // panel and literals exist only from then on.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup first, then the tree, then the dependencies.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            // Request validation is turned off for this page.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type.
            return 1701824986;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates all request handling to the base page.
            base.ProcessRequest(context);
        }

        #region PageInspector wrappers
        /// <summary>
        /// Looked up once, when the type is initialized; null disables tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // A missing assembly or type gives null because throwOnError is false.
            var tracingHelpersType = Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, "
                + "Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, "
                + "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // GetMethod also gives null if the method name is not found.
            if (tracingHelpersType != null)
                return tracingHelpersType.GetMethod(helperName);
            else
                return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Skips the invoke when no method was found, so tracing never affects rendering.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        #endregion
    }
}
