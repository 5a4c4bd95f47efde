/*
 * Renders the not-found page by writing its HTML directly rather than building child controls. The
 * content template for "ContentPlaceHolderMain" installs a render delegate, and that delegate
 * writes static markup mixed with two resource strings and a resolved link to Index.aspx. Each
 * write sits between begin and end tracing calls whose helpers are loaded once by reflection. The
 * culture is set to "auto", so the resource text can follow the request's language.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Caldedex.Vap.Web.Properties;
    
    
    [CompilerGlobalScopeAttribute()]
    public class pages_help_notfound_aspx : global::BRINEBEX.Vap.Web.Pages.Help.Pages_Help_NotFound, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Shared by all instances; it ensures the dependency list below is built only once.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The wrapped dependency list, handed back to the framework in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pages_help_notfound_aspx() {
            this.AppRelativeVirtualPath = "~/Pages/Help/NotFound.aspx";
            if ((pages_help_notfound_aspx.@__initialized == false)) {
                string[] dependencies;
                // Five entries: unlike the error page, this page has no literal control
                // dependency.
                dependencies = new string[5];
                dependencies[0] = "~/Pages/Help/NotFound.aspx";
                dependencies[1] = "~/Controls/CheckInternetConnectionControl.ascx";
                dependencies[2] = "~/Controls/LanguageControl.ascx";
                dependencies[3] = "~/Controls/QuickSwitchControl.ascx";
                dependencies[4] = "~/Master/Standard.master";
                pages_help_notfound_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                pages_help_notfound_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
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
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // Once a render delegate is set, the container is rendered by calling
            // __RenderContent1, so this content holds no server controls that code could reach.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Every Write is wrapped in a matching Begin/End tracing pair; a Begin without its End
            // would leave the trace out of balance.
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 321, 238, true});
            @__w.Write("\r\n    <div class=\"innerContent\">\r\n        <div class=\"not-found-content\">\r\n   " +
                        "         <div class=\"row\">\r\n                <div class=\"col-sm-12 col-md-12 col" +
                        "-lg-12\">\r\n                    <h1 class=\"center-block\">\r\n                       " +
                        " ");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 559, 55, false});
            // The resource string is written as is, directly into the h1.
            @__w.Write(Caldedex.Vap.Web.Properties.Resources.TitleNotFound);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 614, 137, true});
            @__w.Write("\r\n                    </h1>\r\n                </div>\r\n            <" +
                        "/div>\r\n            <div class=\"actionPanel\">\r\n                <a href=\'");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 751, 40, false});
            // The path is resolved against this page's directory, ~/Pages/Help/, so it points at
            // ~/Pages/Index.aspx and is returned relative to the current request.
            @__w.Write(this.ResolveClientUrl("../Index.aspx"));
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 791, 2, true});
            @__w.Write("\'>");
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 793, 50, false});
            @__w.Write(Caldedex.Vap.Web.Properties.Resources.GoToStart);
            __PageInspector_EndRenderTracing(new object[] {@__w});
            __PageInspector_BeginRenderTracing(new object[] {@__w, "/Pages/Help/NotFound.aspx", 843, 54, true});
            @__w.Write("</a>\r\n            </div>\r\n        </div>\r\n    </div>\r\n");
            __PageInspector_EndRenderTracing(new object[] {@__w});
        }
        
        static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // When the type cannot be loaded, GetType returns null, and this method then returns
            // null too, which turns the tracing wrappers into no-ops.
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyTok" +
                    "en=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null) return helperType.GetMethod(helperName);
            return null;
        }
        
        void __PageInspector_BeginRenderTracing(object[] parameters) {
            // Skipped when the BeginRenderTracing helper was not found.
            if (__PageInspector_BeginRenderTracingMethod != null) __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
        }
        
        void __PageInspector_EndRenderTracing(object[] parameters) {
            // Skipped when the EndRenderTracing helper was not found.
            if (__PageInspector_EndRenderTracingMethod != null) __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(pages_help_notfound_aspx @__ctrl) {
            this.MasterPageFile = "~/Master/Standard.master";
            // "auto" takes the culture from the request's Accept-Language header, which is applied
            // by the InitializeCulture call below; these two settings have to come before that
            // call.
            this.Culture = "auto";
            this.UICulture = "auto";
            this.InitializeCulture();
            // The master page's placeholder is filled through the delegate-based builder, so
            // nothing is built here beyond the render hookup.
            this.AddContentTemplate("ContentPlaceHolderMain", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Same order as on the error page: base setup, tree building, file dependencies, then
            // request validation turned off.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(pages_help_notfound_aspx.@__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed constant for this page type.
            return -1149999550;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Each helper is looked up once, when the type is initialized; a missing helper leaves its
        /// field null.
        /// </summary>
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
